/*
 * Declares the dual COM interface for a support object: deletion plus reading and setting its x, y
 * position as floats.
 */
namespace SelleRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("630EE460-CD37-11D1-9D47-00A0C9251384")]
    public interface ISupport
    {
        [DispId(14), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Both coordinates return through out floats, and the bool is the separate return value.
        /// </summary>
        [DispId(15), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        bool GetPos(out float x, out float y);
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        bool SetPos([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y);
    }
}
