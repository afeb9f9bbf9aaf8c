/*
 * Holds the arguments of nine schema control events as plain objects. Each class has one public
 * field for each parameter, and its constructor copies every argument into the field of the same
 * name and type. Nothing here raises, reads or checks the values. The field types match the
 * parameters of the IphSchemaXEvents method of the same name, except that a ref parameter becomes
 * an ordinary field.
 */
namespace AxcyvoTia
{
    /// <summary>
    /// Event classes that the handlers of this namespace take: a field for each parameter of the
    /// IphSchemaXEvents method of the same name.
    /// </summary>
    public class IphSchemaXEvents_OnSchemaAreaDrawForegroundEvent
    {
        /// <summary>
        /// Typed phSchemaX rather than IphSchemaX, as in the other classes, because
        /// OnSchemaAreaDrawForeground passes phSchemaX.
        /// </summary>
        public cyvoTia.phSchemaX theSchema;
        public int theDC;
        /// <summary>
        /// The four edges are stored exactly as given; nothing checks that theLeft is at most
        /// theRight or that theTop is at most theBottom.
        /// </summary>
        public int theLeft;
        public int theTop;
        public int theRight;
        public int theBottom;

        public IphSchemaXEvents_OnSchemaAreaDrawForegroundEvent(cyvoTia.phSchemaX theSchema, int theDC, int theLeft, int theTop, int theRight, int theBottom)
        {
            // The this. prefix is required because each parameter hides the field of the same
            // name. Without it, each assignment would write the parameter to itself and leave the
            // field at its default of null or 0.
            this.theSchema = theSchema;
            this.theDC = theDC;
            this.theLeft = theLeft;
            this.theTop = theTop;
            this.theRight = theRight;
            this.theBottom = theBottom;
        }
    }

    public class IphSchemaXEvents_OnSchemaHintInfoEvent
    {
        public cyvoTia.IphSchemaX theSchema;
        public cyvoTia.phDataEntity_SchemaTimeX theTimeItem;
        /// <summary>
        /// DateTime is a struct, so theStart and theStop hold their own copies, and later changes
        /// made by the caller do not reach them.
        /// </summary>
        public System.DateTime theStart;
        public System.DateTime theStop;
        public int theX;
        public int theY;

        public IphSchemaXEvents_OnSchemaHintInfoEvent(cyvoTia.IphSchemaX theSchema, cyvoTia.phDataEntity_SchemaTimeX theTimeItem, System.DateTime theStart, System.DateTime theStop, int theX, int theY)
        {
            this.theSchema = theSchema;
            this.theTimeItem = theTimeItem;
            this.theStart = theStart;
            this.theStop = theStop;
            this.theX = theX;
            this.theY = theY;
        }
    }

    public class IphSchemaXEvents_OnSelectionChangedColumnEvent
    {
        /// <summary>
        /// In the SelectionChanged events, theDataList is the IphDataList passed alongside the
        /// entity; it is typed as the base list interface, not a coclass interface.
        /// </summary>
        public cyvoTia.IphSchemaX theSchema;
        public cyvoTia.IphDataList theDataList;
        public cyvoTia.phDataEntity_SchemaColumnX theColumn;

        public IphSchemaXEvents_OnSelectionChangedColumnEvent(cyvoTia.IphSchemaX theSchema, cyvoTia.IphDataList theDataList, cyvoTia.phDataEntity_SchemaColumnX theColumn)
        {
            this.theSchema = theSchema;
            this.theDataList = theDataList;
            this.theColumn = theColumn;
        }
    }

    public class IphSchemaXEvents_OnSelectionChangedEvent
    {
        /// <summary>
        /// Holds only the schema reference, because OnSelectionChanged has no other parameter.
        /// </summary>
        public cyvoTia.IphSchemaX theSchema;

        public IphSchemaXEvents_OnSelectionChangedEvent(cyvoTia.IphSchemaX theSchema)
        {
            this.theSchema = theSchema;
        }
    }

    public class IphSchemaXEvents_OnSelectionChangedSchemaTimeEvent
    {
        public cyvoTia.IphSchemaX theSchema;
        public cyvoTia.IphDataList theDataList;
        public cyvoTia.phDataEntity_SchemaTimeX theTimeItem;

        public IphSchemaXEvents_OnSelectionChangedSchemaTimeEvent(cyvoTia.IphSchemaX theSchema, cyvoTia.IphDataList theDataList, cyvoTia.phDataEntity_SchemaTimeX theTimeItem)
        {
            this.theSchema = theSchema;
            this.theDataList = theDataList;
            this.theTimeItem = theTimeItem;
        }
    }

    public class IphSchemaXEvents_OnSwitchColEvent
    {
        public cyvoTia.IphSchemaX theSchema;
        public cyvoTia.phDataEntity_SchemaTimeX theTimeItem;
        public int theFromCol;
        /// <summary>
        /// In IphSchemaXEvents.OnSwitchCol, theToCol is a ref int; here it is an ordinary int. The
        /// field keeps the value it had at construction, and writing to it changes only this
        /// object.
        /// </summary>
        public int theToCol;

        public IphSchemaXEvents_OnSwitchColEvent(cyvoTia.IphSchemaX theSchema, cyvoTia.phDataEntity_SchemaTimeX theTimeItem, int theFromCol, int theToCol)
        {
            this.theSchema = theSchema;
            this.theTimeItem = theTimeItem;
            this.theFromCol = theFromCol;
            this.theToCol = theToCol;
        }
    }

    public class IphSchemaXEvents_OnUserDecideColSizeEvent
    {
        public cyvoTia.IphSchemaX theSchema;
        public cyvoTia.phDataEntity_SchemaColumnX theColumn;
        public cyvoTia.phDataEntity_SchemaColumnX theNextColumn;
        public int theProposedSize;
        /// <summary>
        /// theSize is held the same way as theToCol: it is a ref int in OnUserDecideColSize but a
        /// plain copy here. theProposedSize was already passed by value.
        /// </summary>
        public int theSize;

        public IphSchemaXEvents_OnUserDecideColSizeEvent(cyvoTia.IphSchemaX theSchema, cyvoTia.phDataEntity_SchemaColumnX theColumn, cyvoTia.phDataEntity_SchemaColumnX theNextColumn, int theProposedSize, int theSize)
        {
            this.theSchema = theSchema;
            this.theColumn = theColumn;
            this.theNextColumn = theNextColumn;
            this.theProposedSize = theProposedSize;
            this.theSize = theSize;
        }
    }

    public class IphSchemaXEvents_OnValueChangedColumnEvent
    {
        public cyvoTia.IphSchemaX theSchema;
        /// <summary>
        /// The column event classes store phDataEntity_SchemaColumnX, and the time event classes
        /// store phDataEntity_SchemaTimeX, as their interface methods pass them.
        /// </summary>
        public cyvoTia.phDataEntity_SchemaColumnX theColumn;

        public IphSchemaXEvents_OnValueChangedColumnEvent(cyvoTia.IphSchemaX theSchema, cyvoTia.phDataEntity_SchemaColumnX theColumn)
        {
            this.theSchema = theSchema;
            this.theColumn = theColumn;
        }
    }

    public class IphSchemaXEvents_OnValueChangedSchemaTimeEvent
    {
        public cyvoTia.IphSchemaX theSchema;
        public cyvoTia.phDataEntity_SchemaTimeX theTimeItem;

        public IphSchemaXEvents_OnValueChangedSchemaTimeEvent(cyvoTia.IphSchemaX theSchema, cyvoTia.phDataEntity_SchemaTimeX theTimeItem)
        {
            this.theSchema = theSchema;
            this.theTimeItem = theTimeItem;
        }
    }
}
