/*
 * Declares the schema control's event surface three times: the COM event interface
 * IphSchemaXEvents, one delegate type per event with the same parameters, and
 * IphSchemaXEvents_SinkHelper. The sink helper holds one delegate field per event plus the int
 * m_dwCookie. All three lists have forty-one entries in the same order, and each delegate repeats
 * its method's parameter list exactly. Parameters passed by ref are those a handler can write to;
 * all others are inputs only.
 */
using System.Runtime.InteropServices;

namespace cyvoTia
{
    /// <summary>
    /// The schema control's event interface, which IphSchemaXEvents_SinkHelper implements.
    /// </summary>
    [ComImport, Guid("70872D7F-28A3-475D-BBA6-36710E7B3DAA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphSchemaXEvents
    {
        /// <summary>
        /// The interface's members carry no DispId, so their declaration order sets the vtable
        /// slots, and inserting one shifts every later slot. theFont and theSize are ref object
        /// values that marshal as VARIANT, and a handler may replace either.
        /// </summary>
        void OnPrintResizeFont(IphSchemaX2 theSchema, TxSchemaSubComp theSubComp, ref object theFont, ref object theSize);
        /// <summary>
        /// The OLE drag events identify the target only by the int theHandle, with no schema
        /// reference. theEffect is a ref int in all of them except OnOLEDragLeave.
        /// </summary>
        void OnOLEDrop(int theHandle, object theData, int theKeyState, int theX, int theY, ref int theEffect);
        void OnOLEDragLeave(int theHandle);
        void OnOLEDragOver(int theHandle, int theKeyState, int theX, int theY, ref int theEffect);
        void OnOLEDragEnter(int theHandle, object theData, int theKeyState, int theX, int theY, ref int theEffect);
        /// <summary>
        /// The two draw events pass phSchemaX, where most other events pass IphSchemaX, along with
        /// the int theDC and four edges passed by value.
        /// </summary>
        void OnSchemaAreaDrawForeground(phSchemaX theSchema, int theDC, int theLeft, int theTop, int theRight, int theBottom);
        void OnSchemaAreaDrawBackground(phSchemaX theSchema, int theDC, int theLeft, int theTop, int theRight, int theBottom);
        /// <summary>
        /// The mouse events pass TxSchemaSubComp, which has no named values, so handlers compare it
        /// as an int. theButton is present on up and down but not on move.
        /// </summary>
        void OnMouseMove(IphSchemaX theSchema, TxSchemaSubComp theSubComp, int theShift, int theX, int theY);
        void OnMouseUp(IphSchemaX theSchema, TxSchemaSubComp theSubComp, int theButton, int theShift, int theX, int theY);
        void OnMouseDown(IphSchemaX theSchema, TxSchemaSubComp theSubComp, int theButton, int theShift, int theX, int theY);
        /// <summary>
        /// theText, a BSTR, and theWidth are ref, so a handler can give both back. theStart and
        /// theStop are inputs.
        /// </summary>
        void OnScalerStringShort(IphSchemaX2 theSchema, System.DateTime theStart, System.DateTime theStop, ref string theText, ref int theWidth);
        void OnScalerStringLong(IphSchemaX2 theSchema, System.DateTime theStart, System.DateTime theStop, ref string theText, ref int theWidth);
        /// <summary>
        /// The column events pass phDataEntity_SchemaColumnX. Among them, OnSelectionChangedColumn
        /// also passes the list, and OnContentChangedColumn passes only the list and no entity.
        /// </summary>
        void OnBeforeCanEditColumn(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
        void OnValueChangedColumn(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
        void OnInsertItemColumn(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
        void OnDeleteItemColumn(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
        void OnSelectionChangedColumn(IphSchemaX theSchema, IphDataList theDataList, phDataEntity_SchemaColumnX theColumn);
        void OnContentChangedColumn(IphSchemaX theSchema, IphDataList theDataList);
        /// <summary>
        /// The schema time events mirror the column events, passing phDataEntity_SchemaTimeX
        /// instead.
        /// </summary>
        void OnBeforeCanEditSchemaTime(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem);
        void OnValueChangedSchemaTime(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem);
        void OnInsertItemSchemaTime(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem);
        void OnDeleteItemSchemaTime(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem);
        void OnSelectionChangedSchemaTime(IphSchemaX theSchema, IphDataList theDataList, phDataEntity_SchemaTimeX theTimeItem);
        void OnContentChangedSchemaTime(IphSchemaX theSchema, IphDataList theDataList);
        /// <summary>
        /// There are two ref bools here: theVisible for the answer and theDone as a separate flag a
        /// handler can set.
        /// </summary>
        void OnIsVisible(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, ref bool theVisible, ref bool theDone);
        void OnChangeDataEntity_SchemaTime(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem);
        /// <summary>
        /// Only theToCol is ref. For example, a handler that sets theToCol = theFromCol writes the
        /// starting column back to the invoker.
        /// </summary>
        void OnSwitchCol(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, int theFromCol, ref int theToCol);
        /// <summary>
        /// theProposedSize is an input and theSize is ref, so a handler can, for instance, set
        /// theSize = theProposedSize.
        /// </summary>
        void OnUserDecideColSize(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn, phDataEntity_SchemaColumnX theNextColumn, int theProposedSize, ref int theSize);
        void OnHeaderDragDrop(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
        /// <summary>
        /// theAccept is the single ref bool a handler can set during a header drag.
        /// </summary>
        void OnHeaderDragOver(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn, ref bool theAccept);
        void OnHeaderEndDrag(IphSchemaX theSchema);
        void OnHeaderStartDrag(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
        void OnSchemaHintInfo(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, System.DateTime theStart, System.DateTime theStop, int theX, int theY);
        /// <summary>
        /// Passes the base IphDataEntity rather than a column or time entity. All four edges and
        /// theUseRect are ref.
        /// </summary>
        void OnGetDrawingRect(IphSchemaX theSchema, IphDataEntity theDataEntity, ref int theLeft, ref int theTop, ref int theRight, ref int theBottom, ref bool theUseRect);
        void OnInitColumnDataObject(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
        void OnResize(IphSchemaX theSchema);
        void OnDblClick(IphSchemaX theSchema);
        void OnClick(IphSchemaX theSchema);
        void OnSelectionChanged(IphSchemaX theSchema);
        void OnScalerChange(IphSchemaX theSchema);
        /// <summary>
        /// This is the only event without a schema reference; it passes just an int column index
        /// and a ref header string.
        /// </summary>
        void OnHeaderFromColumn(int theColumnIndex, ref string theHeader);
    }

    /// <summary>
    /// Each delegate keeps its interface method's ref modifiers. Writes a handler makes to a ref
    /// argument are visible to the code that invoked the delegate.
    /// </summary>
    public delegate void IphSchemaXEvents_OnPrintResizeFontEventHandler(IphSchemaX2 theSchema, TxSchemaSubComp theSubComp, ref object theFont, ref object theSize);
    public delegate void IphSchemaXEvents_OnOLEDropEventHandler(int theHandle, object theData, int theKeyState, int theX, int theY, ref int theEffect);
    public delegate void IphSchemaXEvents_OnOLEDragLeaveEventHandler(int theHandle);
    public delegate void IphSchemaXEvents_OnOLEDragOverEventHandler(int theHandle, int theKeyState, int theX, int theY, ref int theEffect);
    public delegate void IphSchemaXEvents_OnOLEDragEnterEventHandler(int theHandle, object theData, int theKeyState, int theX, int theY, ref int theEffect);
    public delegate void IphSchemaXEvents_OnSchemaAreaDrawForegroundEventHandler(phSchemaX theSchema, int theDC, int theLeft, int theTop, int theRight, int theBottom);
    public delegate void IphSchemaXEvents_OnSchemaAreaDrawBackgroundEventHandler(phSchemaX theSchema, int theDC, int theLeft, int theTop, int theRight, int theBottom);
    public delegate void IphSchemaXEvents_OnMouseMoveEventHandler(IphSchemaX theSchema, TxSchemaSubComp theSubComp, int theShift, int theX, int theY);
    public delegate void IphSchemaXEvents_OnMouseUpEventHandler(IphSchemaX theSchema, TxSchemaSubComp theSubComp, int theButton, int theShift, int theX, int theY);
    public delegate void IphSchemaXEvents_OnMouseDownEventHandler(IphSchemaX theSchema, TxSchemaSubComp theSubComp, int theButton, int theShift, int theX, int theY);
    public delegate void IphSchemaXEvents_OnScalerStringShortEventHandler(IphSchemaX2 theSchema, System.DateTime theStart, System.DateTime theStop, ref string theText, ref int theWidth);
    public delegate void IphSchemaXEvents_OnScalerStringLongEventHandler(IphSchemaX2 theSchema, System.DateTime theStart, System.DateTime theStop, ref string theText, ref int theWidth);
    public delegate void IphSchemaXEvents_OnBeforeCanEditColumnEventHandler(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
    public delegate void IphSchemaXEvents_OnValueChangedColumnEventHandler(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
    public delegate void IphSchemaXEvents_OnInsertItemColumnEventHandler(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
    public delegate void IphSchemaXEvents_OnDeleteItemColumnEventHandler(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
    public delegate void IphSchemaXEvents_OnSelectionChangedColumnEventHandler(IphSchemaX theSchema, IphDataList theDataList, phDataEntity_SchemaColumnX theColumn);
    public delegate void IphSchemaXEvents_OnContentChangedColumnEventHandler(IphSchemaX theSchema, IphDataList theDataList);
    public delegate void IphSchemaXEvents_OnBeforeCanEditSchemaTimeEventHandler(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem);
    public delegate void IphSchemaXEvents_OnValueChangedSchemaTimeEventHandler(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem);
    public delegate void IphSchemaXEvents_OnInsertItemSchemaTimeEventHandler(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem);
    public delegate void IphSchemaXEvents_OnDeleteItemSchemaTimeEventHandler(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem);
    public delegate void IphSchemaXEvents_OnSelectionChangedSchemaTimeEventHandler(IphSchemaX theSchema, IphDataList theDataList, phDataEntity_SchemaTimeX theTimeItem);
    public delegate void IphSchemaXEvents_OnContentChangedSchemaTimeEventHandler(IphSchemaX theSchema, IphDataList theDataList);
    public delegate void IphSchemaXEvents_OnIsVisibleEventHandler(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, ref bool theVisible, ref bool theDone);
    public delegate void IphSchemaXEvents_OnChangeDataEntity_SchemaTimeEventHandler(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem);
    public delegate void IphSchemaXEvents_OnSwitchColEventHandler(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, int theFromCol, ref int theToCol);
    public delegate void IphSchemaXEvents_OnUserDecideColSizeEventHandler(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn, phDataEntity_SchemaColumnX theNextColumn, int theProposedSize, ref int theSize);
    public delegate void IphSchemaXEvents_OnHeaderDragDropEventHandler(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
    public delegate void IphSchemaXEvents_OnHeaderDragOverEventHandler(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn, ref bool theAccept);
    public delegate void IphSchemaXEvents_OnHeaderEndDragEventHandler(IphSchemaX theSchema);
    public delegate void IphSchemaXEvents_OnHeaderStartDragEventHandler(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
    public delegate void IphSchemaXEvents_OnSchemaHintInfoEventHandler(IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, System.DateTime theStart, System.DateTime theStop, int theX, int theY);
    /// <summary>
    /// This is the widest signature here, with five ref parameters after two inputs.
    /// </summary>
    public delegate void IphSchemaXEvents_OnGetDrawingRectEventHandler(IphSchemaX theSchema, IphDataEntity theDataEntity, ref int theLeft, ref int theTop, ref int theRight, ref int theBottom, ref bool theUseRect);
    public delegate void IphSchemaXEvents_OnInitColumnDataObjectEventHandler(IphSchemaX theSchema, phDataEntity_SchemaColumnX theColumn);
    public delegate void IphSchemaXEvents_OnResizeEventHandler(IphSchemaX theSchema);
    public delegate void IphSchemaXEvents_OnDblClickEventHandler(IphSchemaX theSchema);
    public delegate void IphSchemaXEvents_OnClickEventHandler(IphSchemaX theSchema);
    public delegate void IphSchemaXEvents_OnSelectionChangedEventHandler(IphSchemaX theSchema);
    public delegate void IphSchemaXEvents_OnScalerChangeEventHandler(IphSchemaX theSchema);
    /// <summary>
    /// This is the last delegate, matching the last interface method.
    /// </summary>
    public delegate void IphSchemaXEvents_OnHeaderFromColumnEventHandler(int theColumnIndex, ref string theHeader);

    internal sealed partial class IphSchemaXEvents_SinkHelper
    {
        /// <summary>
        /// These fields are public on an internal sealed class, so code in this assembly reads and
        /// sets them directly, with no accessors.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each field holds the handler for the event of the same name, in interface order. Each is
        /// null until assigned, and += on a field combines several handlers into one multicast
        /// delegate.
        /// </summary>
        public IphSchemaXEvents_OnPrintResizeFontEventHandler m_OnPrintResizeFontDelegate;
        public IphSchemaXEvents_OnOLEDropEventHandler m_OnOLEDropDelegate;
        public IphSchemaXEvents_OnOLEDragLeaveEventHandler m_OnOLEDragLeaveDelegate;
        public IphSchemaXEvents_OnOLEDragOverEventHandler m_OnOLEDragOverDelegate;
        public IphSchemaXEvents_OnOLEDragEnterEventHandler m_OnOLEDragEnterDelegate;
        public IphSchemaXEvents_OnSchemaAreaDrawForegroundEventHandler m_OnSchemaAreaDrawForegroundDelegate;
        public IphSchemaXEvents_OnSchemaAreaDrawBackgroundEventHandler m_OnSchemaAreaDrawBackgroundDelegate;
        public IphSchemaXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IphSchemaXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IphSchemaXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IphSchemaXEvents_OnScalerStringShortEventHandler m_OnScalerStringShortDelegate;
        public IphSchemaXEvents_OnScalerStringLongEventHandler m_OnScalerStringLongDelegate;
        public IphSchemaXEvents_OnBeforeCanEditColumnEventHandler m_OnBeforeCanEditColumnDelegate;
        public IphSchemaXEvents_OnValueChangedColumnEventHandler m_OnValueChangedColumnDelegate;
        public IphSchemaXEvents_OnInsertItemColumnEventHandler m_OnInsertItemColumnDelegate;
        public IphSchemaXEvents_OnDeleteItemColumnEventHandler m_OnDeleteItemColumnDelegate;
        public IphSchemaXEvents_OnSelectionChangedColumnEventHandler m_OnSelectionChangedColumnDelegate;
        public IphSchemaXEvents_OnContentChangedColumnEventHandler m_OnContentChangedColumnDelegate;
        public IphSchemaXEvents_OnBeforeCanEditSchemaTimeEventHandler m_OnBeforeCanEditSchemaTimeDelegate;
        public IphSchemaXEvents_OnValueChangedSchemaTimeEventHandler m_OnValueChangedSchemaTimeDelegate;
        public IphSchemaXEvents_OnInsertItemSchemaTimeEventHandler m_OnInsertItemSchemaTimeDelegate;
        public IphSchemaXEvents_OnDeleteItemSchemaTimeEventHandler m_OnDeleteItemSchemaTimeDelegate;
        public IphSchemaXEvents_OnSelectionChangedSchemaTimeEventHandler m_OnSelectionChangedSchemaTimeDelegate;
        public IphSchemaXEvents_OnContentChangedSchemaTimeEventHandler m_OnContentChangedSchemaTimeDelegate;
        /// <summary>
        /// This field's delegate type returns two answers through ref bools.
        /// </summary>
        public IphSchemaXEvents_OnIsVisibleEventHandler m_OnIsVisibleDelegate;
        public IphSchemaXEvents_OnChangeDataEntity_SchemaTimeEventHandler m_OnChangeDataEntity_SchemaTimeDelegate;
        /// <summary>
        /// This field's delegate type takes theToCol by ref, like the interface method.
        /// </summary>
        public IphSchemaXEvents_OnSwitchColEventHandler m_OnSwitchColDelegate;
        public IphSchemaXEvents_OnUserDecideColSizeEventHandler m_OnUserDecideColSizeDelegate;
        public IphSchemaXEvents_OnHeaderDragDropEventHandler m_OnHeaderDragDropDelegate;
        public IphSchemaXEvents_OnHeaderDragOverEventHandler m_OnHeaderDragOverDelegate;
        public IphSchemaXEvents_OnHeaderEndDragEventHandler m_OnHeaderEndDragDelegate;
        public IphSchemaXEvents_OnHeaderStartDragEventHandler m_OnHeaderStartDragDelegate;
        public IphSchemaXEvents_OnSchemaHintInfoEventHandler m_OnSchemaHintInfoDelegate;
        public IphSchemaXEvents_OnGetDrawingRectEventHandler m_OnGetDrawingRectDelegate;
        public IphSchemaXEvents_OnInitColumnDataObjectEventHandler m_OnInitColumnDataObjectDelegate;
        public IphSchemaXEvents_OnResizeEventHandler m_OnResizeDelegate;
        public IphSchemaXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IphSchemaXEvents_OnClickEventHandler m_OnClickDelegate;
        public IphSchemaXEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
        public IphSchemaXEvents_OnScalerChangeEventHandler m_OnScalerChangeDelegate;
        /// <summary>
        /// The forty-first field, matching OnHeaderFromColumn, the last interface method.
        /// </summary>
        public IphSchemaXEvents_OnHeaderFromColumnEventHandler m_OnHeaderFromColumnDelegate;
    }
}
