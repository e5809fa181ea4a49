/*
 * Declares managed views of COM dual interfaces so .NET code can drive objects owned by a COM
 * server: doors, dwellings, Gaube objects, 2D graphics, guides, holes and hole polygons, plus the
 * collections that hold them. None of the methods has a managed body. ComImport with InternalCall
 * makes the runtime forward each call to the COM object through its vtable, so the order of
 * declarations inside each interface fixes the slot a call lands in. Collections hand out elements
 * through Item and through enumeration, while element interfaces expose getters, setters and
 * Delete. IImage repeats the IGraphics2DObject members so that its vtable starts with them.
 */
namespace SelleRix
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of doors. The GUID and the dual/dispatchable flags must match the COM server's
    /// type library, or the runtime cannot obtain this interface from the object.
    /// DefaultMember("Item") pairs with DispId 0 on Item, so late-bound and indexer-style access
    /// both resolve to Item.
    /// </summary>
    [DefaultMember("Item"), Guid("637CE9E0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDoorCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard IDispatch enumerator ID. The custom marshaler wraps the COM
        /// IEnumVARIANT returned by the server as a .NET IEnumerator, which is what lets foreach
        /// walk the collection. FHidden keeps this member out of type-library browsers without
        /// changing how it is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the element at Index as a COM interface wrapped by a runtime callable wrapper.
        /// The index base and the out-of-range behaviour are decided by the COM server, not by this
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        Door Item([In] int Index);
    }

    /// <summary>
    /// Dual interface for a single dwelling. Its DispIds 7 and 10 must stay as they are because
    /// late-bound callers look members up by these exact numbers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("60E4BCE6-A0E3-11D3-AFC3-00A0C9251384")]
    public interface IDwelling
    {
        /// <summary>
        /// Returns a bool; for COM interop methods a .NET bool is marshaled as VARIANT_BOOL by
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool Delete();
        /// <summary>
        /// Hands back the dwelling's balconies as a collection interface pointer, so enumerate or
        /// index that result rather than this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        BalconyCollection Balconies();
    }

    /// <summary>
    /// Same enumerator-plus-Item pattern as the door collection, here yielding Dwelling elements.
    /// </summary>
    [Guid("60E4BCE7-A0E3-11D3-AFC3-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Item")]
    public interface IDwellingCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        Dwelling Item([In] int Index);
    }

    /// <summary>
    /// Getter/setter interface for a Gaube object. Each numeric or flag property comes as a Get/Set
    /// pair with consecutive DispIds. Because this is a vtable-bound dual interface, inserting or
    /// reordering members here would shift every later slot and route calls to the wrong server
    /// method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("B190ED78-E638-11D1-9D82-00A0C9251384")]
    public interface IGaube
    {
        /// <summary>
        /// TextureName is marshaled as a BSTR. The bool result is whatever the server reports for
        /// the given Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool SetTexture([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string TextureName);
        /// <summary>
        /// Returns the texture name as a BSTR converted to a .NET string. Which Index values are
        /// valid is set by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTexture([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        double GetCursorAbstand();
        /// <summary>
        /// Every setter in this interface takes an extra update flag that is passed through to the
        /// server unchanged alongside the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetCursorAbstand([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        double GetSchnittNeigung();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void SetSchnittNeigung([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        double GetSchnittHoehe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        void SetSchnittHoehe([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        double GetSchnittTraufHoehe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void SetSchnittTraufHoehe([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        double GetSchnittUeberstand();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void SetSchnittUeberstand([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        double GetWandDicke();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void SetWandDicke([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        double GetBreite();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        void SetBreite([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        double GetBreiteOben();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        void SetBreiteOben([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        double GetUeberstandLinks();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void SetUeberstandLinks([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        double GetUeberstandRechts();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void SetUeberstandRechts([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        double GetNeigungLinks();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNeigungLinks([In] double nVal, [In] bool update);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        double GetNeigungRechts();
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNeigungRechts([In] double nVal, [In] bool update);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        double GetTraufHoehe();
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTraufHoehe([In] double nVal, [In] bool update);
        /// <summary>
        /// Dispatch IDs jump from 0x26 to 0x29 here. IDs only have to match the server's type
        /// library, not be contiguous, so do not renumber them to close the gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        double GetStich();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStich([In] double nVal, [In] bool update);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        double GetFluegelBreite();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void SetFluegelBreite([In] double nVal, [In] bool update);
        /// <summary>
        /// From here the property pairs carry bool values instead of doubles, but they keep the
        /// same Get/Set-with-update shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        bool GetAufgesetzt();
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAufgesetzt([In] bool nVal, [In] bool update);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAufgesetzteFluegel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void SetAufgesetzteFluegel([In] bool nVal, [In] bool update);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOeffnungBisDecke();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void SetOeffnungBisDecke([In] bool nVal, [In] bool update);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDetailsUebernehmen();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDetailsUebernehmen([In] bool nVal, [In] bool update);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetMitBlende();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void SetMitBlende([In] bool nVal, [In] bool update);
        /// <summary>
        /// Reads two thickness values in one call through out parameters. The bool result comes
        /// from the server, so check it before trusting the outputs.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetRoofThicknesses(out double dickeEindeckung, out double dickeKonstruktion);
        /// <summary>
        /// Sets both thicknesses together. Unlike the single-property setters it takes no update
        /// flag and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        bool SetRoofThicknesses([In] double dickeEindeckung, [In] double dickeKonstruktion);
        /// <summary>
        /// Returns nothing, unlike IDwelling.Delete, so callers get no success flag from this one.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [Guid("B190ED75-E638-11D1-9D82-00A0C9251384"), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGaubenCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        Gaube Item([In] int Index);
    }

    /// <summary>
    /// Collection of 2D graphics objects. Unlike the typed collections in this namespace, its
    /// elements cross as raw IDispatch objects, so callers cast or late-bind the results
    /// themselves.
    /// </summary>
    [DefaultMember("Item"), Guid("63552F00-CD37-11D1-9D47-00A0C9251384"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGraphics2DCollection : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The argument is marshaled as IDispatch, so any object passed must be exposable to COM
        /// through that interface. The bool reports the server's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool Add([In, MarshalAs(UnmanagedType.IDispatch)] object gr2DObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void EnableUpdate([In] bool enabled);
        /// <summary>
        /// Returns an IDispatch-wrapped object rather than a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In] int Index);
        /// <summary>
        /// Removal matches by the IDispatch object passed in, so pass an object previously obtained
        /// from or added to this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool Remove([In, MarshalAs(UnmanagedType.IDispatch)] object gr2DObj);
        /// <summary>
        /// The flag picks the sort direction by z-order, increasing when true.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] bool increasingZOrder);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// Applies to every element at once. DisableElement below does the same for a single index
        /// and takes the same dimAndDisable flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void DisableAll([In] bool dimAndDisable);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void DisableElement([In] int Index, [In] bool dimAndDisable);
    }

    /// <summary>
    /// Base interface for 2D graphics objects covering layer, z-order, marks and refresh.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0E6C3F10-D440-11D1-9D53-00A0C9251384"), ComImport]
    public interface IGraphics2DObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void EnableUpdate([In] bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int GetLayer();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLayer([In] int newLayer);
        /// <summary>
        /// markerType is a 16-bit short, matching the server's declaration, so the value must fit
        /// that range.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMarks([In] short markerType, [In] bool withLines);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void ZOrder([In] short pos);
    }

    /// <summary>
    /// A guide defined by two float end points.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("62F7F890-CD37-11D1-9D47-00A0C9251384"), ComImport]
    public interface IGuide
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Delete();
        /// <summary>
        /// Writes both end points through out parameters. Note that this getter has DispId 10 while
        /// the setter below has 9: IDs follow the type library, not declaration order.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPos(out float x1, out float y1, out float x2, out float y2);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPos([In] float x1, [In] float y1, [In] float x2, [In] float y2);
    }

    /// <summary>
    /// Same enumerator-plus-Item pattern, yielding Guide elements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("63879C30-CD37-11D1-9D47-00A0C9251384"), ComImport, DefaultMember("Item")]
    public interface IGuideCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        Guide Item([In] int Index);
    }

    /// <summary>
    /// A hole with a 2D position, left and right outline polygons with depths, and links to the
    /// wall segments on each side.
    /// </summary>
    [Guid("63A4A4C0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IHole
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void Delete();
        /// <summary>
        /// Returns two point collections and two depths in one call, one set per side. The bool
        /// result should be checked before the outputs are used.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPolygons([MarshalAs(UnmanagedType.Interface)] out Point2DCollection leftPolygon, [MarshalAs(UnmanagedType.Interface)] out Point2DCollection rightPolygon, out float leftDepth, out float rightDepth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool SetPos([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool GetPos(out float x, out float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)][return: MarshalAs(UnmanagedType.Interface)]
        WallSegment LeftSegment();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        WallSegment RightSegment();
    }

    /// <summary>
    /// Same enumerator-plus-Item pattern, yielding Hole elements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("63A7B320-CD37-11D1-9D47-00A0C9251384"), ComImport, DefaultMember("Item")]
    public interface IHoleCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        Hole Item([In] int Index);
    }

    /// <summary>
    /// A polygon that holds nested hole polygons. AddHole and RemoveHole take HolePolygon interface
    /// pointers and report the server's result as a bool.
    /// </summary>
    [Guid("63E34B70-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IHolePolygon
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool AddHole([In, MarshalAs(UnmanagedType.Interface)] HolePolygon newHole);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool RemoveHole([In, MarshalAs(UnmanagedType.Interface)] HolePolygon removedHole);
    }

    /// <summary>
    /// COM interface inheritance does not carry over vtable slots to the managed side, so IImage
    /// redeclares every IGraphics2DObject member with new, in the same order and with the same
    /// DispIds. That keeps its first vtable slots aligned with the base interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("6345E720-CD37-11D1-9D47-00A0C9251384")]
    public interface IImage : IGraphics2DObject
    {
        /// <summary>
        /// Keep these redeclarations identical to the base members above. A mismatch in order,
        /// signature or DispId would send calls made through IImage to the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        new void EnableUpdate([In] bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        new int GetLayer();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        new bool SetLayer([In] int newLayer);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        new void SetMarks([In] short markerType, [In] bool withLines);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        new void ZOrder([In] short pos);
    }
}
