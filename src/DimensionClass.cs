/*
 * Wraps a COM dimension object with Delete and matching get/set pairs for several values: two end
 * points, three extended flags, an extended type and a fixed position. Each getter is followed by
 * its setter on the next DispId. The pairs share the same parameters, so values read with a getter
 * can be changed and written back with the setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("642CA470-CD37-11D1-9D47-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DimensionClass : IDimension, Dimension
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Delete();

        /// <summary>
        /// Both points come back through out parameters, alongside the bool result of the COM call.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPos(out float x1, out float y1, out float x2, out float y2);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPos([In] float x1, [In] float y1, [In] float x2, [In] float y2);

        /// <summary>
        /// The three flags are read together in a single call and are written together by
        /// SetExtendedFlags.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExtendedFlags(out bool ArchitektengerechtImmerOhneCM, out bool OhneMasseinheit, out bool MitHoehen);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExtendedFlags([In] bool ArchitektengerechtImmerOhneCM, [In] bool OhneMasseinheit, [In] bool MitHoehen);

        /// <summary>
        /// AcDimensionExtendedTypes is exchanged as an enum with no managed mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern AcDimensionExtendedTypes GetExtendedType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetExtendedType([In] AcDimensionExtendedTypes nVal);

        /// <summary>
        /// The fixed position is exchanged as three floats: NormalX, NormalY and DistanceToOrigin.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFixedPosition(out float NormalX, out float NormalY, out float DistanceToOrigin);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SetFixedPosition([In] float NormalX, [In] float NormalY, [In] float DistanceToOrigin);
    }
}
