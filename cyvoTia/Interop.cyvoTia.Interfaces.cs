/*
 * Declares managed views of the control's COM interfaces for entities, lists of entities, lists of
 * lists, Gantt time bars and rows, tree nodes, and schema columns and times. Every interface here
 * is ComImport. Casting a COM object to one of these types asks the object for the GUID given, and
 * each call goes to the vtable slot set by the member's position in the declaration. DispId values
 * matter only for calls made through IDispatch. Lists create and take IphDataEntity references,
 * entities point back through OwningDataList, and the coclass interfaces at the end each inherit
 * one interface without adding members.
 */
using System;
using System.Runtime.InteropServices;

namespace cyvoTia
{
    /// <summary>
    /// The entity that every list holds, takes and returns: the members that every kind of entity begins with.
    /// </summary>
    [ComImport, Guid("44DEE4B2-39FF-4455-89C3-C13F4AF895A1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataEntity
    {
        /// <summary>
        /// Members without a DispId are properties. Their get and set accessors take vtable slots
        /// in declaration order, mixed in with the methods. Moving, adding or removing any member
        /// therefore shifts every slot after it.
        /// </summary>
        [DispId(1)] void DoInfoPush();
        /// <summary>
        /// On COM interfaces, bool marshals as VARIANT_BOOL by default, so none of these bool
        /// members needs a MarshalAs attribute.
        /// </summary>
        bool Selected { get; [param: In] set; }
        bool CanEdit { get; [param: In] set; }
        IphDataList OwningDataList { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The three user references differ only in how they cross: UserReference as an IDispatch
        /// pointer, UserIntegerReference as an int, and UserVariantReference as a VARIANT (Struct
        /// on object).
        /// </summary>
        object UserReference { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        bool Visible { get; [param: In] set; }
        int UserIntegerReference { get; [param: In] set; }
        /// <summary>
        /// ChangeOwner takes the new list and an int index. Its DispId is 264 in every entity
        /// interface that declares it.
        /// </summary>
        [DispId(264)] void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);
        object UserVariantReference { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }

    /// <summary>
    /// Lists of entities. IphDataList_Tree and IphDataList_GantRow repeat its members in vtables of their own.
    /// </summary>
    [ComImport, Guid("417BD852-495F-4989-A53F-16B77FD4BF81"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataList
    {
        /// <summary>
        /// Sort takes only a descending flag and no key or comparer.
        /// </summary>
        [DispId(1)] void Sort([In] bool theDescending);
        [DispId(2)] void ClearSelections();
        /// <summary>
        /// Add takes no argument and returns the new entity as IphDataEntity, whatever kind the
        /// list holds.
        /// </summary>
        [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity Add();
        [DispId(4)] void Clear();
        /// <summary>
        /// Count is a method, not a property, so callers write Count().
        /// </summary>
        [DispId(5)] int Count();
        /// <summary>
        /// Delete removes by position and Remove removes by reference; IndexOf turns a reference
        /// into the int position that Delete takes.
        /// </summary>
        [DispId(6)] void Delete([In] int theIndex);
        [DispId(7)] void Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(8)] int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        /// <summary>
        /// DispIds 0x1a, 0x1b and 0x1c are 26, 27 and 28. Each Find method takes one kind of user
        /// reference, marshaled the same way as the entity property it matches.
        /// </summary>
        [DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }

    [ComImport, Guid("05E6DF0B-CA75-41EA-82BC-13D1A82D1547"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataList_Tree
    {
        /// <summary>
        /// Uses the same DispIds as IphDataList, so late-bound code that calls by those numbers
        /// reaches the same members here.
        /// </summary>
        [DispId(1)] void Sort([In] bool theDescending);
        [DispId(2)] void ClearSelections();
        [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity Add();
        [DispId(4)] void Clear();
        [DispId(5)] int Count();
        [DispId(6)] void Delete([In] int theIndex);
        [DispId(7)] void Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(8)] int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }

    [ComImport, Guid("87E082AC-0936-48B7-B865-A0F6C90DA0BF"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataList_GantRow
    {
        /// <summary>
        /// Uses the same members, order and DispIds as IphDataList, under its own GUID.
        /// </summary>
        [DispId(1)] void Sort([In] bool theDescending);
        [DispId(2)] void ClearSelections();
        [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity Add();
        [DispId(4)] void Clear();
        [DispId(5)] int Count();
        [DispId(6)] void Delete([In] int theIndex);
        [DispId(7)] void Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(8)] int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }

    [ComImport, Guid("5A8143F5-343E-4DF2-A052-25BF67766ACA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataList2
    {
        /// <summary>
        /// The first eleven members match IphDataList's order and DispIds.
        /// </summary>
        [DispId(1)] void Sort([In] bool theDescending);
        [DispId(2)] void ClearSelections();
        [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity Add();
        [DispId(4)] void Clear();
        [DispId(5)] int Count();
        [DispId(6)] void Delete([In] int theIndex);
        [DispId(7)] void Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(8)] int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
        /// <summary>
        /// Move and Insert come after the Find methods, so their vtable slots follow those slots
        /// even though their DispIds, 10 and 11, are lower. Both take int positions, and Insert
        /// returns the entity as IphDataEntity.
        /// </summary>
        [DispId(10)] void Move([In] int oldindex, [In] int newindex);
        [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity Insert([In] int index);
    }

    [ComImport, Guid("E1AA0659-D176-4228-9499-3D586123F6F5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphSchemaColumns
    {
        /// <summary>
        /// Opens with the eleven IphDataList members in the same order, then adds five column
        /// members.
        /// </summary>
        [DispId(1)] void Sort([In] bool theDescending);
        [DispId(2)] void ClearSelections();
        [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity Add();
        [DispId(4)] void Clear();
        [DispId(5)] int Count();
        [DispId(6)] void Delete([In] int theIndex);
        [DispId(7)] void Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(8)] int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
        /// <summary>
        /// DispIds 0x60020000 to 0x60020003 lie in a separate range. Calls through this interface
        /// ignore them and go by slot, and SetTopLeftCol takes the last slot despite its DispId of
        /// 10.
        /// </summary>
        [DispId(0x60020000)] void ClearColumns();
        [DispId(0x60020001)] void BeginUpdate();
        [DispId(0x60020002)] void EndUpdate();
        /// <summary>
        /// WillFit sends theText as a BSTR together with a column index and returns a bool.
        /// </summary>
        [DispId(0x60020003)] bool WillFit([In, MarshalAs(UnmanagedType.BStr)] string theText, [In] int theCol);
        [DispId(10)] void SetTopLeftCol([In] int theCol);
    }

    [ComImport, Guid("8F1025BF-F3AD-4F7B-8ADF-50AA64BA29FD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataList2lev
    {
        /// <summary>
        /// Its DispIds 1 to 11 differ from IphDataList's for the same names. For example, Clear is
        /// 7 here but 4 there, so late-bound calls that reuse IphDataList's numbers reach different
        /// members.
        /// </summary>
        [DispId(1)] void ClearSelections();
        [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindSelected();
        [DispId(3)] void SelectDataEntity([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theElement);
        [DispId(4)] void SelectNext();
        [DispId(5)] void SelectPrev();
        /// <summary>
        /// Add takes an existing IphDataList and returns nothing, while IphDataList.Add creates an
        /// entity. IndexOf and Remove also take lists, but FindSelected and the Find methods return
        /// IphDataEntity.
        /// </summary>
        [DispId(6)] void Add([In, MarshalAs(UnmanagedType.Interface)] IphDataList theDataList);
        [DispId(7)] void Clear();
        [DispId(8)] int Count();
        [DispId(9)] void Delete([In] int theIndex);
        [DispId(10)] int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataList theDataList);
        [DispId(11)] void Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataList theDataList);
        [DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }

    [ComImport, Guid("1F431C73-C79A-4308-8845-62F6799D8E05"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataList3lev
    {
        /// <summary>
        /// Add, IndexOf and Remove take the phDataList2Lev coclass interface, not IphDataList2lev;
        /// the Find methods still return IphDataEntity.
        /// </summary>
        [DispId(1)] void Add([In, MarshalAs(UnmanagedType.Interface)] phDataList2Lev thephDataList2lev);
        [DispId(2)] void Clear();
        [DispId(3)] int Count();
        [DispId(4)] void Delete([In] int theIndex);
        [DispId(5)] int IndexOf([In, MarshalAs(UnmanagedType.Interface)] phDataList2Lev thephDataList2lev);
        [DispId(6)] void Remove([In, MarshalAs(UnmanagedType.Interface)] phDataList2Lev thephDataList2lev);
        [DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)] IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }

    /// <summary>
    /// Time bars: IphDataEntity_GantTime holds the members that phDataEntity_GantTimeXClass implements explicitly, IphDataEntity_GantTime2 its public ones.
    /// </summary>
    [ComImport, Guid("0D198F51-2432-4CDA-BA86-133284B8FBEC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataEntity_GantTime
    {
        /// <summary>
        /// The first nine members repeat IphDataEntity's in the same order and with the same
        /// marshaling, so those slots line up with IphDataEntity's before the time-bar members
        /// begin.
        /// </summary>
        [DispId(1)] void DoInfoPush();
        bool Selected { get; [param: In] set; }
        bool CanEdit { get; [param: In] set; }
        IphDataList OwningDataList { [return: MarshalAs(UnmanagedType.Interface)] get; }
        object UserReference { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        bool Visible { get; [param: In] set; }
        int UserIntegerReference { get; [param: In] set; }
        [DispId(264)] void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);
        object UserVariantReference { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Start and Stop cross COM as the DATE type, a double that records no DateTimeKind.
        /// </summary>
        DateTime Start { get; [param: In] set; }
        DateTime Stop { get; [param: In] set; }
        /// <summary>
        /// Row returns IGantRow, whose TreeNode returns IphDataEntity_Tree, and that node's GantRow
        /// returns IGantRow again.
        /// </summary>
        IGantRow Row { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TxTimeStyle declares no named values, so Style carries any int the control sends.
        /// </summary>
        TxTimeStyle Style { get; [param: In] set; }
        /// <summary>
        /// ComAliasName only records stdole.OLE_COLOR as the COM type name; the value itself
        /// marshals as a plain 32-bit uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")] uint Color { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        int FixedSize { get; [param: In] set; }
        int ImageIndex { get; [param: In] set; }
        int TopInset { get; [param: In] set; }
        int BottomInset { get; [param: In] set; }
    }

    [ComImport, Guid("6BD7ADEC-FE4E-4CEB-A72F-9A123E92706E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataEntity_GantTime2
    {
        [DispId(1)] void DoInfoPush();
        [DispId(264)] void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);
        /// <summary>
        /// TimeItemsTextCount returns an int, and TimeItemsTextAdd takes no values and returns
        /// nothing. TimeItemsTextSet is the only member here that accepts a text, X, Y and font
        /// index.
        /// </summary>
        [DispId(1001)] int TimeItemsTextCount();
        [DispId(1003)] void TimeItemsTextAdd();
        [DispId(1004)] void TimeItemsTextRemove([In] int index);
        /// <summary>
        /// The four results come back through ref parameters marked In and Out. C# requires the
        /// caller to pass initialized variables and then read them after the call; Value crosses as
        /// a BSTR.
        /// </summary>
        [DispId(1005)] void TimeItemsTextGet([In] int index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int FontIndex);
        [DispId(1006)] void TimeItemsTextSet([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In] int X, [In] int Y, [In] int FontIndex);
    }

    /// <summary>
    /// Tree nodes: IphDataEntity_Tree holds the members that phDataEntity_TreeXClass implements explicitly, IphDataEntity_Tree2 the public ones of both node classes.
    /// </summary>
    [ComImport, Guid("4A3E837B-EAF2-4288-9C14-DBA218071F89"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataEntity_Tree
    {
        /// <summary>
        /// As with the time bars, the first nine members follow IphDataEntity, and the node members
        /// come after them.
        /// </summary>
        [DispId(1)] void DoInfoPush();
        bool Selected { get; [param: In] set; }
        bool CanEdit { get; [param: In] set; }
        IphDataList OwningDataList { [return: MarshalAs(UnmanagedType.Interface)] get; }
        object UserReference { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        bool Visible { get; [param: In] set; }
        int UserIntegerReference { get; [param: In] set; }
        [DispId(264)] void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);
        object UserVariantReference { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// SubDataList is a method, not a property, and returns the node's IphDataList_Tree. It
        /// uses DispId 201 here and in IphDataEntity_Tree2.
        /// </summary>
        [DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] IphDataList_Tree SubDataList();
        string Text { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        int ImageIndex { get; [param: In] set; }
        int SelectedIndex { get; [param: In] set; }
        bool Expanded { get; [param: In] set; }
        /// <summary>
        /// Each font member is a separate property: the name is a BSTR, and the bold, italic,
        /// strike-out and underline flags are each a bool.
        /// </summary>
        string FontName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        bool FontBold { get; [param: In] set; }
        bool FontItalic { get; [param: In] set; }
        bool FontStrikeOut { get; [param: In] set; }
        bool FontUnderline { get; [param: In] set; }
        IGantRow GantRow { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("B7D197FF-5892-4286-BDE3-F53BEFFE09DC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataEntity_Tree2
    {
        /// <summary>
        /// Holds only four methods. Text, Expanded, the font members and the other properties live
        /// in IphDataEntity_Tree, so they cannot be reached through this type or through the two
        /// node coclass interfaces that inherit it.
        /// </summary>
        [DispId(1)] void DoInfoPush();
        [DispId(264)] void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);
        [DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] IphDataList_Tree SubDataList();
        [DispId(1001)] void StartEdit();
    }

    [ComImport, Guid("023BE47C-BBD4-414F-B5F6-CE78FFF22219"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataEntity_Link
    {
        /// <summary>
        /// Declares only DoInfoPush and ChangeOwner, so phDataEntity_LinkX offers just these two
        /// calls.
        /// </summary>
        [DispId(1)] void DoInfoPush();
        [DispId(264)] void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);
    }

    [ComImport, Guid("806205F0-3E6A-4FB4-BAA7-110527E28FEF"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataEntity_SchemaColumn
    {
        /// <summary>
        /// This is the type behind phDataEntity_SchemaColumnX, which most column events pass; only
        /// these two methods can be called through it.
        /// </summary>
        [DispId(1)] void DoInfoPush();
        [DispId(264)] void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);
    }

    [ComImport, Guid("B11B3453-5284-4E11-8318-47DFA956D620"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphDataEntity_SchemaTime
    {
        [DispId(1)] void DoInfoPush();
        [DispId(264)] void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] IphDataList theNewOwner, [In] int theIndex);
        /// <summary>
        /// Style is optional and defaults to -1. For example, a C# call AddText("a", 10, 20) passes
        /// Style = -1, and theText crosses as a BSTR.
        /// </summary>
        [DispId(26)] void AddText([In, MarshalAs(UnmanagedType.BStr)] string theText, [In] int X, [In] int Y, [In, Optional, DefaultParameterValue(-1)] int Style);
    }

    /// <summary>
    /// Gantt rows and the row list. IphGantRow2 repeats the IGantRow members and adds DragEnable.
    /// </summary>
    [ComImport, Guid("4AB39817-F4B7-4B99-A998-EE795E2466BB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGantRow
    {
        /// <summary>
        /// SetUseSubCols takes one int count, and DataListOnSubCol takes two int indexes.
        /// </summary>
        [DispId(1)] void SetUseSubCols([In] int theNumOfSubCols);
        [DispId(2)] void DataListOnSubCol([In] int theDataListIndex, [In] int theSubColIndex);
        /// <summary>
        /// DataLists returns the phDataList2Lev coclass interface, so its calls are the
        /// IphDataList2lev members.
        /// </summary>
        phDataList2Lev DataLists { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IphDataEntity_Tree TreeNode { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Visible is read-only on rows, unlike the settable Visible on entities.
        /// </summary>
        bool Visible { get; }
        int DrawLayerStart { get; [param: In] set; }
    }

    [ComImport, Guid("A001E1B0-72D1-4087-9313-77D984805FC7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphGantRow2
    {
        /// <summary>
        /// The first six members match IGantRow's order.
        /// </summary>
        [DispId(1)] void SetUseSubCols([In] int theNumOfSubCols);
        [DispId(2)] void DataListOnSubCol([In] int theDataListIndex, [In] int theSubColIndex);
        phDataList2Lev DataLists { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IphDataEntity_Tree TreeNode { [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool Visible { get; }
        int DrawLayerStart { get; [param: In] set; }
        bool DragEnable { get; [param: In] set; }
    }

    [ComImport, Guid("68E2C625-CE35-4C8A-9942-9CC94F99CECA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphGantRow3
    {
        /// <summary>
        /// Only the two sub-column methods are declared here. phGantRowX inherits this interface,
        /// so DataLists, TreeNode, Visible and DrawLayerStart cannot be reached through phGantRowX.
        /// </summary>
        [DispId(1)] void SetUseSubCols([In] int theNumOfSubCols);
        [DispId(2)] void DataListOnSubCol([In] int theDataListIndex, [In] int theSubColIndex);
    }

    [ComImport, Guid("ECE55B22-F403-45A0-9053-72BAB553C7A0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGantRowList
    {
        /// <summary>
        /// The three Find methods locate a row by Y coordinate, by tree node, or by an IDispatch
        /// reference; Count, as with the lists, is a method.
        /// </summary>
        [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] IGantRow FindRowFromY([In] int theYCoord);
        [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] IGantRow FindRowFromTreeNode([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity_Tree theNode);
        [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] IGantRow FindRowFromTreeNodeDataEntityUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theUserReference);
        [DispId(4)] int Count();
    }

    /// <summary>
    /// The schema control's interfaces; the events name them as parameter types only.
    /// </summary>
    [ComImport, Guid("57F73056-049B-42FB-9271-230707624E84"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphSchemaX
    {
    }

    /// <summary>
    /// Like IphSchemaX, this interface and phSchemaX declare no members. A reference of any of
    /// these types can be held and passed on, but nothing can be called through it.
    /// </summary>
    [ComImport, Guid("4EDBF11B-10EF-41B1-B7B8-690DF536AFB8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IphSchemaX2
    {
    }

    [ComImport, Guid("CAD63164-085A-4CFF-98B2-EA1F539083ED"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface phSchemaX
    {
    }

    /// <summary>
    /// Coclass interfaces: each is the first interface that its class lists, under the class's name.
    /// </summary>
    [ComImport, Guid("FB4CC8C4-83BE-49A0-92F7-1C935C35C2CE")]
    public interface phDataList2Lev : IphDataList2lev { }
    /// <summary>
    /// These coclass interfaces declare no InterfaceType, so they are dual by default, and none
    /// adds a member.
    /// </summary>
    [ComImport, Guid("35B598D8-2C39-4EDA-B2D0-92CBAD4ACD6C")]
    public interface phDataList3Lev : IphDataList3lev { }
    [ComImport, Guid("62871683-9EAB-416C-91F5-17BF253ED78D")]
    public interface phDataListColumnsX : IphSchemaColumns { }
    /// <summary>
    /// phDataListX inherits IphDataList2, the only list interface here with Move and Insert.
    /// </summary>
    [ComImport, Guid("528A7790-849F-4BFE-A32D-891BBB656F92")]
    public interface phDataListX : IphDataList2 { }
    [ComImport, Guid("EDD5AAE7-84EB-4B9B-8A35-BE75BF9CE314")]
    public interface phDataList_GantRowX : IphDataList_GantRow { }
    [ComImport, Guid("FB2EBA4E-1B7D-411C-B3CA-208A30398E23")]
    public interface phDataList_GridTreeX : IphDataList_Tree { }
    [ComImport, Guid("57E9B374-6849-4E58-B477-D68E3B2BB187")]
    public interface phDataList_SchemaX : IphDataList { }
    /// <summary>
    /// Inherits IphDataEntity_GantTime2, so Start, Stop, Color and the other time-bar properties,
    /// which are declared in IphDataEntity_GantTime, are not reachable through this type.
    /// </summary>
    [ComImport, Guid("D253C6F8-B66C-44FE-B37B-BE52C47E3CF8")]
    public interface phDataEntity_GantTimeX : IphDataEntity_GantTime2 { }
    [ComImport, Guid("E0473FE2-9E56-4C34-BB35-D9F66783E674")]
    public interface phDataEntity_GridTreeNodeX : IphDataEntity_Tree2 { }
    [ComImport, Guid("32E052A6-6B06-4895-85BC-E7876F62C80C")]
    public interface phDataEntity_LinkX : IphDataEntity_Link { }
    [ComImport, Guid("0524F44D-F8EE-4EE9-9034-41E1F150F350")]
    public interface phDataEntity_SchemaColumnX : IphDataEntity_SchemaColumn { }
    [ComImport, Guid("91EE6C2D-AAC2-4AB1-A3B3-0BADF7C93525")]
    public interface phDataEntity_SchemaTimeX : IphDataEntity_SchemaTime { }
    /// <summary>
    /// Inherits the same interface as phDataEntity_GridTreeNodeX but has a different GUID. A cast
    /// to either type asks the object for that type's own GUID.
    /// </summary>
    [ComImport, Guid("93B13760-B271-4540-B2E8-A0ED57D7CB79")]
    public interface phDataEntity_TreeX : IphDataEntity_Tree2 { }
    [ComImport, Guid("208B854A-6583-409D-B2EF-4CA38A0A6227")]
    public interface phGantRowX : IphGantRow3 { }
    [ComImport, Guid("29FF222A-B96F-4CC0-B577-B5BEEE9AA363")]
    public interface phGantRowListX : IGantRowList { }

    /// <summary>
    /// Declares no named members and uses int as its underlying type. Any value the control passes
    /// fits and appears as its number; cast to int to read it.
    /// </summary>
    public enum TxSchemaSubComp { }
    /// <summary>
    /// Used by IphDataEntity_GantTime.Style. Like TxSchemaSubComp, it has only its int value and no
    /// names.
    /// </summary>
    public enum TxTimeStyle { }
}
