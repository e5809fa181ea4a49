/*
 * Declares the dual COM interface for shape objects, which extends IGraphics2DObject. The runtime
 * supplies every body, and calls reach the COM object either through its vtable or through
 * IDispatch by each member's DispId.
 */
namespace SelleRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("634D8B10-CD37-11D1-9D47-00A0C9251384")]
    public interface IShape : IGraphics2DObject
    {
        [DispId(12), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        void EnableUpdate([MarshalAs(UnmanagedType.VariantBool), In] bool enabled);
        [DispId(13), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        int GetLayer();
        [DispId(14), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(15), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        bool SetLayer([MarshalAs(UnmanagedType.I4), In] int newLayer);
        /// <summary>
        /// DispIds mix notation here: 0x10 is 16 and 0x11 is 17, continuing the decimal 12 to 15
        /// above. markerType crosses as a 16-bit short.
        /// </summary>
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void SetMarks([In] short markerType, [MarshalAs(UnmanagedType.VariantBool), In] bool withLines);
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void ZOrder([In] short pos);
        [DispId(0x20), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        void Disable([MarshalAs(UnmanagedType.VariantBool), In] bool dimAndDisable);
    }
}
