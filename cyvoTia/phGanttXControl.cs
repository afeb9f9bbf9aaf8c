/*
 * Declares managed views of COM classes for two data lists, a Gantt row list and a Gantt row, plus
 * an event sink that passes schema control callbacks on to delegates. Each ComImport class holds
 * no managed code: every extern member is marked InternalCall with runtime code type, so the
 * runtime forwards each call to the COM object through the interface that declares it. The sink
 * works in the other direction: the COM side calls its On methods, and each one invokes the
 * matching m_...Delegate field only when that field is set. Its constructor starts with every
 * delegate null, so a new sink passes nothing on until a field is assigned.
 */
namespace cyvoTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A data list over tree entities. ComImport with the Guid makes new activate the COM class
    /// with that CLSID. FHidden hides the class in type-library browsers. ClassInterfaceType.None
    /// gives COM clients no automatic class interface, so they reach it only through
    /// IphDataList_Tree and phDataList_GridTreeX.
    /// </summary>
    [Guid("E655C223-D0FA-11D4-BFAC-0040CA16634A")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class phDataList_GridTreeXClass : IphDataList_Tree, phDataList_GridTreeX
    {
        /// <summary>
        /// DispId is the number IDispatch callers use. This class uses identifiers 1 to 8 and 26 to
        /// 28, the same set as phDataList_SchemaXClass, so a late-bound call by number reaches the
        /// same-named method on either list. theDescending crosses to the COM object as a boolean.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Sort([In] bool theDescending);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearSelections();
        
        /// <summary>
        /// The result comes back as an interface pointer wrapped as IphDataEntity. No managed field
        /// here keeps it, so the caller's variable is the only managed reference to the new entity.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IphDataEntity Add();
        
        /// <summary>
        /// Clear empties the list, while ClearSelections above takes no entity or index. Neither
        /// has a return value, so any failure HRESULT reaches managed code as an exception.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Count is a method, not a property, so callers write Count(). The int is computed by the
        /// COM object on each call and is not cached here.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Count();
        
        /// <summary>
        /// Delete works by position, while Remove below works by entity. How theIndex is counted
        /// and what happens out of range are decided by the COM object. A failing HRESULT surfaces
        /// as a COMException.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int theIndex);
        
        /// <summary>
        /// The entity crosses as an interface pointer, so the COM side receives the original object
        /// it handed out, not a copy of managed data.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        
        /// <summary>
        /// IndexOf is the bridge between the entity-based and index-based members. Its int can be
        /// passed to Delete to remove the same entity by position.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IndexOf([In] [MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        
        /// <summary>
        /// The three lookups by user reference differ only in how the key crosses the boundary.
        /// Here it is a VARIANT (UnmanagedType.Struct on object); at DispId 27 it is a plain int;
        /// at 28 it is an IDispatch pointer. The key type must match how the entity's reference was
        /// stored.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IphDataEntity FindFromUserVariantReference([In] [MarshalAs(UnmanagedType.Struct)] object theVariant);
        
        /// <summary>
        /// The int key is passed by value with no conversion. A null interface pointer returned by
        /// COM arrives as null.
        /// </summary>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IphDataEntity FindFromUserIntegerReference([In] int theInt);
        
        /// <summary>
        /// The object is marshaled as IDispatch, so any managed object passed here must be
        /// exposable to COM through IDispatch.
        /// </summary>
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IphDataEntity FindFromUserReference([In] [MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }
    
    /// <summary>
    /// Holds the same eleven members and dispatch identifiers as the grid tree list, but activates
    /// a different CLSID. It also exposes IphDataList and phDataList_SchemaX instead of the tree
    /// interfaces.
    /// </summary>
    [Guid("A6DDB7CC-BB81-11D3-AD7B-0008C743FEE5")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class phDataList_SchemaXClass : IphDataList, phDataList_SchemaX
    {
        /// <summary>
        /// Sort and the members below are declared exactly as in phDataList_GridTreeXClass. Any
        /// change to one signature must keep the marshaling attributes, or the call would cross the
        /// boundary with a different layout.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Sort([In] bool theDescending);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearSelections();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IphDataEntity Add();
        
        /// <summary>
        /// Clear takes no arguments. ClearSelections above is declared separately with DispId 2, so
        /// both exist on this list.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Count();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int theIndex);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IndexOf([In] [MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        
        /// <summary>
        /// The VARIANT, int and IDispatch lookups follow at DispIds 26 to 28, exactly as on the
        /// grid tree list.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IphDataEntity FindFromUserVariantReference([In] [MarshalAs(UnmanagedType.Struct)] object theVariant);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IphDataEntity FindFromUserIntegerReference([In] int theInt);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IphDataEntity FindFromUserReference([In] [MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }
    
    /// <summary>
    /// A read-only collection of Gantt rows. It has lookups and a count, but no member here adds or
    /// removes rows.
    /// </summary>
    [Guid("A6DDB7C0-BB81-11D3-AD7B-0008C743FEE5")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class phGantRowListXClass : IGantRowList, phGantRowListX
    {
        /// <summary>
        /// FindRowFromY maps a vertical coordinate to the row at that position. The coordinate
        /// space, and the result when no row covers theYCoord, are set by the COM object. A null
        /// interface pointer arrives as null.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IGantRow FindRowFromY([In] int theYCoord);
        
        /// <summary>
        /// Goes from a tree node to its row. IGantRow.TreeNode on phGantRowXClass goes the other
        /// way.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IGantRow FindRowFromTreeNode([In] [MarshalAs(UnmanagedType.Interface)] IphDataEntity_Tree theNode);
        
        /// <summary>
        /// Looks up the row by the user reference stored on the tree node's data entity. This skips
        /// the separate node search, but the key must be an IDispatch-capable object.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IGantRow FindRowFromTreeNodeDataEntityUserReference([In] [MarshalAs(UnmanagedType.IDispatch)] object theUserReference);
        
        /// <summary>
        /// Count here, as on the data lists, is a method whose value comes from the COM object on
        /// each call.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Count();
    }
    
    /// <summary>
    /// A Gantt row listing IphGantRow3, phGantRowX, IGantRow and IphGantRow2. Members of IGantRow
    /// and IphGantRow2 are implemented explicitly, so DataLists, TreeNode, Visible, DrawLayerStart
    /// and DragEnable are only reachable after casting to one of those interfaces.
    /// </summary>
    [Guid("A6DDB7C2-BB81-11D3-AD7B-0008C743FEE5")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class phGantRowXClass : IphGantRow3, phGantRowX, IGantRow, IphGantRow2
    {
        /// <summary>
        /// SetUseSubCols and DataListOnSubCol are the only public members, with DispIds 1 and 2.
        /// The runtime binds each declaration below to its own interface, so the same call made
        /// through IGantRow or IphGantRow2 does not go through this public method.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUseSubCols([In] int theNumOfSubCols);
        
        /// <summary>
        /// Both arguments are plain ints passed by value. Any range check on theDataListIndex or
        /// theSubColIndex happens on the COM side, with a failure returned as an exception.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DataListOnSubCol([In] int theDataListIndex, [In] int theSubColIndex);
        
        /// <summary>
        /// The IGantRow copy of SetUseSubCols. Calling it through an IGantRow reference goes to COM
        /// through the IGantRow interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGantRow.SetUseSubCols([In] int theNumOfSubCols);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGantRow.DataListOnSubCol([In] int theDataListIndex, [In] int theSubColIndex);
        
        /// <summary>
        /// DataLists has only a getter, so the phDataList2Lev object cannot be replaced through
        /// this interface. Each read asks the COM object again.
        /// </summary>
        extern phDataList2Lev IGantRow.DataLists
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TreeNode links a row to its tree entity. It is the reverse of
        /// phGantRowListXClass.FindRowFromTreeNode.
        /// </summary>
        extern IphDataEntity_Tree IGantRow.TreeNode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Visible has no setter in either explicit interface, so managed code here can read a
        /// row's visibility but not set it.
        /// </summary>
        extern bool IGantRow.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DrawLayerStart is the only read-write property of IGantRow. [param: In] on the setter
        /// marks the value as passed inward only.
        /// </summary>
        extern int IGantRow.DrawLayerStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IphGantRow2 repeats every IGantRow member in the same order and adds DragEnable at the
        /// end. Each repeat is a separate binding, so the two interfaces stay independent at the
        /// COM level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IphGantRow2.SetUseSubCols([In] int theNumOfSubCols);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IphGantRow2.DataListOnSubCol([In] int theDataListIndex, [In] int theSubColIndex);
        
        /// <summary>
        /// The IphGantRow2 copy of DataLists, again getter only.
        /// </summary>
        extern phDataList2Lev IphGantRow2.DataLists
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern IphDataEntity_Tree IphGantRow2.TreeNode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IphGantRow2.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The IphGantRow2 copy of DrawLayerStart, read-write like the IGantRow one.
        /// </summary>
        extern int IphGantRow2.DrawLayerStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DragEnable is the one member found only on IphGantRow2. To change it, code must cast the
        /// row to IphGantRow2.
        /// </summary>
        extern bool IphGantRow2.DragEnable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class IphSchemaXEvents_SinkHelper : IphSchemaXEvents
    {
        
        /// <summary>
        /// Each On method follows one pattern: the COM side calls it, and it invokes the matching
        /// delegate field only when that field is non-null, so an unset event is dropped silently.
        /// theFont and theSize are object refs, so a handler can replace either and the new value
        /// returns to the caller.
        /// </summary>
        public void OnPrintResizeFont(IphSchemaX2 theSchema, TxSchemaSubComp theSubComp, ref object theFont, ref object theSize)
        {
            if ((this.m_OnPrintResizeFontDelegate != null))
            {
                this.m_OnPrintResizeFontDelegate(theSchema, theSubComp, ref theFont, ref theSize);
            }
        }
        
        /// <summary>
        /// theEffect is passed by ref, so the value a handler writes goes back to the COM caller.
        /// With no handler, the caller gets back the value it passed in.
        /// </summary>
        public void OnOLEDrop(int theHandle, object theData, int theKeyState, int theX, int theY, ref int theEffect)
        {
            if ((this.m_OnOLEDropDelegate != null))
            {
                this.m_OnOLEDropDelegate(theHandle, theData, theKeyState, theX, theY, ref theEffect);
            }
        }
        
        /// <summary>
        /// OnOLEDragLeave carries only the handle, with no data, keys or position.
        /// </summary>
        public void OnOLEDragLeave(int theHandle)
        {
            if ((this.m_OnOLEDragLeaveDelegate != null))
            {
                this.m_OnOLEDragLeaveDelegate(theHandle);
            }
        }
        
        /// <summary>
        /// Unlike OnOLEDragEnter and OnOLEDrop, this call has no theData argument. A handler sees
        /// only keys, position and the ref theEffect it may change.
        /// </summary>
        public void OnOLEDragOver(int theHandle, int theKeyState, int theX, int theY, ref int theEffect)
        {
            if ((this.m_OnOLEDragOverDelegate != null))
            {
                this.m_OnOLEDragOverDelegate(theHandle, theKeyState, theX, theY, ref theEffect);
            }
        }
        
        public void OnOLEDragEnter(int theHandle, object theData, int theKeyState, int theX, int theY, ref int theEffect)
        {
            if ((this.m_OnOLEDragEnterDelegate != null))
            {
                this.m_OnOLEDragEnterDelegate(theHandle, theData, theKeyState, theX, theY, ref theEffect);
            }
        }
        
        /// <summary>
        /// The foreground and background draw events pass the int theDC and four bounds by value. A
        /// handler's only output is what it does with them, since nothing is returned.
        /// </summary>
        public void OnSchemaAreaDrawForeground(phSchemaX theSchema, int theDC, int theLeft, int theTop, int theRight, int theBottom)
        {
            if ((this.m_OnSchemaAreaDrawForegroundDelegate != null))
            {
                this.m_OnSchemaAreaDrawForegroundDelegate(theSchema, theDC, theLeft, theTop, theRight, theBottom);
            }
        }
        
        public void OnSchemaAreaDrawBackground(phSchemaX theSchema, int theDC, int theLeft, int theTop, int theRight, int theBottom)
        {
            if ((this.m_OnSchemaAreaDrawBackgroundDelegate != null))
            {
                this.m_OnSchemaAreaDrawBackgroundDelegate(theSchema, theDC, theLeft, theTop, theRight, theBottom);
            }
        }
        
        /// <summary>
        /// OnMouseMove has no theButton, while OnMouseUp and OnMouseDown do. All three pass
        /// theShift and the x and y values unchanged.
        /// </summary>
        public void OnMouseMove(IphSchemaX theSchema, TxSchemaSubComp theSubComp, int theShift, int theX, int theY)
        {
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(theSchema, theSubComp, theShift, theX, theY);
            }
        }
        
        public void OnMouseUp(IphSchemaX theSchema, TxSchemaSubComp theSubComp, int theButton, int theShift, int theX, int theY)
        {
            if ((this.m_OnMouseUpDelegate != null))
            {
                this.m_OnMouseUpDelegate(theSchema, theSubComp, theButton, theShift, theX, theY);
            }
        }
        
        public void OnMouseDown(IphSchemaX theSchema, TxSchemaSubComp theSubComp, int theButton, int theShift, int theX, int theY)
        {
            if ((this.m_OnMouseDownDelegate != null))
            {
                this.m_OnMouseDownDelegate(theSchema, theSubComp, theButton, theShift, theX, theY);
            }
        }
        
        /// <summary>
        /// theText and theWidth are refs. A handler can set the short scale label and its width,
        /// and both return to the caller. With no handler, both keep the caller's values.
        /// </summary>
        public void OnScalerStringShort(IphSchemaX2 theSchema, System.DateTime theStart, System.DateTime theStop, ref string theText, ref int theWidth)
        {
            if ((this.m_OnScalerStringShortDelegate != null))
            {
                this.m_OnScalerStringShortDelegate(theSchema, theStart, theStop, ref theText, ref theWidth);
            }
        }
        
        /// <summary>
        /// The long scale label works the same way as the short one, with its own delegate field.
        /// </summary>
        public void OnScalerStringLong(IphSchemaX2 theSchema, System.DateTime theStart, System.DateTime theStop, ref string theText, ref int theWidth)
        {
            if ((this.m_OnScalerStringLongDelegate != null))
            {
                this.m_OnScalerStringLongDelegate(theSchema, theStart, theStop, ref theText, ref theWidth);
            }
        }
        
        /// <summary>
        /// Column events and schema time events come in matching sets: BeforeCanEdit, ValueChanged,
        /// InsertItem, DeleteItem, SelectionChanged and ContentChanged. Only the SelectionChanged
        /// and ContentChanged variants also pass the IphDataList.
        /// </summary>
        public void OnBeforeCanEditColumn(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn)
        {
            if ((this.m_OnBeforeCanEditColumnDelegate != null))
            {
                this.m_OnBeforeCanEditColumnDelegate(theSchema, theColumn);
            }
        }
        
        public void OnValueChangedColumn(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn)
        {
            if ((this.m_OnValueChangedColumnDelegate != null))
            {
                this.m_OnValueChangedColumnDelegate(theSchema, theColumn);
            }
        }
        
        public void OnInsertItemColumn(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn)
        {
            if ((this.m_OnInsertItemColumnDelegate != null))
            {
                this.m_OnInsertItemColumnDelegate(theSchema, theColumn);
            }
        }
        
        public void OnDeleteItemColumn(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn)
        {
            if ((this.m_OnDeleteItemColumnDelegate != null))
            {
                this.m_OnDeleteItemColumnDelegate(theSchema, theColumn);
            }
        }
        
        /// <summary>
        /// The selection event passes both the list and the column. The content event at 377 passes
        /// only the list.
        /// </summary>
        public void OnSelectionChangedColumn(IphSchemaX theSchema, IphDataList theDataList, phDataEntity_SchemaColumnX theColumn)
        {
            if ((this.m_OnSelectionChangedColumnDelegate != null))
            {
                this.m_OnSelectionChangedColumnDelegate(theSchema, theDataList, theColumn);
            }
        }
        
        public void OnContentChangedColumn(IphSchemaX theSchema, IphDataList theDataList)
        {
            if ((this.m_OnContentChangedColumnDelegate != null))
            {
                this.m_OnContentChangedColumnDelegate(theSchema, theDataList);
            }
        }
        
        /// <summary>
        /// The schema time set mirrors the column set above, but passes a phDataEntity_SchemaTimeX
        /// instead of a column.
        /// </summary>
        public void OnBeforeCanEditSchemaTime(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem)
        {
            if ((this.m_OnBeforeCanEditSchemaTimeDelegate != null))
            {
                this.m_OnBeforeCanEditSchemaTimeDelegate(theSchema, theTimeItem);
            }
        }
        
        public void OnValueChangedSchemaTime(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem)
        {
            if ((this.m_OnValueChangedSchemaTimeDelegate != null))
            {
                this.m_OnValueChangedSchemaTimeDelegate(theSchema, theTimeItem);
            }
        }
        
        public void OnInsertItemSchemaTime(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem)
        {
            if ((this.m_OnInsertItemSchemaTimeDelegate != null))
            {
                this.m_OnInsertItemSchemaTimeDelegate(theSchema, theTimeItem);
            }
        }
        
        public void OnDeleteItemSchemaTime(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem)
        {
            if ((this.m_OnDeleteItemSchemaTimeDelegate != null))
            {
                this.m_OnDeleteItemSchemaTimeDelegate(theSchema, theTimeItem);
            }
        }
        
        public void OnSelectionChangedSchemaTime(IphSchemaX theSchema, IphDataList theDataList, phDataEntity_SchemaTimeX theTimeItem)
        {
            if ((this.m_OnSelectionChangedSchemaTimeDelegate != null))
            {
                this.m_OnSelectionChangedSchemaTimeDelegate(theSchema, theDataList, theTimeItem);
            }
        }
        
        public void OnContentChangedSchemaTime(IphSchemaX theSchema, IphDataList theDataList)
        {
            if ((this.m_OnContentChangedSchemaTimeDelegate != null))
            {
                this.m_OnContentChangedSchemaTimeDelegate(theSchema, theDataList);
            }
        }
        
        /// <summary>
        /// theVisible and theDone are both refs, so a handler can report a visibility and mark the
        /// decision as made. With no handler, both return exactly as the caller set them.
        /// </summary>
        public void OnIsVisible(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, ref bool theVisible, ref bool theDone)
        {
            if ((this.m_OnIsVisibleDelegate != null))
            {
                this.m_OnIsVisibleDelegate(theSchema, theTimeItem, ref theVisible, ref theDone);
            }
        }
        
        public void OnChangeDataEntity_SchemaTime(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem)
        {
            if ((this.m_OnChangeDataEntity_SchemaTimeDelegate != null))
            {
                this.m_OnChangeDataEntity_SchemaTimeDelegate(theSchema, theTimeItem);
            }
        }
        
        /// <summary>
        /// theFromCol is by value and theToCol by ref, so a handler can redirect the move but
        /// cannot change its source.
        /// </summary>
        public void OnSwitchCol(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, int theFromCol, ref int theToCol)
        {
            if ((this.m_OnSwitchColDelegate != null))
            {
                this.m_OnSwitchColDelegate(theSchema, theTimeItem, theFromCol, ref theToCol);
            }
        }
        
        /// <summary>
        /// theProposedSize is by value and theSize by ref. For example, if the caller proposes 120
        /// and the handler writes 100, the caller receives 100. With no handler, theSize returns
        /// whatever the caller put in it, which need not be 120.
        /// </summary>
        public void OnUserDecideColSize(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn, phDataEntity_SchemaColumnX theNextColumn, int theProposedSize, ref int theSize)
        {
            if ((this.m_OnUserDecideColSizeDelegate != null))
            {
                this.m_OnUserDecideColSizeDelegate(theSchema, theColumn, theNextColumn, theProposedSize, ref theSize);
            }
        }
        
        public void OnHeaderDragDrop(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn)
        {
            if ((this.m_OnHeaderDragDropDelegate != null))
            {
                this.m_OnHeaderDragDropDelegate(theSchema, theColumn);
            }
        }
        
        /// <summary>
        /// theAccept is a ref bool. The handler's value is the answer the drag-over caller reads
        /// back.
        /// </summary>
        public void OnHeaderDragOver(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn, ref bool theAccept)
        {
            if ((this.m_OnHeaderDragOverDelegate != null))
            {
                this.m_OnHeaderDragOverDelegate(theSchema, theColumn, ref theAccept);
            }
        }
        
        /// <summary>
        /// OnHeaderEndDrag carries only the schema and no column, unlike the start, over and drop
        /// events.
        /// </summary>
        public void OnHeaderEndDrag(IphSchemaX theSchema)
        {
            if ((this.m_OnHeaderEndDragDelegate != null))
            {
                this.m_OnHeaderEndDragDelegate(theSchema);
            }
        }
        
        public void OnHeaderStartDrag(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn)
        {
            if ((this.m_OnHeaderStartDragDelegate != null))
            {
                this.m_OnHeaderStartDragDelegate(theSchema, theColumn);
            }
        }
        
        /// <summary>
        /// The hint event passes the time item, its start and stop times, and a position, all by
        /// value. Nothing flows back to the caller.
        /// </summary>
        public void OnSchemaHintInfo(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, System.DateTime theStart, System.DateTime theStop, int theX, int theY)
        {
            if ((this.m_OnSchemaHintInfoDelegate != null))
            {
                this.m_OnSchemaHintInfoDelegate(theSchema, theTimeItem, theStart, theStop, theX, theY);
            }
        }
        
        /// <summary>
        /// All four edges and theUseRect are refs. A handler can supply a rectangle and set
        /// theUseRect, and these five values are returned together. With no handler, all five come
        /// back unchanged.
        /// </summary>
        public void OnGetDrawingRect(IphSchemaX theSchema, IphDataEntity theDataEntity, ref int theLeft, ref int theTop, ref int theRight, ref int theBottom, ref bool theUseRect)
        {
            if ((this.m_OnGetDrawingRectDelegate != null))
            {
                this.m_OnGetDrawingRectDelegate(theSchema, theDataEntity, ref theLeft, ref theTop, ref theRight, ref theBottom, ref theUseRect);
            }
        }
        
        /// <summary>
        /// Passes the column whose data object is being set up. The call returns no value to the
        /// caller.
        /// </summary>
        public void OnInitColumnDataObject(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn)
        {
            if ((this.m_OnInitColumnDataObjectDelegate != null))
            {
                this.m_OnInitColumnDataObjectDelegate(theSchema, theColumn);
            }
        }
        
        /// <summary>
        /// OnResize, OnDblClick, OnClick, OnSelectionChanged and OnScalerChange each carry only the
        /// schema.
        /// </summary>
        public void OnResize(IphSchemaX theSchema)
        {
            if ((this.m_OnResizeDelegate != null))
            {
                this.m_OnResizeDelegate(theSchema);
            }
        }
        
        public void OnDblClick(IphSchemaX theSchema)
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate(theSchema);
            }
        }
        
        public void OnClick(IphSchemaX theSchema)
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate(theSchema);
            }
        }
        
        public void OnSelectionChanged(IphSchemaX theSchema)
        {
            if ((this.m_OnSelectionChangedDelegate != null))
            {
                this.m_OnSelectionChangedDelegate(theSchema);
            }
        }
        
        public void OnScalerChange(IphSchemaX theSchema)
        {
            if ((this.m_OnScalerChangeDelegate != null))
            {
                this.m_OnScalerChangeDelegate(theSchema);
            }
        }
        
        /// <summary>
        /// This is the only event with no schema argument. theHeader is a ref string that a handler
        /// can set for the column at theColumnIndex.
        /// </summary>
        public void OnHeaderFromColumn(int theColumnIndex, ref string theHeader)
        {
            if ((this.m_OnHeaderFromColumnDelegate != null))
            {
                this.m_OnHeaderFromColumnDelegate(theColumnIndex, ref theHeader);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only this assembly can create a sink. It sets the cookie
        /// to 0 and all 41 delegate fields to null, one for each On method. These are the same
        /// values C# fields start with, so the result is a sink that passes nothing on.
        /// </summary>
        internal IphSchemaXEvents_SinkHelper()
        {
            // The cookie starts at 0. No code shown here reads or changes it.
            this.m_dwCookie = 0;
            this.m_OnPrintResizeFontDelegate = null;
            this.m_OnOLEDropDelegate = null;
            this.m_OnOLEDragLeaveDelegate = null;
            this.m_OnOLEDragOverDelegate = null;
            this.m_OnOLEDragEnterDelegate = null;
            this.m_OnSchemaAreaDrawForegroundDelegate = null;
            this.m_OnSchemaAreaDrawBackgroundDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnScalerStringShortDelegate = null;
            this.m_OnScalerStringLongDelegate = null;
            this.m_OnBeforeCanEditColumnDelegate = null;
            this.m_OnValueChangedColumnDelegate = null;
            this.m_OnInsertItemColumnDelegate = null;
            this.m_OnDeleteItemColumnDelegate = null;
            this.m_OnSelectionChangedColumnDelegate = null;
            this.m_OnContentChangedColumnDelegate = null;
            this.m_OnBeforeCanEditSchemaTimeDelegate = null;
            this.m_OnValueChangedSchemaTimeDelegate = null;
            this.m_OnInsertItemSchemaTimeDelegate = null;
            this.m_OnDeleteItemSchemaTimeDelegate = null;
            this.m_OnSelectionChangedSchemaTimeDelegate = null;
            this.m_OnContentChangedSchemaTimeDelegate = null;
            this.m_OnIsVisibleDelegate = null;
            this.m_OnChangeDataEntity_SchemaTimeDelegate = null;
            this.m_OnSwitchColDelegate = null;
            this.m_OnUserDecideColSizeDelegate = null;
            this.m_OnHeaderDragDropDelegate = null;
            this.m_OnHeaderDragOverDelegate = null;
            this.m_OnHeaderEndDragDelegate = null;
            this.m_OnHeaderStartDragDelegate = null;
            this.m_OnSchemaHintInfoDelegate = null;
            this.m_OnGetDrawingRectDelegate = null;
            this.m_OnInitColumnDataObjectDelegate = null;
            this.m_OnResizeDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnSelectionChangedDelegate = null;
            this.m_OnScalerChangeDelegate = null;
            this.m_OnHeaderFromColumnDelegate = null;
        }
    }
}
