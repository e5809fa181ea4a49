/*
 * Exposes a COM object with one call, Viewer, which returns a plain int from the COM side under
 * dispatch id 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [Guid("64280EE0-CD37-11D1-9D47-00A0C9251384")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CutViewClass : ICutView, CutView
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Viewer();
    }
}
