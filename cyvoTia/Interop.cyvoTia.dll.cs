/*
 * Declares managed wrappers for several COM classes. Each [ComImport] class is bound by its Guid
 * to a registered COM class, so constructing one with new creates that COM object. Every extern
 * member marked InternalCall has no managed body; the runtime routes the call to the matching
 * member of the COM object. Public virtual methods carry DispIds for late-bound IDispatch calls,
 * while explicit interface implementations are reachable only after casting to that interface. No
 * class declares fields, so all state, such as owner, text items, times and font flags, lives in
 * the COM objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;



namespace cyvoTia
{
    /// <summary>
    /// The Guid is the class identifier used to create the COM object. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach members through the listed
    /// interfaces. FHidden only marks the type as hidden in type library browsers and does not
    /// change behaviour.
    /// </summary>
    [ComImport]
    [Guid("A6DDB7C4-BB81-11D3-AD7B-0008C743FEE5")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class phDataEntity_GantTimeXClass : IphDataEntity_GantTime2, phDataEntity_GantTimeX, IphDataEntity_GantTime
    {
        /// <summary>
        /// DispId 1 is the dispatch number a late-bound caller uses for this method. The same
        /// number and name recur on every class in this namespace, so code using IDispatch can call
        /// DoInfoPush on any of these objects in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void DoInfoPush();

        /// <summary>
        /// The new owner crosses to COM as an interface pointer, so it must be a COM object
        /// implementing IphDataList, or a managed object that the runtime exposes through a COM
        /// callable wrapper. theIndex is passed through unchanged; any range check happens on the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void ChangeOwner([In] [MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);

        /// <summary>
        /// Count, Add, Remove, Get and Set form one indexed collection of text entries, with
        /// DispIds 1001 and 1003 to 1006. Use the count from this call to bound the index passed to
        /// the other four.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        public virtual extern int TimeItemsTextCount();

        /// <summary>
        /// Takes no arguments. Only TimeItemsTextSet supplies a value, position and font index, so
        /// a new entry's contents can be given only afterwards, by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        public virtual extern void TimeItemsTextAdd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        public virtual extern void TimeItemsTextRemove([In] int index);

        /// <summary>
        /// Every output is a ref parameter marked In and Out, so callers must pass initialised
        /// variables. The COM side may overwrite all four. Value is marshaled as a BSTR both ways,
        /// and the runtime allocates and frees the string copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        public virtual extern void TimeItemsTextGet([In] int index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Value, [In] [Out] ref int X, [In] [Out] ref int Y, [In] [Out] ref int FontIndex);

        /// <summary>
        /// Same fields as TimeItemsTextGet, but passed by value. The string goes across as a BSTR,
        /// and X, Y and FontIndex are sent as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        public virtual extern void TimeItemsTextSet([In] int index, [In] [MarshalAs(UnmanagedType.BStr)] string Value, [In] int X, [In] int Y, [In] int FontIndex);

        /// <summary>
        /// Explicit implementation for IphDataEntity_GantTime. A call made through that interface
        /// uses this slot rather than the public virtual method, though both are forwarded to the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IphDataEntity_GantTime.DoInfoPush();

        /// <summary>
        /// Each accessor is its own extern call, so reading and then writing a property means two
        /// separate calls into the COM object.
        /// </summary>
        extern bool IphDataEntity_GantTime.Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IphDataEntity_GantTime.CanEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; the owner can be changed only by calling ChangeOwner, never by assigning this
        /// property.
        /// </summary>
        extern IphDataList IphDataEntity_GantTime.OwningDataList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch, so an assigned object must be exposable through IDispatch. It is
        /// kept by the COM object, not by this wrapper.
        /// </summary>
        extern object IphDataEntity_GantTime.UserReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern bool IphDataEntity_GantTime.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A plain int slot alongside UserReference and UserVariantReference, letting callers
        /// attach a number without marshaling an object.
        /// </summary>
        extern int IphDataEntity_GantTime.UserIntegerReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IphDataEntity_GantTime.ChangeOwner([In] [MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. For example, assigning a
        /// boxed int sends a VT_I4 variant, and reading returns the boxed value the variant holds.
        /// </summary>
        extern object IphDataEntity_GantTime.UserVariantReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// COM interop marshals DateTime as an OLE Automation DATE (a double). Values outside the
        /// range that DATE can represent cannot cross unchanged. Stop below is marshaled the same
        /// way.
        /// </summary>
        extern DateTime IphDataEntity_GantTime.Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern DateTime IphDataEntity_GantTime.Stop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only interface pointer to the row object; this wrapper offers no way to assign a
        /// row.
        /// </summary>
        extern IGantRow IphDataEntity_GantTime.Row
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TxTimeStyle is passed as its underlying enum value, with no managed check on it.
        /// </summary>
        extern TxTimeStyle IphDataEntity_GantTime.Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ComAliasName only records the OLE_COLOR alias for type library tools. The value crosses
        /// as a plain 32-bit unsigned integer.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IphDataEntity_GantTime.Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        extern int IphDataEntity_GantTime.FixedSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IphDataEntity_GantTime.ImageIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TopInset and BottomInset are independent int properties, each read and written by its
        /// own COM call.
        /// </summary>
        extern int IphDataEntity_GantTime.TopInset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IphDataEntity_GantTime.BottomInset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Lists IphDataEntity_Tree2 but not IphDataEntity_Tree. Unlike phDataEntity_TreeXClass, it
    /// therefore has no explicit members and exposes only these four public methods.
    /// </summary>
    [ComImport]
    [Guid("E655C225-D0FA-11D4-BFAC-0040CA16634A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class phDataEntity_GridTreeNodeXClass : IphDataEntity_Tree2, phDataEntity_GridTreeNodeX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void DoInfoPush();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void ChangeOwner([In] [MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);

        /// <summary>
        /// DispId 201 returns the child list as an interface pointer of type IphDataList_Tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataList_Tree SubDataList();

        /// <summary>
        /// DispId 1001 here does not clash with TimeItemsTextCount on the Gant class, because
        /// dispatch numbers are looked up per object's dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        public virtual extern void StartEdit();
    }

    /// <summary>
    /// Exposes only the two members common to every class here: DoInfoPush and ChangeOwner.
    /// </summary>
    [ComImport]
    [Guid("2CA41BF3-027F-11D4-9F76-E8FDF4000000")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class phDataEntity_LinkXClass : IphDataEntity_Link, phDataEntity_LinkX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void DoInfoPush();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void ChangeOwner([In] [MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);
    }

    /// <summary>
    /// Like the link class, this has only DoInfoPush and ChangeOwner with their shared DispIds.
    /// </summary>
    [ComImport]
    [Guid("A6DDB7D0-BB81-11D3-AD7B-0008C743FEE5")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class phDataEntity_SchemaColumnXClass : IphDataEntity_SchemaColumn, phDataEntity_SchemaColumnX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void DoInfoPush();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void ChangeOwner([In] [MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);
    }

    [ComImport]
    [Guid("A6DDB7D2-BB81-11D3-AD7B-0008C743FEE5")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class phDataEntity_SchemaTimeXClass : IphDataEntity_SchemaTime, phDataEntity_SchemaTimeX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void DoInfoPush();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void ChangeOwner([In] [MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);

        /// <summary>
        /// Because Style is marked Optional with DefaultParameterValue(-1), C# callers may omit it
        /// and -1 is sent. theText is marshaled as a BSTR, and X and Y are passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void AddText([In] [MarshalAs(UnmanagedType.BStr)] string theText, [In] int X, [In] int Y, [In] [Optional] [DefaultParameterValue(-1)] int Style);
    }

    /// <summary>
    /// Adds IphDataEntity_Tree on top of what the grid tree node lists. Its explicit members below
    /// are reachable only after casting to that interface.
    /// </summary>
    [ComImport]
    [Guid("A6DDB7D4-BB81-11D3-AD7B-0008C743FEE5")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class phDataEntity_TreeXClass : IphDataEntity_Tree2, phDataEntity_TreeX, IphDataEntity_Tree
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void DoInfoPush();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void ChangeOwner([In] [MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataList_Tree SubDataList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        public virtual extern void StartEdit();

        /// <summary>
        /// Interface slot for IphDataEntity_Tree, separate from the public DoInfoPush above. Both
        /// forward to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IphDataEntity_Tree.DoInfoPush();

        extern bool IphDataEntity_Tree.Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IphDataEntity_Tree.CanEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern IphDataList IphDataEntity_Tree.OwningDataList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern object IphDataEntity_Tree.UserReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern bool IphDataEntity_Tree.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IphDataEntity_Tree.UserIntegerReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IphDataEntity_Tree.ChangeOwner([In] [MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);

        extern object IphDataEntity_Tree.UserVariantReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same return marshaling as the public SubDataList, reached through the IphDataEntity_Tree
        /// interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IphDataList_Tree IphDataEntity_Tree.SubDataList();

        /// <summary>
        /// Text crosses as a BSTR in both directions. A null string is marshaled as a null BSTR.
        /// </summary>
        extern string IphDataEntity_Tree.Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int IphDataEntity_Tree.ImageIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A separate int from ImageIndex, so setting one does not change the other on the managed
        /// side.
        /// </summary>
        extern int IphDataEntity_Tree.SelectedIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IphDataEntity_Tree.Expanded
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// FontName is a BSTR property, and the four font flags that follow are separate bool
        /// properties. Changing several means one COM call per property.
        /// </summary>
        extern string IphDataEntity_Tree.FontName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IphDataEntity_Tree.FontBold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IphDataEntity_Tree.FontItalic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IphDataEntity_Tree.FontStrikeOut
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IphDataEntity_Tree.FontUnderline
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only interface pointer, named GantRow on the tree interface, where the Gant time
        /// class calls its counterpart Row.
        /// </summary>
        extern IGantRow IphDataEntity_Tree.GantRow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
