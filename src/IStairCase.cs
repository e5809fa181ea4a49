/*
 * Declares the dual COM interface for a staircase object, covering editing, naming, texture slots,
 * movement, step lengths and floor-area queries, all forwarded to the COM implementation. Strings
 * travel as BSTRs and VariantBool parameters as 16-bit VARIANT_BOOL values. Results that are not
 * plain numbers come back as COM interface pointers or as a VARIANT.
 */
namespace SelleRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("63369F40-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStairCase
    {
        [DispId(12), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool Edit();
        /// <summary>
        /// The texture slot is a 32-bit Index and the name crosses as a BSTR. GetTexture below
        /// reads the slot back by the same Index.
        /// </summary>
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        bool SetTexture([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.BStr), In] string TextureName);
        [DispId(0x1a), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTexture([MarshalAs(UnmanagedType.I4), In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        PolygonWendelConstruction GetPolygonWendelConstruction();
        /// <summary>
        /// Takes two flag-and-value pairs. The float is passed whatever its flag holds, so a caller
        /// must supply some value even when the flag is false.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        float FloorArea([MarshalAs(UnmanagedType.VariantBool), In] bool useMinNiveau, [MarshalAs(UnmanagedType.R4), In] float minNiveau, [MarshalAs(UnmanagedType.VariantBool), In] bool useMaxNiveau, [MarshalAs(UnmanagedType.R4), In] float maxNiveau);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1d), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        Point2DCollection FloorPolygon([MarshalAs(UnmanagedType.VariantBool), In] bool useMinNiveau, [MarshalAs(UnmanagedType.R4), In] float minNiveau, [MarshalAs(UnmanagedType.VariantBool), In] bool useMaxNiveau, [MarshalAs(UnmanagedType.R4), In] float maxNiveau);
        /// <summary>
        /// Returns a VARIANT unwrapped into object. Its runtime type is set by the COM side, so
        /// callers must check it before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        object FloorPolygon3D();
        /// <summary>
        /// DispId 0x1f is 31, between the decimal 30 above and 0x20 (32) below. relative crosses as
        /// a VARIANT_BOOL.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        bool Move([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y, [MarshalAs(UnmanagedType.R4), In] float phi, [MarshalAs(UnmanagedType.VariantBool), In] bool relative);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x20), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        string GetName();
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        bool SetName([MarshalAs(UnmanagedType.BStr), In] string newName);
        /// <summary>
        /// Lengths come back through out doubles, which are wider than the float inputs of Move and
        /// FloorArea. The bool is the separate return value.
        /// </summary>
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        bool GetStepLength(out double leftLength, out double rightLength);
        /// <summary>
        /// whichLength crosses as a plain 32-bit integer, and the sum returns through an out
        /// double.
        /// </summary>
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        bool GetStepLengthSum([MarshalAs(UnmanagedType.I4), In] int whichLength, out double sum);
    }
}
