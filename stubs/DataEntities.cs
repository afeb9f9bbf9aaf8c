// Stand-in of the native component's entities: plain entities, links, schema columns, schema
// time items, time bars and tree nodes. They keep what is set; the component's drawing is not
// rebuilt, so DoInfoPush and StartEdit change no data.
namespace cyvoTia.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class DataEntity : IphDataEntity
    {
        internal DataList owner;

        public bool Selected { get; set; }
        public bool CanEdit { get; set; } = true;
        public bool Visible { get; set; } = true;
        public IphDataList OwningDataList => owner;
        public object UserReference { get; set; }
        public int UserIntegerReference { get; set; }
        public object UserVariantReference { get; set; }

        internal virtual IComparable SortKey => UserIntegerReference;

        public void DoInfoPush()
        {
        }

        public void ChangeOwner(IphDataList theNewOwner, int theIndex)
        {
            var target = (DataList) StandInFactory.Own(theNewOwner);
            if (theIndex < 0 || theIndex > target.items.Count - (target == owner ? 1 : 0))
            {
                throw new ArgumentOutOfRangeException(nameof(theIndex));
            }
            owner?.items.Remove(this);
            target.items.Insert(theIndex, this);
            owner = target;
        }
    }

    public class Link : DataEntity, phDataEntity_LinkX
    {
    }

    public class SchemaColumn : DataEntity, phDataEntity_SchemaColumnX
    {
    }

    public class SchemaTime : DataEntity, phDataEntity_SchemaTimeX
    {
        private readonly List<(string Text, int X, int Y, int Style)> texts = new List<(string, int, int, int)>();

        public IReadOnlyList<(string Text, int X, int Y, int Style)> Texts => texts;

        public void AddText(string theText, int X, int Y, int Style)
        {
            texts.Add((theText, X, Y, Style));
        }
    }

    public class GantTime : DataEntity, phDataEntity_GantTimeX, IphDataEntity_GantTime
    {
        private readonly List<(string Value, int X, int Y, int FontIndex)> texts = new List<(string, int, int, int)>();

        public DateTime Start { get; set; }
        public DateTime Stop { get; set; }
        public IGantRow Row => owner == null ? null : GantRow.All.FirstOrDefault(r => r.Holds(owner));
        public TxTimeStyle Style { get; set; }
        public uint Color { get; set; }
        public int FixedSize { get; set; }
        public int ImageIndex { get; set; }
        public int TopInset { get; set; }
        public int BottomInset { get; set; }

        internal override IComparable SortKey => Start;

        public int TimeItemsTextCount() => texts.Count;

        public void TimeItemsTextAdd()
        {
            texts.Add(("", 0, 0, 0));
        }

        public void TimeItemsTextRemove(int index)
        {
            texts.RemoveAt(index);
        }

        public void TimeItemsTextGet(int index, ref string Value, ref int X, ref int Y, ref int FontIndex)
        {
            (Value, X, Y, FontIndex) = texts[index];
        }

        public void TimeItemsTextSet(int index, string Value, int X, int Y, int FontIndex)
        {
            texts[index] = (Value, X, Y, FontIndex);
        }
    }

    public class TreeNode : DataEntity, phDataEntity_TreeX, phDataEntity_GridTreeNodeX, IphDataEntity_Tree
    {
        internal TreeList children;
        private GantRow row;

        public string Text { get; set; }
        public int ImageIndex { get; set; }
        public int SelectedIndex { get; set; }
        public bool Expanded { get; set; }
        public string FontName { get; set; }
        public bool FontBold { get; set; }
        public bool FontItalic { get; set; }
        public bool FontStrikeOut { get; set; }
        public bool FontUnderline { get; set; }
        public IGantRow GantRow => row ?? (row = new GantRow(this));

        internal override IComparable SortKey => Text;

        internal IEnumerable<TreeNode> Ancestors()
        {
            for (var node = (owner as TreeList)?.parent; node != null; node = (node.owner as TreeList)?.parent)
            {
                yield return node;
            }
        }

        public IphDataList_Tree SubDataList() => children ?? (children = new TreeList(this));

        public void StartEdit()
        {
        }
    }
}
