/*
 * Declares COM interfaces through which managed code drives objects implemented outside .NET:
 * conditional value formatting, a collection of formula items, hyperlink settings and an icon
 * exporter. None of them has a managed body; every member is routed by the runtime to the COM
 * object behind the interface. Each interface is dual, so calls can go through its vtable, where
 * slot order follows declaration order, or through IDispatch by DispId. Objects pass between them
 * as interface pointers: a formula collection hands out ITabFormulaItem instances, and those point
 * to ITabRange objects. Reordering members, changing a DispId or changing a GUID breaks binding to
 * the native side.
 */
namespace Dorlalix.P5.Interop.Tab {
#pragma warning disable 1591

    /// <summary>
    /// ComImport with this GUID binds the interface to an existing COM interface instead of
    /// defining a new one, and FDispatchable | FDual makes it reachable both early-bound and
    /// through IDispatch. Because the vtable follows declaration order, members must stay in this
    /// order even where that looks arbitrary. The members group into one type/value/color triple
    /// for each of the min, max and mid thresholds, an indexed set of point values, types and
    /// conditions, and icon display switches.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE44E71-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ITabFormatValues {
        
        /// <summary>
        /// Getter and setter both carry DispId 1, so a late-bound client sees one read/write
        /// property rather than two separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValuesStyle")]
        Dorlalix.P5.Interop.Tab.TabFormatValuesStyle Style {
            // InternalCall means the accessor has no IL body; the runtime dispatches it to the COM
            // object through its runtime-callable wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValuesStyle")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // ComAliasName records the type library alias for the enum, so the value crosses the
            // boundary as the underlying integer of that alias type.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValuesStyle")]
            set;
        }
        
        /// <summary>
        /// First of the min triple (DispIds 2–4): a type selector, a VARIANT value and a color. The
        /// max triple (5–7) and the mid triple (8–10) repeat the same shape, so a change to one
        /// triple usually has to be mirrored in the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
        Dorlalix.P5.Interop.Tab.TabFormatValueType MinValueType {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
            set;
        }
        
        /// <summary>
        /// object marshaled as UnmanagedType.Struct travels as a VARIANT, so the value can be any
        /// VARIANT-compatible type; its meaning is interpreted together with MinValueType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object MinValue {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The color crosses as a COM interface pointer, not a value type, so the getter returns a
        /// reference to a COM object rather than a copy of color data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        Dorlalix.P5.Interop.Drawing.GxColor MinValueColor {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Max threshold type; same marshaling as MinValueType, differing only in DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
        Dorlalix.P5.Interop.Tab.TabFormatValueType MaxValueType {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
            set;
        }
        
        /// <summary>
        /// Max threshold value, passed as a VARIANT like MinValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object MaxValue {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Max threshold color, passed as an interface pointer like MinValueColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        Dorlalix.P5.Interop.Drawing.GxColor MaxValueColor {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Mid threshold type, DispId 8; third copy of the type/value/color pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
        Dorlalix.P5.Interop.Tab.TabFormatValueType MidValueType {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
            set;
        }
        
        /// <summary>
        /// Mid threshold value, passed as a VARIANT like the other two thresholds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        object MidValue {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Mid threshold color, DispId 10; closes the last threshold triple before the indexed
        /// point members begin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Dorlalix.P5.Interop.Drawing.GxColor MidValueColor {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the compiled property PointValue, which is the name reflection and
        /// IDispatch clients see, while C# callers still write values[i]. The valid Index range is
        /// enforced by the COM object, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("PointValue")]
        object this[[System.Runtime.InteropServices.InAttribute()]
 int Index] {
            // Returns the point value as a VARIANT, unpacked into whatever managed type matches
            // its variant type.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned object is packed into a VARIANT; passing a type that cannot convert to
            // a VARIANT fails during marshaling before the COM call is made.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// C# allows one indexer per parameter list, so the indexed point type is exposed as
        /// explicit get_/set_ methods. Sharing DispId 12 with set_PointType keeps it one
        /// parameterized property to late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
        Dorlalix.P5.Interop.Tab.TabFormatValueType get_PointType([System.Runtime.InteropServices.InAttribute()]
 int Index);
        
        /// <summary>
        /// Setter half of DispId 12; Index selects the point and Result is the new value, matching
        /// the getter's return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PointType([System.Runtime.InteropServices.InAttribute()]
 int Index, [System.Runtime.InteropServices.InAttribute()]
 [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabFormatValueType")]
 Dorlalix.P5.Interop.Tab.TabFormatValueType Result);
        
        /// <summary>
        /// Same get_/set_ pairing as PointType, under DispId 13, for the condition applied at an
        /// indexed point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabConditionIconRangeCond")]
        Dorlalix.P5.Interop.Tab.TabConditionIconRangeCond get_PointCondition([System.Runtime.InteropServices.InAttribute()]
 int Index);
        
        /// <summary>
        /// Setter half of DispId 13; it has the same argument order as set_PointType, index first
        /// and then the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PointCondition([System.Runtime.InteropServices.InAttribute()]
 int Index, [System.Runtime.InteropServices.InAttribute()]
 [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabConditionIconRangeCond")]
 Dorlalix.P5.Interop.Tab.TabConditionIconRangeCond Result);
        
        /// <summary>
        /// Plain bool property with no MarshalAs, so it uses the default COM interop marshaling for
        /// Boolean values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool ShowValues {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another bool switch, DispId 15, marshaled the same way as ShowValues.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool ReverseIcons {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Icon set selection, carried as the aliased enum through ComAliasName like the other
        /// enum-typed members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabConditionIconType")]
        Dorlalix.P5.Interop.Tab.TabConditionIconType IconType {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabConditionIconType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Tab.TabConditionIconType")]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning IconCount does not compile, and its
        /// value is supplied by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int IconCount {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// A COM collection of ITabFormulaItem objects with indexed access, enumeration, count,
    /// creation, removal and search. Deriving from IEnumerable lets C# foreach work over it; the
    /// enumerator itself comes from the COM side through the redeclared GetEnumerator below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE44E50-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ITabFormulaCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 is the default member, so late-bound clients can index the collection without
        /// naming the property. Get-only: items are obtained from the collection but not replaced
        /// through the indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Dorlalix.P5.Interop.Tab.ITabFormulaItem this[[System.Runtime.InteropServices.InAttribute()]
 int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned COM
        /// enumerator as a managed IEnumerator, and 'new' hides IEnumerable.GetEnumerator so this
        /// member also takes its own slot in this interface's vtable. FRestricted hides it from
        /// scripting clients, which reach it through the DispId instead.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 100 begins the collection's numbered operations; the FHidden getter is left out
        /// of type-library browsers but still callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns the new item as an interface pointer; its Range and
        /// Formula are then set on the returned ITabFormulaItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Tab.ITabFormulaItem Add();
        
        /// <summary>
        /// Removal by position, DispId 103; the bool it returns is produced by the COM object and
        /// passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveAt([System.Runtime.InteropServices.InAttribute()]
 int Index);
        
        /// <summary>
        /// Removal by item reference, DispId 104; the argument is passed as an interface pointer,
        /// so the COM object compares its own objects, not managed copies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Remove([System.Runtime.InteropServices.InAttribute()]
 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
 Dorlalix.P5.Interop.Tab.ITabFormulaItem Value);
        
        /// <summary>
        /// Empties the collection in one call rather than removing items one at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Looks up an item by interface pointer and returns its index; what it returns for an
        /// absent item is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IndexOf([System.Runtime.InteropServices.InAttribute()]
 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
 Dorlalix.P5.Interop.Tab.ITabFormulaItem Item);
    }

    /// <summary>
    /// One formula entry: a range and a formula string, both read/write. Instances are obtained
    /// from ITabFormulaCollection.Add or its indexer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE44E51-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ITabFormulaItem {
        
        /// <summary>
        /// The range crosses as an interface pointer, so setting it stores a reference to a COM
        /// ITabRange object, not a copy of cell coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        Dorlalix.P5.Interop.Tab.ITabRange Range {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions; the string is passed as given, with no parsing
        /// or checking on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        string Formula {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Hyperlink settings: text, action, color and several TriState flags, plus Assign, Apply and
    /// Equal, which each take another ITabHyperlink. DispIds are not in declaration order (Assign
    /// 6, Apply 9, Equal 7, Color 8), and since the vtable follows declaration order, members must
    /// not be re-sorted by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE44E28-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ITabHyperlink {
        
        /// <summary>
        /// Text crosses as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Text {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Action is a second BSTR property, DispId 2; its content is not interpreted here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Action {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This flag and the ones below use ForeSystem.TriState through ComAliasName rather than
        /// bool, so each can hold a value beyond true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
        Dorlalix.P5.Interop.ForeSystem.TriState Enable {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
            set;
        }
        
        /// <summary>
        /// TriState flag with DispId 4, marshaled like Enable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
        Dorlalix.P5.Interop.ForeSystem.TriState Active {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
            set;
        }
        
        /// <summary>
        /// TriState flag with DispId 5, marshaled like Enable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
        Dorlalix.P5.Interop.ForeSystem.TriState SeparateLinkText {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
            set;
        }
        
        /// <summary>
        /// Takes another hyperlink as an interface pointer; unlike Equal, the parameter carries no
        /// explicit InAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
 Dorlalix.P5.Interop.Tab.ITabHyperlink Value);
        
        /// <summary>
        /// DispId 9 sits ahead of DispIds 7 and 8 in declaration order; moving it would shift the
        /// vtable slots of Equal and Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Apply([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
 Dorlalix.P5.Interop.Tab.ITabHyperlink Value);
        
        /// <summary>
        /// Returns a bool for the comparison with another hyperlink object; the comparison itself
        /// is done by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Equal([System.Runtime.InteropServices.InAttribute()]
 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
 Dorlalix.P5.Interop.Tab.ITabHyperlink Value);
        
        /// <summary>
        /// Color follows the same interface-pointer marshaling as the threshold colors in
        /// ITabFormatValues.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        Dorlalix.P5.Interop.Drawing.GxColor Color {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TriState flag with DispId 10, declared after Color even though DispIds 6–9 sit between
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
        Dorlalix.P5.Interop.ForeSystem.TriState Underline {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
            set;
        }
        
        /// <summary>
        /// Last TriState flag, DispId 11; with Underline it closes the interface, again in DispId
        /// order after the out-of-order methods above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
        Dorlalix.P5.Interop.ForeSystem.TriState UseGlobalSettings {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
            set;
        }
    }

    /// <summary>
    /// Icon exporter that extends Drawing.IExporter with file and stream export, each taking a
    /// format tag string. Its own DispIds start at 30.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACE4560B-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ITabIconExporter : Dorlalix.P5.Interop.Drawing.IExporter {
        
        /// <summary>
        /// Both arguments are BSTRs: the destination file name and a format tag, passed through
        /// without validation on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile([System.Runtime.InteropServices.InAttribute()]
 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string FileName, [System.Runtime.InteropServices.InAttribute()]
 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string FormatTag);
        
        /// <summary>
        /// The Stream argument goes through the named custom marshaler instead of default
        /// marshaling, so a managed System.IO.Stream can be passed directly. FRestricted hides it
        /// from scripting clients, which use ExportToFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void ExportToStream([System.Runtime.InteropServices.InAttribute()]
 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")]
 System.IO.Stream Stream, [System.Runtime.InteropServices.InAttribute()]
 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string FormatTag);
    }

#pragma warning restore 1591
}
