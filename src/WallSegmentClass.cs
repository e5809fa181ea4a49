/*
 * Forwards operations on a native wall segment through COM: reading its end points, adding and
 * removing hole polygons, line colour, and an outside test. Every method is extern and
 * runtime-dispatched.
 */
namespace SelleRix;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("64E402F0-CD37-11D1-9D47-00A0C9251384")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class WallSegmentClass : IWallSegment, WallSegment
{
    /// <summary>
    /// Hole polygons are added and removed by passing the same HolePolygon interface. Each bool
    /// reports whether the native segment accepted the change.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    public virtual extern bool AddHolePolygon([In] [MarshalAs(UnmanagedType.Interface)] HolePolygon thePolygon);

    /// <summary>
    /// Only a getter is exposed for the position, so the end points cannot be moved through this
    /// class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    public virtual extern bool GetPos(out float x1, out float y1, out float x2, out float y2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    public virtual extern bool RemoveHolePolygon([In] [MarshalAs(UnmanagedType.Interface)] HolePolygon thePolygon);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    public virtual extern int GetLineColor();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    public virtual extern void SetLineColor([In] int col);

    /// <summary>
    /// Takes no arguments and returns the native object's answer as a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern bool IsOutside();
}
