// Stand-in of the native component's Gantt rows and of the row list of the chart that it draws:
// the rows of the tree nodes of every top tree list, stacked RowHeight apart from y = 0.
namespace cyvoTia.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class GantRow : phGantRowX, IGantRow, IphGantRow2
    {
        internal static readonly List<GantRow> All = new List<GantRow>();
        private readonly TreeNode node;
        private readonly DataList2Lev dataLists = new DataList2Lev();
        private readonly Dictionary<int, int> subColOfDataList = new Dictionary<int, int>();
        private int subCols;

        public GantRow(TreeNode theNode)
        {
            node = theNode;
            All.Add(this);
        }

        public phDataList2Lev DataLists => dataLists;
        public IphDataEntity_Tree TreeNode => node;
        public bool Visible => node == null || node.Visible && node.Ancestors().All(a => a.Expanded);
        public int DrawLayerStart { get; set; }
        public bool DragEnable { get; set; }

        internal bool Holds(IphDataList theDataList) => dataLists.lists.Contains(theDataList);

        public void SetUseSubCols(int theNumOfSubCols)
        {
            subCols = theNumOfSubCols;
        }

        public void DataListOnSubCol(int theDataListIndex, int theSubColIndex)
        {
            _ = dataLists.lists[theDataListIndex];
            if (theSubColIndex < 0 || theSubColIndex >= subCols)
            {
                throw new ArgumentOutOfRangeException(nameof(theSubColIndex));
            }
            subColOfDataList[theDataListIndex] = theSubColIndex;
        }
    }

    public class GantRowList : phGantRowListX
    {
        public const int RowHeight = 20;

        private static IEnumerable<TreeNode> DepthFirst(IEnumerable<DataEntity> theEntities) =>
            theEntities.OfType<TreeNode>().SelectMany(n => new[] { n }.Concat(n.children == null ? Enumerable.Empty<TreeNode>() : DepthFirst(n.children.items)));

        private static IEnumerable<IGantRow> Rows() => DepthFirst(TreeList.Top.SelectMany(l => l.items)).Select(n => n.GantRow);

        public int Count() => Rows().Count();

        public IGantRow FindRowFromTreeNode(IphDataEntity_Tree theNode)
        {
            var node = StandInFactory.Own(theNode);
            return Rows().FirstOrDefault(r => r.TreeNode == node);
        }

        public IGantRow FindRowFromTreeNodeDataEntityUserReference(object theUserReference) =>
            Rows().FirstOrDefault(r => ReferenceEquals(r.TreeNode.UserReference, theUserReference));

        public IGantRow FindRowFromY(int theYCoord) => theYCoord < 0 ? null : Rows().Where(r => r.Visible).Skip(theYCoord / RowHeight).FirstOrDefault();
    }
}
