// Stand-in of the registered native component: what registering it does on Windows,
// Register does here, so that `new` on a wrapper class makes a stand-in object.
namespace cyvoTia.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public static class StandInFactory
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int) 0x80040154);

        private delegate int CreateInstance(ref Guid theClassId, out IntPtr theUnknown);

        private static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
        {
            { typeof(phDataListXClass).GUID, () => new DataList() },
            { typeof(phDataList_GridTreeXClass).GUID, () => new TreeList(null) },
            { typeof(phDataList_GantRowXClass).GUID, () => new TimeList() },
            { typeof(phDataList_SchemaXClass).GUID, () => new SchemaList() },
            { typeof(phDataListColumnsXClass).GUID, () => new ColumnList() },
            { typeof(phDataList2LevClass).GUID, () => new DataList2Lev() },
            { typeof(phDataList3LevClass).GUID, () => new DataList3Lev() },
            { typeof(phDataEntity_GantTimeXClass).GUID, () => new GantTime() },
            { typeof(phDataEntity_TreeXClass).GUID, () => new TreeNode() },
            { typeof(phDataEntity_GridTreeNodeXClass).GUID, () => new TreeNode() },
            { typeof(phDataEntity_SchemaTimeXClass).GUID, () => new SchemaTime() },
            { typeof(phDataEntity_SchemaColumnXClass).GUID, () => new SchemaColumn() },
            { typeof(phDataEntity_LinkXClass).GUID, () => new Link() },
            { typeof(phGantRowXClass).GUID, () => new GantRow(null) },
            { typeof(phGantRowListXClass).GUID, () => new GantRowList() },
        };

        private static CreateInstance factory;

        [DllImport("ole32")]
        private static extern void StandInRegisterFactory(CreateInstance theFactory);

        /// <summary>
        /// Hands the factory to the CoCreateInstance of stubs/ole32; call it once before the first `new`.
        /// </summary>
        public static void Register()
        {
            factory = Create;
            StandInRegisterFactory(factory);
        }

        private static int Create(ref Guid theClassId, out IntPtr theUnknown)
        {
            Func<object> make;
            theUnknown = IntPtr.Zero;
            if (!classes.TryGetValue(theClassId, out make))
            {
                return REGDB_E_CLASSNOTREG;
            }
            theUnknown = Marshal.GetIUnknownForObject(make());
            return 0;
        }

        /// <summary>
        /// A wrapper object made with `new` that reaches a stand-in member without a COM call (Mono
        /// hands the stand-in's own objects back to the caller) is turned into the stand-in object behind it.
        /// </summary>
        public static T Own<T>(T theObject) where T : class
        {
            if (theObject == null || !Marshal.IsComObject(theObject))
            {
                return theObject;
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(theObject);
            try
            {
                return (T) Marshal.GetObjectForIUnknown(unknown);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }
}
