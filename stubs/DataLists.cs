// Stand-in of the native component's lists: entity lists of each kind, the schema's column
// list, and the 2- and 3-level lists of lists.
namespace cyvoTia.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public abstract class EntityStore
    {
        internal abstract IEnumerable<DataEntity> Entities();

        public IphDataEntity FindFromUserVariantReference(object theVariant) => Entities().FirstOrDefault(e => Equals(e.UserVariantReference, theVariant));

        public IphDataEntity FindFromUserIntegerReference(int theInt) => Entities().FirstOrDefault(e => e.UserIntegerReference == theInt);

        public IphDataEntity FindFromUserReference(object theDisp) => Entities().FirstOrDefault(e => ReferenceEquals(e.UserReference, theDisp));
    }

    public class DataList : EntityStore, phDataListX, IphDataList
    {
        internal readonly List<DataEntity> items = new List<DataEntity>();

        internal override IEnumerable<DataEntity> Entities() => items;

        protected virtual DataEntity Make() => new DataEntity();

        public void Sort(bool theDescending)
        {
            var sorted = (theDescending ? items.OrderByDescending(e => e.SortKey) : items.OrderBy(e => e.SortKey)).ToList();
            items.Clear();
            items.AddRange(sorted);
        }

        public void ClearSelections()
        {
            items.ForEach(e => e.Selected = false);
        }

        public IphDataEntity Add() => Insert(items.Count);

        public IphDataEntity Insert(int index)
        {
            var entity = Make();
            items.Insert(index, entity);
            entity.owner = this;
            return entity;
        }

        public void Clear()
        {
            items.ForEach(e => e.owner = null);
            items.Clear();
        }

        public int Count() => items.Count;

        public void Delete(int theIndex)
        {
            items[theIndex].owner = null;
            items.RemoveAt(theIndex);
        }

        public void Remove(IphDataEntity theDataEntity)
        {
            int index = IndexOf(theDataEntity);
            if (index >= 0)
            {
                Delete(index);
            }
        }

        public int IndexOf(IphDataEntity theDataEntity) => items.IndexOf(StandInFactory.Own(theDataEntity) as DataEntity);

        public void Move(int oldindex, int newindex)
        {
            items[oldindex].ChangeOwner(this, newindex);
        }
    }

    /// <summary>
    /// A tree list that is no node's SubDataList is a top list of the chart that GantRowList shows.
    /// </summary>
    public class TreeList : DataList, phDataList_GridTreeX
    {
        internal static readonly List<TreeList> Top = new List<TreeList>();
        internal readonly TreeNode parent;

        public TreeList(TreeNode theParent)
        {
            parent = theParent;
            if (theParent == null)
            {
                Top.Add(this);
            }
        }

        protected override DataEntity Make() => new TreeNode();
    }

    public class TimeList : DataList, phDataList_GantRowX
    {
        protected override DataEntity Make() => new GantTime();
    }

    public class SchemaList : DataList, phDataList_SchemaX
    {
        protected override DataEntity Make() => new SchemaTime();
    }

    /// <summary>
    /// Nothing is drawn, so every column is ColumnWidth wide and every character CharWidth.
    /// </summary>
    public class ColumnList : DataList, phDataListColumnsX
    {
        internal const int ColumnWidth = 100;
        internal const int CharWidth = 8;
        private int updateDepth;
        private int topLeftCol;

        protected override DataEntity Make() => new SchemaColumn();

        public void ClearColumns()
        {
            Clear();
        }

        public void BeginUpdate()
        {
            updateDepth++;
        }

        public void EndUpdate()
        {
            updateDepth--;
        }

        public bool WillFit(string theText, int theCol)
        {
            _ = items[theCol];
            return theText.Length * CharWidth <= ColumnWidth;
        }

        public void SetTopLeftCol(int theCol)
        {
            _ = items[theCol];
            topLeftCol = theCol;
        }
    }

    public class DataList2Lev : EntityStore, phDataList2Lev
    {
        internal readonly List<IphDataList> lists = new List<IphDataList>();

        internal override IEnumerable<DataEntity> Entities() => lists.SelectMany(l => ((DataList) l).items);

        public void ClearSelections()
        {
            foreach (var entity in Entities())
            {
                entity.Selected = false;
            }
        }

        public IphDataEntity FindSelected() => Entities().FirstOrDefault(e => e.Selected);

        public void SelectDataEntity(IphDataEntity theElement)
        {
            ClearSelections();
            StandInFactory.Own(theElement).Selected = true;
        }

        public void SelectNext()
        {
            Step(1);
        }

        public void SelectPrev()
        {
            Step(-1);
        }

        private void Step(int theStep)
        {
            var all = Entities().ToList();
            int next = all.FindIndex(e => e.Selected) + theStep;
            if (next >= 0 && next < all.Count)
            {
                SelectDataEntity(all[next]);
            }
        }

        public void Add(IphDataList theDataList)
        {
            lists.Add(StandInFactory.Own(theDataList));
        }

        public void Clear()
        {
            lists.Clear();
        }

        public int Count() => lists.Count;

        public void Delete(int theIndex)
        {
            lists.RemoveAt(theIndex);
        }

        public int IndexOf(IphDataList theDataList) => lists.IndexOf(StandInFactory.Own(theDataList));

        public void Remove(IphDataList theDataList)
        {
            lists.Remove(StandInFactory.Own(theDataList));
        }
    }

    public class DataList3Lev : EntityStore, phDataList3Lev
    {
        private readonly List<phDataList2Lev> lists = new List<phDataList2Lev>();

        internal override IEnumerable<DataEntity> Entities() => lists.SelectMany(l => ((DataList2Lev) l).Entities());

        public void Add(phDataList2Lev thephDataList2lev)
        {
            lists.Add(StandInFactory.Own(thephDataList2lev));
        }

        public void Clear()
        {
            lists.Clear();
        }

        public int Count() => lists.Count;

        public void Delete(int theIndex)
        {
            lists.RemoveAt(theIndex);
        }

        public int IndexOf(phDataList2Lev thephDataList2lev) => lists.IndexOf(StandInFactory.Own(thephDataList2lev));

        public void Remove(phDataList2Lev thephDataList2lev)
        {
            lists.Remove(StandInFactory.Own(thephDataList2lev));
        }
    }
}
