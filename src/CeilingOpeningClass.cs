/*
 * Exposes a COM object with one call, Delete. The runtime dispatches it to the COM object under
 * dispatch id 5 with no managed logic.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6407F7F0-CD37-11D1-9D47-00A0C9251384")]
    [ComImport]
    public class CeilingOpeningClass : ICeilingOpening, CeilingOpening
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Delete();
    }
}
