namespace cyvoTia.Tests
{
    using System;
    using Xunit;

    public class ListTests : StandInTests
    {
        [Fact]
        public void ListsAddInsertMoveSortAndRemoveEntitiesInOrder()
        {
            var list = new phDataListXClass();
            var a = list.Add();
            var b = list.Add();
            // Insert(0) puts c in front, so the order is c, a, b.
            var c = list.Insert(0);
            a.UserIntegerReference = 3;
            b.UserIntegerReference = 1;
            c.UserIntegerReference = 2;

            // A plain list sorts by UserIntegerReference: false gives ascending order b(1), c(2),
            // a(3), and true gives descending order a(3), c(2), b(1).
            list.Sort(false);
            Assert.Equal(new[] { 2, 0, 1 }, new[] { list.IndexOf(a), list.IndexOf(b), list.IndexOf(c) });
            list.Sort(true);
            Assert.Equal(new[] { 0, 2, 1 }, new[] { list.IndexOf(a), list.IndexOf(b), list.IndexOf(c) });
            // Moving a from index 0 to index 2 turns a, c, b into c, b, a.
            list.Move(0, 2);
            Assert.Equal(new[] { 2, 1, 0 }, new[] { list.IndexOf(a), list.IndexOf(b), list.IndexOf(c) });

            a.Selected = true;
            list.ClearSelections();
            Assert.False(a.Selected);

            // Delete(0) drops c by index and Remove drops a by object, which leaves only b; after
            // this a belongs to no list.
            list.Delete(0);
            list.Remove(a);
            Assert.Equal(1, list.Count());
            Assert.Equal(-1, list.IndexOf(a));
            Assert.Null(a.OwningDataList);
            list.Clear();
            Assert.Equal(0, list.Count());
        }

        [Fact]
        public void EachListAddsItsKindOfEntityAndSortsByItsKey()
        {
            var tree = new phDataList_GridTreeXClass();
            ((IphDataEntity_Tree) tree.Add()).Text = "beta";
            var alpha = tree.Add();
            ((IphDataEntity_Tree) alpha).Text = "alpha";
            // A tree list sorts by Text, so alpha moves ahead of beta.
            tree.Sort(false);
            Assert.Equal(0, tree.IndexOf(alpha));

            var bars = new phDataList_GantRowXClass();
            ((IphDataEntity_GantTime) bars.Add()).Start = new DateTime(2024, 5, 2);
            var early = bars.Add();
            ((IphDataEntity_GantTime) early).Start = new DateTime(2024, 5, 1);
            // A bar list sorts by Start, so the earlier bar comes first.
            bars.Sort(false);
            Assert.Equal(0, bars.IndexOf(early));

            Assert.IsAssignableFrom<phDataEntity_SchemaTimeX>(new phDataList_SchemaXClass().Add());
            Assert.IsAssignableFrom<phDataEntity_SchemaColumnX>(new phDataListColumnsXClass().Add());
        }

        [Fact]
        public void FindsReturnTheFirstEntityWithThatUserReference()
        {
            var list = new phDataListXClass();
            var tag = new Tag();
            var first = list.Add();
            var second = list.Add();
            first.UserVariantReference = "key";
            second.UserVariantReference = "key";
            second.UserIntegerReference = 7;
            second.UserReference = tag;

            // Both entities carry "key", and the find gives the first one.
            Assert.Same(first, list.FindFromUserVariantReference("key"));
            Assert.Same(second, list.FindFromUserIntegerReference(7));
            Assert.Same(second, list.FindFromUserReference(tag));
        }

        [Fact]
        public void TwoAndThreeLevelListsFindAndMoveTheSelectionAcrossTheirLists()
        {
            var left = new phDataListXClass();
            var right = new phDataListXClass();
            var a = left.Add();
            var b = right.Add();
            var c = right.Add();
            c.UserIntegerReference = 7;
            var two = new phDataList2LevClass();
            two.Add(left);
            two.Add(right);

            // With nothing selected, SelectNext picks the first entity of the first list, which is
            // a.
            two.SelectNext();
            Assert.Same(a, two.FindSelected());
            // From a the steps go to b, then c, and then stay on c, the last entity, rather than
            // wrapping round to a.
            two.SelectNext();
            two.SelectNext();
            two.SelectNext();
            Assert.Same(c, two.FindSelected());
            two.SelectPrev();
            Assert.Same(b, two.FindSelected());
            // Selecting a clears b, which SelectPrev had selected.
            two.SelectDataEntity(a);
            Assert.Same(a, two.FindSelected());
            Assert.False(b.Selected);
            Assert.Same(c, two.FindFromUserIntegerReference(7));
            Assert.Equal(1, two.IndexOf(right));

            var three = new phDataList3LevClass();
            three.Add(new phDataList2LevClass());
            three.Add(two);
            // The three level list searches each two level list in turn; the empty first one has
            // no match, so c is found through two.
            Assert.Same(c, three.FindFromUserIntegerReference(7));
            three.Remove(two);
            Assert.Null(three.FindFromUserIntegerReference(7));
        }

        [Fact]
        public void AnIndexOutOfRangeFailsAndChangesNothing()
        {
            var list = new phDataListXClass();
            var a = list.Add();
            var b = list.Add();

            // Delete and Move accept only 0 and 1 here, and Insert at 3 is past the end; none of
            // the failed calls, the ChangeOwner at 2 included, moves or drops an entity.
            Assert.Throws<ArgumentOutOfRangeException>(() => list.Delete(2));
            Assert.Throws<ArgumentOutOfRangeException>(() => list.Insert(3));
            Assert.Throws<ArgumentOutOfRangeException>(() => list.Move(0, 2));
            Assert.Throws<ArgumentOutOfRangeException>(() => a.ChangeOwner(list, 2));
            Assert.Equal(2, list.Count());
            Assert.Equal(new[] { 0, 1 }, new[] { list.IndexOf(a), list.IndexOf(b) });

            var columns = new phDataListColumnsXClass();
            columns.Add();
            // With one column, column index 1 doesn't exist, and a negative top left column is
            // refused.
            Assert.Throws<ArgumentOutOfRangeException>(() => columns.WillFit("Name", 1));
            Assert.Throws<ArgumentOutOfRangeException>(() => columns.SetTopLeftCol(-1));
        }

        [Fact]
        public void FindsWithNoMatchAndFindSelectedWithNothingSelectedGiveNull()
        {
            var list = new phDataListXClass();
            list.Add().UserIntegerReference = 1;
            var two = new phDataList2LevClass();
            two.Add(list);
            var three = new phDataList3LevClass();
            three.Add(two);

            Assert.Null(list.FindFromUserVariantReference("none"));
            Assert.Null(list.FindFromUserIntegerReference(2));
            Assert.Null(list.FindFromUserReference(new Tag()));
            Assert.Null(two.FindFromUserIntegerReference(2));
            Assert.Null(three.FindFromUserIntegerReference(2));
            Assert.Null(two.FindSelected());
            // Unlike SelectNext, SelectPrev with nothing selected selects nothing.
            two.SelectPrev();
            Assert.Null(two.FindSelected());
        }
    }
}
