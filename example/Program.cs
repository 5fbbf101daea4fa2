// Adds .NET handlers to TabSheetBox events through ITabSheetBoxEvents_Event, on the stand-in of
// the native control, and shows each delivery and the state of the control's connection point.
using System;
using Dorlalix.P5.Interop.Tab;
using Dorlalix.P5.Interop.Tab.StandIn;

var box = new TabSheetBoxStandIn();
ITabSheetBoxEvents_Event events = box.Events;
void State(string step) =>
    Console.WriteLine($"{step}: advised sinks {box.AdvisedSinks}, connection point references {box.ConnectionPointReferences}");

ITabSheetBoxEvents_OnCellClickEventHandler onCellClick = (sender, args) =>
    Console.WriteLine($"OnCellClick delivered, Sender is the control: {sender == box.Control}");
ITabSheetBoxEvents_OnSelectionChangeEventHandler onSelectionChange = (sender, args) =>
    Console.WriteLine($"OnSelectionChange delivered, Sender is the control: {sender == box.Control}");

State("start");
events.OnCellClick += onCellClick;
State("after adding the OnCellClick handler");
events.OnSelectionChange += onSelectionChange;
State("after adding the OnSelectionChange handler");
box.Fire("OnCellClick");
box.Fire("OnCellClick");
box.Fire("OnSelectionChange");
events.OnCellClick -= onCellClick;
State("after removing the OnCellClick handler");
box.Fire("OnCellClick");
box.Fire("OnSelectionChange");
events.OnSelectionChange -= onSelectionChange;
State("after removing the last handler");
((IDisposable) events).Dispose();
State("after disposing the provider");
