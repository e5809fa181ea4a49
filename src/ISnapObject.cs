/*
 * Declares the dual COM interface that feeds a snap object its geometry: a bounding box, a
 * reference point, and points, edges and four-corner areas, each tagged with Flags and three
 * snap-class integers. Every coordinate crosses as a single-precision float. Members of a dual
 * interface take vtable slots in declaration order, so reordering them misroutes vtable calls even
 * though dispatch calls by DispId still work.
 */
namespace SelleRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("057B7AB5-2233-11D3-AE4A-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISnapObject
    {
        /// <summary>
        /// Passes the min corner and then the max corner as six separate floats in x, y, z order.
        /// R4 narrows any double argument, so 16777217 arrives as 16777216.
        /// </summary>
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void SetBoundingBox([MarshalAs(UnmanagedType.R4), In] float xMin, [MarshalAs(UnmanagedType.R4), In] float yMin, [MarshalAs(UnmanagedType.R4), In] float zMin, [MarshalAs(UnmanagedType.R4), In] float xMax, [MarshalAs(UnmanagedType.R4), In] float yMax, [MarshalAs(UnmanagedType.R4), In] float zMax);
        [DispId(2), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        void SetReferencePoint([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y, [MarshalAs(UnmanagedType.R4), In] float z);
        /// <summary>
        /// Takes thirteen positional arguments: the point (3 floats), Flags, two direction vectors
        /// (3 floats each) and three snap-class integers. Neighbouring parameters share a type, so
        /// a swapped argument still compiles and the order must be kept exact.
        /// </summary>
        [DispId(3), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        void AddPoint([MarshalAs(UnmanagedType.R4), In] float pointX, [MarshalAs(UnmanagedType.R4), In] float pointY, [MarshalAs(UnmanagedType.R4), In] float pointZ, [MarshalAs(UnmanagedType.I4), In] int Flags, [MarshalAs(UnmanagedType.R4), In] float dir1x, [MarshalAs(UnmanagedType.R4), In] float dir1y, [MarshalAs(UnmanagedType.R4), In] float dir1z, [MarshalAs(UnmanagedType.R4), In] float dir2x, [MarshalAs(UnmanagedType.R4), In] float dir2y, [MarshalAs(UnmanagedType.R4), In] float dir2z, [MarshalAs(UnmanagedType.I4), In] int SnapClassIsA, [MarshalAs(UnmanagedType.I4), In] int SnapClassSnapsOn, [MarshalAs(UnmanagedType.I4), In] int SnapClassPrefered);
        /// <summary>
        /// Takes thirteen arguments like AddPoint, but with two endpoints and a single direction
        /// vector, and with Flags between the endpoints and the direction.
        /// </summary>
        [DispId(4), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        void AddEdge([MarshalAs(UnmanagedType.R4), In] float p1X, [MarshalAs(UnmanagedType.R4), In] float p1y, [MarshalAs(UnmanagedType.R4), In] float p1z, [MarshalAs(UnmanagedType.R4), In] float p2x, [MarshalAs(UnmanagedType.R4), In] float p2y, [MarshalAs(UnmanagedType.R4), In] float p2z, [MarshalAs(UnmanagedType.I4), In] int Flags, [MarshalAs(UnmanagedType.R4), In] float dirX, [MarshalAs(UnmanagedType.R4), In] float dirY, [MarshalAs(UnmanagedType.R4), In] float dirZ, [MarshalAs(UnmanagedType.I4), In] int SnapClassIsA, [MarshalAs(UnmanagedType.I4), In] int SnapClassSnapsOn, [MarshalAs(UnmanagedType.I4), In] int SnapClassPrefered);
        /// <summary>
        /// Takes sixteen arguments: four points of three floats each, then Flags and the three
        /// snap-class integers. Unlike AddPoint and AddEdge, it takes no direction vector.
        /// </summary>
        [DispId(5), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        void AddArea([MarshalAs(UnmanagedType.R4), In] float p1X, [MarshalAs(UnmanagedType.R4), In] float p1y, [MarshalAs(UnmanagedType.R4), In] float p1z, [MarshalAs(UnmanagedType.R4), In] float p2x, [MarshalAs(UnmanagedType.R4), In] float p2y, [MarshalAs(UnmanagedType.R4), In] float p2z, [MarshalAs(UnmanagedType.R4), In] float p3X, [MarshalAs(UnmanagedType.R4), In] float p3y, [MarshalAs(UnmanagedType.R4), In] float p3z, [MarshalAs(UnmanagedType.R4), In] float p4X, [MarshalAs(UnmanagedType.R4), In] float p4y, [MarshalAs(UnmanagedType.R4), In] float p4z, [MarshalAs(UnmanagedType.I4), In] int Flags, [MarshalAs(UnmanagedType.I4), In] int SnapClassIsA, [MarshalAs(UnmanagedType.I4), In] int SnapClassSnapsOn, [MarshalAs(UnmanagedType.I4), In] int SnapClassPrefered);
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Clear();
    }
}
