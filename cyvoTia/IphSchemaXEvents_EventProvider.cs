/*
 * Lets code subscribe ordinary .NET handlers to the COM events a schema control raises through the
 * IphSchemaXEvents connection point. The constructor keeps the control as an
 * IConnectionPointContainer. The first add looks up the connection point and caches it for every
 * later add and remove. Each add wraps its handler in a helper whose other event fields stay
 * unset, advises it, and keeps the returned cookie on the helper in a list. A remove finds the
 * listed helper by comparing the handler with the field for that event, unadvises it with its
 * cookie, and drops it from the list.
 */
namespace cyvoTia
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects handlers to the events of a schema control object: each handler added gets a sink
    /// helper of its own, advised on the control's connection point for IphSchemaXEvents, and
    /// removing the handler unadvises that sink.
    /// </summary>
    public sealed class IphSchemaXEvents_EventProvider
    {
        /// <summary>
        /// Only used once, at the first Advise, to fetch the connection point; a null container
        /// passed to the constructor shows up then as a NullReferenceException, not at
        /// construction.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the helpers that are advised right now, in the order they were added. Adding the
        /// same handler twice gives two entries and two advises, and each remove takes out only the
        /// first match, so it takes one remove per add.
        /// </summary>
        private readonly List<IphSchemaXEvents_SinkHelper> m_aEventSinkHelpers = new List<IphSchemaXEvents_SinkHelper>();
        /// <summary>
        /// Null until the first handler is added; after that it is kept even when every handler has
        /// been removed, so later adds reuse it instead of looking it up again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public IphSchemaXEvents_EventProvider(object theSchema)
        {
            // The cast throws InvalidCastException for an object that does not implement
            // IConnectionPointContainer, so an unsuitable control fails here rather than on the
            // first subscription.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) theSchema;
        }

        /// <summary>
        /// Called by every event's add accessor with a new helper that carries just that one
        /// handler.
        /// </summary>
        private void Advise(IphSchemaXEvents_SinkHelper theSinkHelper)
        {
            // Serializes adds and removes, so the lazy lookup runs at most once and the list
            // always matches the set of advised cookies.
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    // FindConnectionPoint takes the interface id by ref, so the GUID of the
                    // IphSchemaXEvents type is copied into a local first.
                    Guid eventsId = typeof(IphSchemaXEvents).GUID;
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out this.m_ConnectionPoint);
                }
                // The cookie is written straight into the helper, and the helper is listed only
                // after Advise returns. If Advise throws, the handler is never listed and a later
                // remove of it does nothing.
                this.m_ConnectionPoint.Advise(theSinkHelper, out theSinkHelper.m_dwCookie);
                this.m_aEventSinkHelpers.Add(theSinkHelper);
            }
        }

        /// <summary>
        /// theDelegateOf picks which of the helper's fields to compare, because each helper fills
        /// only the field for the event it was made for. For example, removing an OnClick handler h
        /// compares h with m_OnClickDelegate of every helper. Helpers made for other events hold
        /// null there and never match.
        /// </summary>
        private void Unadvise(Delegate theHandler, Func<IphSchemaXEvents_SinkHelper, Delegate> theDelegateOf)
        {
            lock (this)
            {
                // Delegate.Equals matches delegates with the same target and method, so a new
                // delegate built from the same method group removes the one added earlier. A null
                // handler matches nothing.
                int index = this.m_aEventSinkHelpers.FindIndex(s => theHandler != null && theHandler.Equals(theDelegateOf(s)));
                // A handler that was never added, or was already removed, leaves the list and the
                // connection point untouched, with no exception.
                if (index >= 0)
                {
                    // The connection point is non-null here, because a helper is listed only after
                    // Advise has set it and used it.
                    this.m_ConnectionPoint.Unadvise(this.m_aEventSinkHelpers[index].m_dwCookie);
                    // Unadvise runs first, so if it throws, the helper stays listed with its
                    // cookie and the remove can be tried again.
                    this.m_aEventSinkHelpers.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Every event below follows this pattern. The field that add sets and the field that the
        /// remove lambda reads must be the same one, or remove never finds the handler and the sink
        /// stays advised.
        /// </summary>
        public event IphSchemaXEvents_OnPrintResizeFontEventHandler OnPrintResizeFont
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnPrintResizeFontDelegate = value }); }
            // Only the first helper whose OnPrintResizeFont field equals value is unadvised, even
            // if the same handler was added more than once.
            remove { this.Unadvise(value, s => s.m_OnPrintResizeFontDelegate); }
        }

        public event IphSchemaXEvents_OnOLEDropEventHandler OnOLEDrop
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnOLEDropDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnOLEDropDelegate); }
        }

        public event IphSchemaXEvents_OnOLEDragLeaveEventHandler OnOLEDragLeave
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnOLEDragLeaveDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnOLEDragLeaveDelegate); }
        }

        public event IphSchemaXEvents_OnOLEDragOverEventHandler OnOLEDragOver
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnOLEDragOverDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnOLEDragOverDelegate); }
        }

        public event IphSchemaXEvents_OnOLEDragEnterEventHandler OnOLEDragEnter
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnOLEDragEnterDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnOLEDragEnterDelegate); }
        }

        public event IphSchemaXEvents_OnSchemaAreaDrawForegroundEventHandler OnSchemaAreaDrawForeground
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnSchemaAreaDrawForegroundDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnSchemaAreaDrawForegroundDelegate); }
        }

        public event IphSchemaXEvents_OnSchemaAreaDrawBackgroundEventHandler OnSchemaAreaDrawBackground
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnSchemaAreaDrawBackgroundDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnSchemaAreaDrawBackgroundDelegate); }
        }

        public event IphSchemaXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnMouseMoveDelegate); }
        }

        public event IphSchemaXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnMouseUpDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnMouseUpDelegate); }
        }

        public event IphSchemaXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnMouseDownDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnMouseDownDelegate); }
        }

        public event IphSchemaXEvents_OnScalerStringShortEventHandler OnScalerStringShort
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnScalerStringShortDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnScalerStringShortDelegate); }
        }

        public event IphSchemaXEvents_OnScalerStringLongEventHandler OnScalerStringLong
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnScalerStringLongDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnScalerStringLongDelegate); }
        }

        public event IphSchemaXEvents_OnBeforeCanEditColumnEventHandler OnBeforeCanEditColumn
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnBeforeCanEditColumnDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnBeforeCanEditColumnDelegate); }
        }

        public event IphSchemaXEvents_OnValueChangedColumnEventHandler OnValueChangedColumn
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnValueChangedColumnDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnValueChangedColumnDelegate); }
        }

        public event IphSchemaXEvents_OnInsertItemColumnEventHandler OnInsertItemColumn
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnInsertItemColumnDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnInsertItemColumnDelegate); }
        }

        public event IphSchemaXEvents_OnDeleteItemColumnEventHandler OnDeleteItemColumn
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnDeleteItemColumnDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnDeleteItemColumnDelegate); }
        }

        public event IphSchemaXEvents_OnSelectionChangedColumnEventHandler OnSelectionChangedColumn
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnSelectionChangedColumnDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnSelectionChangedColumnDelegate); }
        }

        public event IphSchemaXEvents_OnContentChangedColumnEventHandler OnContentChangedColumn
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnContentChangedColumnDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnContentChangedColumnDelegate); }
        }

        public event IphSchemaXEvents_OnBeforeCanEditSchemaTimeEventHandler OnBeforeCanEditSchemaTime
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnBeforeCanEditSchemaTimeDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnBeforeCanEditSchemaTimeDelegate); }
        }

        public event IphSchemaXEvents_OnValueChangedSchemaTimeEventHandler OnValueChangedSchemaTime
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnValueChangedSchemaTimeDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnValueChangedSchemaTimeDelegate); }
        }

        public event IphSchemaXEvents_OnInsertItemSchemaTimeEventHandler OnInsertItemSchemaTime
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnInsertItemSchemaTimeDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnInsertItemSchemaTimeDelegate); }
        }

        public event IphSchemaXEvents_OnDeleteItemSchemaTimeEventHandler OnDeleteItemSchemaTime
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnDeleteItemSchemaTimeDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnDeleteItemSchemaTimeDelegate); }
        }

        public event IphSchemaXEvents_OnSelectionChangedSchemaTimeEventHandler OnSelectionChangedSchemaTime
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnSelectionChangedSchemaTimeDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnSelectionChangedSchemaTimeDelegate); }
        }

        public event IphSchemaXEvents_OnContentChangedSchemaTimeEventHandler OnContentChangedSchemaTime
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnContentChangedSchemaTimeDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnContentChangedSchemaTimeDelegate); }
        }

        public event IphSchemaXEvents_OnIsVisibleEventHandler OnIsVisible
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnIsVisibleDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnIsVisibleDelegate); }
        }

        public event IphSchemaXEvents_OnChangeDataEntity_SchemaTimeEventHandler OnChangeDataEntity_SchemaTime
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnChangeDataEntity_SchemaTimeDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnChangeDataEntity_SchemaTimeDelegate); }
        }

        public event IphSchemaXEvents_OnSwitchColEventHandler OnSwitchCol
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnSwitchColDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnSwitchColDelegate); }
        }

        public event IphSchemaXEvents_OnUserDecideColSizeEventHandler OnUserDecideColSize
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnUserDecideColSizeDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnUserDecideColSizeDelegate); }
        }

        public event IphSchemaXEvents_OnHeaderDragDropEventHandler OnHeaderDragDrop
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnHeaderDragDropDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnHeaderDragDropDelegate); }
        }

        public event IphSchemaXEvents_OnHeaderDragOverEventHandler OnHeaderDragOver
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnHeaderDragOverDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnHeaderDragOverDelegate); }
        }

        public event IphSchemaXEvents_OnHeaderEndDragEventHandler OnHeaderEndDrag
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnHeaderEndDragDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnHeaderEndDragDelegate); }
        }

        public event IphSchemaXEvents_OnHeaderStartDragEventHandler OnHeaderStartDrag
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnHeaderStartDragDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnHeaderStartDragDelegate); }
        }

        public event IphSchemaXEvents_OnSchemaHintInfoEventHandler OnSchemaHintInfo
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnSchemaHintInfoDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnSchemaHintInfoDelegate); }
        }

        public event IphSchemaXEvents_OnGetDrawingRectEventHandler OnGetDrawingRect
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnGetDrawingRectDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnGetDrawingRectDelegate); }
        }

        public event IphSchemaXEvents_OnInitColumnDataObjectEventHandler OnInitColumnDataObject
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnInitColumnDataObjectDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnInitColumnDataObjectDelegate); }
        }

        public event IphSchemaXEvents_OnResizeEventHandler OnResize
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnResizeDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnResizeDelegate); }
        }

        public event IphSchemaXEvents_OnDblClickEventHandler OnDblClick
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnDblClickDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnDblClickDelegate); }
        }

        public event IphSchemaXEvents_OnClickEventHandler OnClick
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnClickDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnClickDelegate); }
        }

        public event IphSchemaXEvents_OnSelectionChangedEventHandler OnSelectionChanged
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnSelectionChangedDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnSelectionChangedDelegate); }
        }

        public event IphSchemaXEvents_OnScalerChangeEventHandler OnScalerChange
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnScalerChangeDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnScalerChangeDelegate); }
        }

        /// <summary>
        /// This pattern is what the example relies on: a handler added here is advised on the
        /// control, and the control can call it with a column index and a header passed by ref.
        /// </summary>
        public event IphSchemaXEvents_OnHeaderFromColumnEventHandler OnHeaderFromColumn
        {
            add { this.Advise(new IphSchemaXEvents_SinkHelper { m_OnHeaderFromColumnDelegate = value }); }
            remove { this.Unadvise(value, s => s.m_OnHeaderFromColumnDelegate); }
        }
    }
}
