/*
 * Declares further COM dual interfaces, with FControl added to their type-library flags, for
 * labels, lines, materials and 3D objects and for their collections. As in Interfaces.B-D.cs, the
 * runtime forwards each call to the COM object, turns failing HRESULTs into exceptions and binds
 * early calls in declaration order. The collection interfaces name their enumerator marshaler by
 * an assembly-qualified string rather than by typeof. IObject3D is the broadest interface here. It
 * covers transforms, grouping, selection, world insertion, file output and navigation to Room,
 * Story, Building, Box and Materials wrappers.
 */
namespace SelleRix
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ILabel and ILine declare the same seven members with the same DispIds, except Disable, which
    /// is 0x20 here and 0x1a in ILine. Late-bound code shared by both therefore needs a different
    /// DispId for Disable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FControl), ComImport, Guid("63509970-CD37-11D1-9D47-00A0C9251384")]
    public interface ILabel : IGraphics2DObject
    {
        /// <summary>
        /// MethodImpl here names only InternalCall. Calls on a ComImport interface are still routed
        /// by the runtime to the COM object.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableUpdate([In] bool enabled);
        /// <summary>
        /// GetLayer returns the plain int, while SetLayer returns a bool. A layer change thus
        /// reports a result that the getter does not.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLayer();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x0f), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLayer([In] int newLayer);
        /// <summary>
        /// markerType and ZOrder's pos are shorts and cross as 16-bit integers, so values outside
        /// the short range cannot be passed.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMarks([In] short markerType, [In] bool withLines);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void ZOrder([In] short pos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void Disable([In] bool dimAndDisable);
    }

    [Guid("632EFB50-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FControl), ComImport]
    public interface ILabeling
    {
        /// <summary>
        /// Delete, GetPos and SetPos take DispIds 9 to 11 in declaration order. The position is a
        /// single x1/y1 pair.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPos(out float x1, out float y1);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPos([In] float x1, [In] float y1);
    }

    [Guid("638AAA90-CD37-11D1-9D47-00A0C9251384"), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FControl)]
    public interface ILabelingCollection : IEnumerable
    {
        /// <summary>
        /// The marshaler is named by an assembly-qualified string instead of typeof. The runtime
        /// resolves that name when the method is first marshaled, so the named CustomMarshalers
        /// assembly must be loadable then.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Labeling Item([In] int Index);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FControl), Guid("63B26570-CD37-11D1-9D47-00A0C9251384"), DefaultMember("Item")]
    public interface ILambdaHCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item returns a LambdaH wrapper for the int index, the default member through DispId 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LambdaH Item([In] int Index);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FControl), Guid("6348F580-CD37-11D1-9D47-00A0C9251384")]
    public interface ILine : IGraphics2DObject
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableUpdate([In] bool enabled);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLayer();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x0f), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLayer([In] int newLayer);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMarks([In] short markerType, [In] bool withLines);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void ZOrder([In] short pos);
        /// <summary>
        /// Disable sits at DispId 0x1a, not ILabel's 0x20, even though its position in the
        /// declaration order is the same.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void Disable([In] bool dimAndDisable);
    }

    [Guid("63B6FB00-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FControl), ComImport]
    public interface IMaterial
    {
        /// <summary>
        /// DragStart returns a bool retval, and EnableUpdate takes a VARIANT_BOOL with no result.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        bool DragStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void EnableUpdate([In] bool enabled);
    }

    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FControl), Guid("2B7946BF-A41E-11D3-AFC9-00A0C9251384")]
    public interface IMaterialCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Material Item([In] int Index);
    }

    /// <summary>
    /// The first nine members are declared out of DispId order: 0x17, 0x1a, 0x1b, 0x19, 0x16, 0x14,
    /// 0x15, 0x1d, 0x18. From GetExtend (30) onward the order rises steadily. Vtable-bound callers
    /// depend on this exact sequence, so it must not be sorted.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FControl), ComImport, Guid("63C1AD50-CD37-11D1-9D47-00A0C9251384")]
    public interface IObject3D
    {
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete([In] bool withSubObjects);
        /// <summary>
        /// The six extents come back as min x/y/z then max x/y/z, with a bool retval.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetBoundingBox(out float minX, out float minY, out float minZ, out float maxX, out float maxY, out float maxZ);
        /// <summary>
        /// Both transforms come back as a VARIANT in an out object. SetModelToWorldTransformation
        /// accepts the same VARIANT form, so a matrix from GetModelToWorldTransformation can be
        /// passed back unchanged.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetModelToGroupTransformation([MarshalAs(UnmanagedType.Struct)] out object matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        bool GetModelToWorldTransformation([MarshalAs(UnmanagedType.Struct)] out object matrix);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureCollection GetTextureCollection();
        /// <summary>
        /// InsertIntoWorld and RemoveFromWorld, like Select and Deselect, are paired bool-returning
        /// calls. Each result has to be checked apart from any exception.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertIntoWorld([In] bool selected);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetModelToWorldTransformation([In, MarshalAs(UnmanagedType.Struct)] object matrix);
        /// <summary>
        /// obj2D is marshaled as an IDispatch pointer: an existing COM wrapper passes its own
        /// pointer, while a managed object is wrapped for COM. hint goes out as a BSTR.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOutline2D([In, MarshalAs(UnmanagedType.IDispatch)] object obj2D, [In] int cursor, [In, MarshalAs(UnmanagedType.BStr)] string hint);
        /// <summary>
        /// WriteToFile takes the center as three inputs, whereas WriteToFile2 further down returns
        /// the center through out parameters. Callers must not swap one for the other.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        bool WriteToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] float centerX, [In] float centerY, [In] float centerZ);
        /// <summary>
        /// The scaled flag is forwarded, and the three sizes come back through out parameters with
        /// no success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void GetExtend([In] bool scaled, out float dx, out float dy, out float dz);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInternalObject();
        /// <summary>
        /// The new geometry, its TextureCollection and the isRoomObject flag are all passed
        /// together in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        bool ReplaceConstructor([In, MarshalAs(UnmanagedType.Interface)] ObjectConstructor newGeometry, [In, MarshalAs(UnmanagedType.Interface)] TextureCollection textureList, [In] bool isRoomObject);
        /// <summary>
        /// The group methods take Object3D wrappers. GroupRemoveObject and GroupReplaceObject also
        /// take deleteOldObject, which is forwarded as given.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        bool GroupAddObject([In, MarshalAs(UnmanagedType.Interface)] Object3D objectToAdd);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        bool GroupRemoveObject([In, MarshalAs(UnmanagedType.Interface)] Object3D objectToRemove, [In] bool deleteOldObject);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        bool GroupReplaceObject([In, MarshalAs(UnmanagedType.Interface)] Object3D objectToRemove, [In, MarshalAs(UnmanagedType.Interface)] Object3D newObject, [In] bool deleteOldObject);
        /// <summary>
        /// GetExtendedFlags and SetExtendedFlags exchange the whole value as one int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        int GetExtendedFlags();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void SetExtendedFlags([In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        bool InitSnapObject([In, MarshalAs(UnmanagedType.Interface)] SnapObject snapObj, [In] bool storeInProject);
        /// <summary>
        /// The string is copied from a BSTR that the marshaler frees. Nothing here parses its
        /// contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGUID();
        /// <summary>
        /// The two ids come back through out parameters beside the bool retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        bool DatabaseInfo(out int dbID, out int objectID);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSelected();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveFromWorld();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        bool Select([In] bool exclusive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        bool Deselect();
        /// <summary>
        /// Room, Story, Building, Box and Materials each return an interface wrapper for a related
        /// object, and any of them may be null. Only Room takes an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Room Room([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Story Story();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Building Building();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        bool IsO2CObject();
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        bool NotRepublishable();
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Box Box();
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialCollection Materials();
        /// <summary>
        /// Here the center is an output, written by the server, unlike WriteToFile's input center.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        bool WriteToFile2([In, MarshalAs(UnmanagedType.BStr)] string FileName, out float centerX, out float centerY, out float centerZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        bool StartInteractiveInsertion();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FControl), Guid("63DD2EB0-CD37-11D1-9D47-00A0C9251384"), DefaultMember("Item")]
    public interface IObject3DCollection : IEnumerable
    {
        /// <summary>
        /// The same DISPID_NEWENUM enumerator is resolved through the string-named marshaler.
        /// foreach yields the Object3D elements the server enumerates.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Object3D Item([In] int Index);
    }
}
