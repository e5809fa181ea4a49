/*
 * Exposes a COM class with a single call, Polygon3D, which the runtime sends to the COM object
 * under dispatch id 30.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3D63D23B-3C5D-4D87-BA7C-9BBE45734D6D")]
    [ComImport]
    public class BanisterClass : IBanister, Banister
    {
        /// <summary>
        /// The VARIANT result arrives as object, so callers must cast it to whatever type the COM
        /// side stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(30)]
        public virtual extern object Polygon3D();
    }
}
