/*
 * Declares managed wrappers over five native COM list classes. Each is marked ComImport with a
 * fixed Guid, so creating one asks COM for the registered coclass, and every extern member
 * forwards to that native object. With InternalCall and no bodies, no managed logic runs:
 * arguments are marshalled, the native method runs, and a failing HRESULT surfaces as an
 * exception. The classes share Add, Clear, Count, Delete, IndexOf and Remove, plus three
 * FindFromUser lookups that each return an IphDataEntity. The lists nest: phDataList3LevClass
 * holds phDataList2Lev objects, phDataList2LevClass holds IphDataList objects, and the flat lists
 * hold IphDataEntity items.
 */
namespace cyvoTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass wrapper for a two-level list: each entry is a whole IphDataList, while selection
    /// and the find methods return single IphDataEntity items. TypeLibTypeFlags.FHidden and
    /// ClassInterfaceType.None mean no class interface is generated, so callers go through the
    /// listed interfaces and every call is dispatched into the native component by its DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), Guid("D463B709-6814-11D3-9ECD-A259D4000000")]
    public class phDataList2LevClass : IphDataList2lev, phDataList2Lev
    {
        /// <summary>
        /// ClearSelections, FindSelected, SelectDataEntity, SelectNext and SelectPrev take DispIds
        /// 1 to 5. The DispId numbers, not the C# names or declaration order, identify each native
        /// method, so they must stay matched to the native type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ClearSelections();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindSelected();
        /// <summary>
        /// The entity goes across as an interface pointer, so the native side receives a reference
        /// to the same COM object rather than a copy.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectDataEntity([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theElement);
        /// <summary>
        /// SelectNext and SelectPrev take no argument and return nothing; call FindSelected
        /// afterwards to learn where the selection moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SelectNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void SelectPrev();
        /// <summary>
        /// Add here takes an existing IphDataList to append, unlike the flat lists, whose Add takes
        /// no argument and hands back a new IphDataEntity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IphDataList theDataList);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// Count, Delete and IndexOf work by integer position. Pass Delete a position obtained from
        /// IndexOf or bounded by Count rather than assuming a starting index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Count();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Delete([In] int theIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataList theDataList);
        /// <summary>
        /// Remove identifies the entry by object, while Delete identifies it by position.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataList theDataList);
        /// <summary>
        /// The three FindFromUser lookups use DispIds 0x1a, 0x1b and 0x1c (26, 27 and 28) in every
        /// class here, leaving a gap after the ordinary members. UnmanagedType.Struct marshals the
        /// object argument as a COM VARIANT, so boxed numbers, strings and other VARIANT-compatible
        /// values can be passed.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        /// <summary>
        /// Looks up by a plain 32-bit integer passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserIntegerReference([In] int theInt);
        /// <summary>
        /// theDisp is marshalled as an IDispatch pointer, so the object passed must be exposable to
        /// COM through IDispatch.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }

    /// <summary>
    /// Three-level list whose entries are phDataList2Lev objects, with collection members at
    /// DispIds 1 to 6. The same member name can carry a different id here than in
    /// phDataList2LevClass: Add is 6 there and 1 here.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), Guid("08A27611-68F5-11D3-9ECE-06EA2E000000"), ComImport]
    public class phDataList3LevClass : IphDataList3lev, phDataList3Lev
    {
        /// <summary>
        /// The parameter is the phDataList2Lev interface, which phDataList2LevClass implements, so
        /// its instances can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] phDataList2Lev thephDataList2lev);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int Count();
        /// <summary>
        /// Delete takes a position, while Remove below takes the nested list itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Delete([In] int theIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] phDataList2Lev thephDataList2lev);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] phDataList2Lev thephDataList2lev);
        /// <summary>
        /// The result type is IphDataEntity, as in the other classes, not a nested list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }

    /// <summary>
    /// Column list exposed through IphSchemaColumns. It combines the flat-list members at DispIds 1
    /// to 8 and the three lookups with five further members.
    /// </summary>
    [Guid("A6DDB7CE-BB81-11D3-AD7B-0008C743FEE5"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), ComImport]
    public class phDataListColumnsXClass : IphSchemaColumns, phDataListColumnsX
    {
        /// <summary>
        /// Sort takes only a direction flag; no sort key is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Sort([In] bool theDescending);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void ClearSelections();
        /// <summary>
        /// Add takes no argument and returns the new IphDataEntity, so the caller fills in the
        /// entity after it already belongs to the list.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity Add();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Count();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Delete([In] int theIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
        /// <summary>
        /// ClearColumns, BeginUpdate, EndUpdate and WillFit use DispIds starting at 0x60020000
        /// (1610743808) and rising by one per member, unlike the small ids used elsewhere.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearColumns();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// theText is marshalled as a BSTR and theCol as a 32-bit int. The bool result is converted
        /// from the native return value by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern bool WillFit([In, MarshalAs(UnmanagedType.BStr)] string theText, [In] int theCol);
        /// <summary>
        /// SetTopLeftCol sits at DispId 10, skipping 9. Ids are matched by number, so placing it
        /// after the 0x6002 range changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetTopLeftCol([In] int theCol);
    }

    /// <summary>
    /// Flat entity list that implements IphDataList2, phDataListX and IphDataList. The public
    /// members serve calls made on the class and through any interface not implemented explicitly.
    /// IphDataList gets explicit implementations below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("2CA41BF5-027F-11D4-9F76-E8FDF4000000"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class phDataListXClass : IphDataList2, phDataListX, IphDataList
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sort([In] bool theDescending);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity Add();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Count();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int theIndex);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
        /// <summary>
        /// Move takes the entry's current position first and its target position second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Move([In] int oldindex, [In] int newindex);
        /// <summary>
        /// Insert takes a position and returns an IphDataEntity, like Add but with the index
        /// supplied by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity Insert([In] int index);
        /// <summary>
        /// Explicit IphDataList implementations: a call made through an IphDataList reference binds
        /// here instead of to the public members above. They have no access modifier and no DispId
        /// attribute, so they are reachable only through an IphDataList-typed reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IphDataList.Sort([In] bool theDescending);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IphDataList.ClearSelections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IphDataEntity IphDataList.Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IphDataList.Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IphDataList.Count();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IphDataList.Delete([In] int theIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IphDataList.Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IphDataList.IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        /// <summary>
        /// The return MarshalAs attribute is repeated on each explicit member because marshalling
        /// attributes on the public members do not carry over to these.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IphDataEntity IphDataList.FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IphDataEntity IphDataList.FindFromUserIntegerReference([In] int theInt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IphDataEntity IphDataList.FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }

    /// <summary>
    /// List exposed as IphDataList_GantRow, with the same members and DispIds as
    /// phDataListColumnsXClass minus its five extra members.
    /// </summary>
    [Guid("A6DDB7C6-BB81-11D3-AD7B-0008C743FEE5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public class phDataList_GantRowXClass : IphDataList_GantRow, phDataList_GantRowX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Sort([In] bool theDescending);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void ClearSelections();
        /// <summary>
        /// Add returns the new entity, as in the other flat lists. Delete, Remove and IndexOf below
        /// act on entities that this list holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern int Count();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int theIndex);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IphDataEntity theDataEntity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserVariantReference([In, MarshalAs(UnmanagedType.Struct)] object theVariant);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserIntegerReference([In] int theInt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IphDataEntity FindFromUserReference([In, MarshalAs(UnmanagedType.IDispatch)] object theDisp);
    }
}
