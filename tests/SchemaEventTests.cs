namespace cyvoTia.Tests
{
    using cyvoTia.StandIn;
    using Xunit;

    public class SchemaEventTests : StandInTests
    {
        private readonly SchemaControl control = new SchemaControl();
        private readonly IphSchemaXEvents_EventProvider events;

        public SchemaEventTests()
        {
            // The provider reaches the control's event connection point through the control's
            // IConnectionPointContainer.
            events = new IphSchemaXEvents_EventProvider(control);
        }

        [Fact]
        public void HandlersReceiveTheRaisedValuesInTurnAndAnswerThroughRefValues()
        {
            var item = new phDataEntity_SchemaTimeXClass();
            object seenItem = null;
            int seenFrom = 0;
            events.OnSwitchCol += (IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, int theFromCol, ref int theToCol) =>
            {
                seenItem = theTimeItem;
                seenFrom = theFromCol;
                theToCol += 1;
            };
            events.OnSwitchCol += (IphSchemaX theSchema, phDataEntity_SchemaTimeX theTimeItem, int theFromCol, ref int theToCol) => theToCol *= 10;
            events.OnHeaderFromColumn += (int theColumnIndex, ref string theHeader) => theHeader = "Column " + theColumnIndex;

            int toCol = 2;
            // toCol goes from 2 to 2 + 1 = 3 in the first handler, then to 3 * 10 = 30 in the
            // second.
            control.Raise(e => e.OnSwitchCol(control, item, 1, ref toCol));
            string header = "";
            // The handler writes its answer back into header through the ref value.
            control.Raise(e => e.OnHeaderFromColumn(3, ref header));

            Assert.Same(item, seenItem);
            Assert.Equal(1, seenFrom);
            Assert.Equal(30, toCol);
            Assert.Equal("Column 3", header);
        }

        [Fact]
        public void ARemovedHandlerGetsNothingMoreWhileAnotherStillDoes()
        {
            int removedCalls = 0, keptCalls = 0;
            IphSchemaXEvents_OnClickEventHandler removed = theSchema => removedCalls++;
            events.OnClick += theSchema => keptCalls++;
            events.OnClick += removed;
            // Removing the handler unadvises its sink, so the click reaches only the handler that
            // was kept.
            events.OnClick -= removed;

            control.Raise(e => e.OnClick(control));

            Assert.Equal(0, removedCalls);
            Assert.Equal(1, keptCalls);
        }

        [Fact]
        public void AnEventWithNoHandlerLeavesTheRefValuesAsTheyWere()
        {
            events.OnClick += theSchema => { };
            int toCol = 2;
            string header = "Name";

            // The only sink belongs to the OnClick handler and has no handler for these events, so
            // toCol and header come back unchanged.
            control.Raise(e => e.OnSwitchCol(control, null, 1, ref toCol));
            control.Raise(e => e.OnHeaderFromColumn(0, ref header));

            Assert.Equal(2, toCol);
            Assert.Equal("Name", header);
        }
    }
}
