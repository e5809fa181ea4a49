/*
 * Drives a native view window through COM: activation, printing and picture export, walking and
 * zoom modes, panning and rotating, and reading or writing 2D, 3D and cut viewings. Every method
 * is extern and forwarded by the runtime. Most methods report success as a bool, while GetMode,
 * SetMode and GetWindowHandle return no status.
 */
namespace SelleRix;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("F4973D10-B103-11D2-9F89-00A0C9251384")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ViewClass : IView, View
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern bool Activate();

    /// <summary>
    /// The settings object crosses as a COM interface pointer. The two flags are passed through, so
    /// whether a dialog appears or several pages are queried is left to the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern bool Print([In] [MarshalAs(UnmanagedType.Interface)] PrintSettings settings, [In] bool showDialog, [In] bool askMultiplePages);

    /// <summary>
    /// FileName is marshaled as a BSTR. The format and any overwrite behaviour come from the native
    /// object and the settings interface, not from this wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    public virtual extern bool SavePicture([In] [MarshalAs(UnmanagedType.Interface)] SavePictureSettings settings, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// StartWalking and PlayWalkFile both take the same UseVRDevice flag. StopWalking takes no
    /// arguments and returns only a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern bool StartWalking([In] bool UseVRDevice);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    public virtual extern bool StopWalking();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern bool Elevator([In] bool up, [In] bool animated);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    public virtual extern bool StartRotateBuilding([In] bool canUndo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    public virtual extern bool StartMirrorBuilding([In] bool canUndo);

    /// <summary>
    /// StartZoom and StopZoom carry no arguments. Zoom itself takes integer x and y plus a float
    /// factor, so its point is given in whole units, unlike the float coordinates of the viewing
    /// methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    public virtual extern bool StartZoom();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    public virtual extern bool StopZoom();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    public virtual extern bool Zoom([In] int x, [In] int y, [In] float factor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    public virtual extern bool ShowAll();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    public virtual extern bool Home();

    /// <summary>
    /// PanCode and RotCode are plain integers passed through unchanged. Their meaning and valid
    /// range are defined by the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern bool Pan([In] int PanCode, [In] bool fast);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    public virtual extern bool Rotate([In] int RotCode, [In] bool MoveEye, [In] bool fast);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    public virtual extern bool PlayWalkFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool UseVRDevice);

    /// <summary>
    /// The Viewing result arrives through an out interface pointer, while the bool reports success.
    /// The 2D cut setter below takes a reference point, a distance and a width instead of a Viewing
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    public virtual extern bool GetCutViewing2D([In] int CutViewMode, [MarshalAs(UnmanagedType.Interface)] out Viewing pViewing);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    public virtual extern bool SetCutViewing2D([In] int CutViewMode, [In] float VRPx, [In] float VRPy, [In] float VRPz, [In] float VPDist, [In] float WCWidth);

    /// <summary>
    /// Unlike GetCutViewing2D, this returns the Viewing interface directly and has no success flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Viewing GetViewing([In] int typeOfView);

    /// <summary>
    /// Takes the same six-value layout as SetCutViewing2D, a reference point, VPDist and WCWidth,
    /// but selects its target with whichViewing rather than a cut mode.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(31)]
    public virtual extern bool SetViewing2D([In] int whichViewing, [In] float VRPx, [In] float VRPy, [In] float VRPz, [In] float VPDist, [In] float WCWidth);

    /// <summary>
    /// The 3D form adds an eye position and takes the tangent of half the view angle. For example,
    /// a 90-degree angle is passed as tan(45°) = 1.0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(32)]
    public virtual extern bool SetViewing3D([In] float VRPx, [In] float VRPy, [In] float VRPz, [In] float EyeX, [In] float EyeY, [In] float EyeZ, [In] float tanViewAngleHalf);

    /// <summary>
    /// Mode is read and written as the same three integers in the same order, so GetMode output can
    /// be handed straight back to SetMode.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    public virtual extern void GetMode(out int ViewType, out int ViewSubType, out int ViewMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(34)]
    public virtual extern void SetMode([In] int ViewType, [In] int ViewSubType, [In] int ViewMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    public virtual extern bool SetFloorVisibility([In] bool OnlyCurrent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(37)]
    public virtual extern bool SelectPredefinedViewing3D([In] int Index);

    /// <summary>
    /// The window handle comes back as a 32-bit int rather than IntPtr.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(38)]
    public virtual extern int GetWindowHandle();
}
