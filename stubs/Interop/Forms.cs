// Stand-in for the Dorlalix.P5.Interop.Forms interop assembly, which is not to be had here:
// only the types that src/ names, each with only the members that src/ implements or calls.
namespace Dorlalix.P5.Interop.Forms
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The component event interface; its IID is the one IComponentEvents_EventProvider looks up.
    /// </summary>
    [ComImport, Guid("ACE44603-23ED-4036-9FF0-064D455EFE48")]
    public interface IComponentEvents { }
    public interface IControlEvents { }
    public interface IComponent { }
    public interface IControl { }
    public interface IEventArgs { }
    public interface EventArgs { }
    public interface KeyEventArgs { }
    public interface KeyPressEventArgs { }
    public interface KeyPreviewEventArgs { }
    public interface MouseEventArgs { }
    public interface MouseClickEventArgs { }
    public interface MouseWheelEventArgs { }
    public interface DragEventArgs { }
    public interface BeginDragEventArgs { }
    public interface IWin32Window { }
    public interface ImageList { }
}
