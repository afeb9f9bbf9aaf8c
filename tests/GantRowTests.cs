namespace cyvoTia.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using cyvoTia.StandIn;
    using Xunit;

    public class GantRowTests : StandInTests
    {
        private readonly phGantRowListXClass rows;

        // Made in the constructor, after the base class has registered the stand-in.
        public GantRowTests()
        {
            rows = new phGantRowListXClass();
        }

        /// <summary>
        /// Walks down the chart one row at a time, at the bottom pixel of each row: y = 19 gives
        /// visible row 0, y = 39 gives row 1, and so on, until FindRowFromY runs past the last
        /// visible row and gives null. Only the last theCount rows are kept, because that is where
        /// the test expects the rows of the tree it just added.
        /// </summary>
        private List<IGantRow> LastVisibleRows(int theCount)
        {
            var visible = new List<IGantRow>();
            IGantRow row;
            for (int y = GantRowList.RowHeight - 1; (row = rows.FindRowFromY(y)) != null; y += GantRowList.RowHeight)
            {
                visible.Add(row);
            }
            return visible.Skip(visible.Count - theCount).ToList();
        }

        [Fact]
        public void RowsPutTheirDataListsOnSubColumnsAndHoldTheirBars()
        {
            var row = new phGantRowXClass();
            IGantRow gantRow = row;
            var bar = (IphDataEntity_GantTime) new phDataList_GantRowXClass().Add();
            // A bar's Row stays null until its owning list is added to a row's DataLists.
            Assert.Null(bar.Row);

            gantRow.DataLists.Add(bar.OwningDataList);
            row.SetUseSubCols(2);
            // With two sub columns, 1 is the last valid sub column index, here for data list 0.
            row.DataListOnSubCol(0, 1);
            Assert.Same(gantRow.DataLists, bar.Row.DataLists);
            // A row made with new stands for no tree node.
            Assert.Null(gantRow.TreeNode);

            var node = (IphDataEntity_Tree) new phDataList_GridTreeXClass().Add();
            // Each tree node keeps one row, and that row points back to the node.
            Assert.Same(node.GantRow, node.GantRow);
            Assert.Same(node, node.GantRow.TreeNode);
        }

        [Fact]
        public void TheRowListFindsRowsByNodeUserReferenceAndY()
        {
            int before = rows.Count();
            var tree = new phDataList_GridTreeXClass();
            var parent = (IphDataEntity_Tree) tree.Add();
            var child = (IphDataEntity_Tree) parent.SubDataList().Add();
            var sibling = (IphDataEntity_Tree) tree.Add();
            var tag = new Tag();
            child.UserReference = tag;
            parent.Expanded = true;

            // Count takes every node, collapsed or not, so the three nodes add three rows.
            Assert.Equal(before + 3, rows.Count());
            Assert.Same(child.GantRow, rows.FindRowFromTreeNode(child));
            Assert.Same(child.GantRow, rows.FindRowFromTreeNodeDataEntityUserReference(tag));
            // Depth first, with parent expanded, the order is parent, then child, then sibling.
            Assert.Equal(new[] { parent.GantRow, child.GantRow, sibling.GantRow }, LastVisibleRows(3));
        }

        [Fact]
        public void ACollapsedNodeHidesTheRowsBelowItAndLookupsWithNoMatchGiveNull()
        {
            var tree = new phDataList_GridTreeXClass();
            var parent = (IphDataEntity_Tree) tree.Add();
            var child = (IphDataEntity_Tree) parent.SubDataList().Add();
            var grandchild = (IphDataEntity_Tree) child.SubDataList().Add();
            var sibling = (IphDataEntity_Tree) tree.Add();
            // child is expanded but parent stays collapsed, so both child and grandchild are
            // hidden and only the two top nodes show.
            child.Expanded = true;

            Assert.False(grandchild.GantRow.Visible);
            Assert.Equal(new[] { parent.GantRow, sibling.GantRow }, LastVisibleRows(2));
            // A node in no tree list, an unused Tag and a negative y each match no row.
            Assert.Null(rows.FindRowFromTreeNode(new phDataEntity_TreeXClass()));
            Assert.Null(rows.FindRowFromTreeNodeDataEntityUserReference(new Tag()));
            Assert.Null(rows.FindRowFromY(-1));
        }

        [Fact]
        public void ASubColumnOrDataListOutOfRangeFails()
        {
            var row = new phGantRowXClass();
            ((IGantRow) row).DataLists.Add(new phDataListXClass());
            row.SetUseSubCols(2);

            // Sub column 2 of two is past the end, and data list 1 doesn't exist on a row that
            // holds only one.
            Assert.Throws<ArgumentOutOfRangeException>(() => row.DataListOnSubCol(0, 2));
            Assert.Throws<ArgumentOutOfRangeException>(() => row.DataListOnSubCol(1, 0));
        }
    }
}
