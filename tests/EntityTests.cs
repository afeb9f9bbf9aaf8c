namespace cyvoTia.Tests
{
    using System;
    using cyvoTia.StandIn;
    using Xunit;

    public class EntityTests : StandInTests
    {
        [Fact]
        public void TimeBarsKeepTheirLabelsAndChangeOwner()
        {
            var bar = new phDataEntity_GantTimeXClass();
            bar.TimeItemsTextAdd();
            bar.TimeItemsTextAdd();
            bar.TimeItemsTextSet(1, "Due", 4, 5, 2);
            // Removing label 0 shifts the labelled one from index 1 to index 0, so the get below
            // reads "Due" at index 0.
            bar.TimeItemsTextRemove(0);
            string value = null;
            int x = 0, y = 0, font = 0;
            bar.TimeItemsTextGet(0, ref value, ref x, ref y, ref font);
            Assert.Equal(1, bar.TimeItemsTextCount());
            Assert.Equal(("Due", 4, 5, 2), (value, x, y, font));
            // With one label left, index 1 is past the end, so the set throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => bar.TimeItemsTextSet(1, "Late", 0, 0, 0));

            var first = new phDataListXClass();
            var second = new phDataListXClass();
            second.Add();
            // Putting the bar into first and then into second is a move: the bar leaves first,
            // which drops back to 0, and joins the entity that second already held.
            bar.ChangeOwner(first, 0);
            Assert.Equal(1, first.Count());
            bar.ChangeOwner(second, 1);
            Assert.Equal(0, first.Count());
            Assert.Equal(2, second.Count());
            Assert.Equal(2, ((IphDataEntity_GantTime) bar).OwningDataList.Count());
        }

        [Fact]
        public void TreeNodesKeepOneSubListOfTheirOwn()
        {
            var node = new phDataEntity_TreeXClass();
            var children = node.SubDataList();
            var child = (IphDataEntity_Tree) children.Add();

            // SubDataList gives back the same list on every call, while the child gets a list of
            // its own.
            Assert.Same(children, node.SubDataList());
            Assert.Same(children, child.OwningDataList);
            Assert.NotSame(children, child.SubDataList());
            Assert.Equal(1, new phDataEntity_GridTreeNodeXClass().SubDataList().Add().OwningDataList.Count());
        }

        [Fact]
        public void SchemaTimeItemsColumnsAndLinksGoIntoTheirLists()
        {
            var time = new phDataEntity_SchemaTimeXClass();
            time.AddText("Shift", 1, 2);
            ((IphDataEntity_SchemaTime) time).AddText("Break", 3, 4);
            var standIn = (SchemaTime) StandInFactory.Own<object>(time);
            Assert.Equal(new[] { ("Shift", 1, 2, -1), ("Break", 3, 4, -1) }, standIn.Texts);
            var schema = new phDataList_SchemaXClass();
            time.ChangeOwner(schema, 0);
            Assert.Equal(1, schema.Count());

            var link = new phDataEntity_LinkXClass();
            var links = new phDataListXClass();
            link.ChangeOwner(links, 0);
            Assert.Equal(1, links.Count());

            var columns = new phDataListColumnsXClass();
            columns.Add();
            columns.Add();
            // Two columns make index 1 valid; a short name fits that column and 40 characters
            // don't.
            Assert.True(columns.WillFit("Name", 1));
            Assert.False(columns.WillFit(new string('x', 40), 1));
            columns.BeginUpdate();
            columns.SetTopLeftCol(1);
            // Clearing between BeginUpdate and EndUpdate still leaves no columns.
            columns.ClearColumns();
            columns.EndUpdate();
            Assert.Equal(0, columns.Count());
        }
    }
}
