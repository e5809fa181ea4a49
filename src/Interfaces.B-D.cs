/*
 * Declares COM interfaces that the runtime binds to objects supplied by a COM server, so none of
 * these methods has a managed body. Each call is forwarded to the COM object. A failing HRESULT is
 * raised as a managed exception, and the declared return value stands in for the COM retval.
 * Single-object interfaces carry queries, Get/Set pairs and edits. Each *Collection interface
 * pairs a hidden enumerator with a default Item indexer that yields the element type. Element
 * methods such as Dwellings, GetShape and GetPolygons return further collection or point types, so
 * callers move from one wrapper to the next.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SelleRix
{
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats the interface as dual and binds
    /// early calls by vtable slot in declaration order. Members must therefore keep the order of
    /// the COM definition. DispId values matter only to late-bound IDispatch callers.
    /// </summary>
    [ComImport, Guid("79EEE667-4043-11D3-AE99-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBackgroundSettings
    {
        /// <summary>
        /// The bool argument crosses COM as a VARIANT_BOOL, which is the interop default for
        /// interface methods. With a void return, a failed HRESULT, raised as an exception, is the
        /// only error signal.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableUpdate([In] bool nVal);
    }

    /// <summary>
    /// DispIds run without gaps from 40 to 0x30 (48) in declaration order. Read-only geometry
    /// queries sit beside Get/Set pairs for Nutzungsart and Dwelling.
    /// </summary>
    [ComImport, Guid("881424DD-8B0B-44D8-8ED1-481B07EEF136"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBalcony
    {
        /// <summary>
        /// The float is the method's retval. The runtime consumes the HRESULT itself and throws
        /// only when it reports failure.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float IIBvArea();
        /// <summary>
        /// The formula arrives as a BSTR. The marshaler copies it into a managed string and frees
        /// the BSTR, so the caller holds only the managed copy.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IIBvAreaFormula();
        /// <summary>
        /// GetNutzungsart and SetNutzungsart exchange the same AC_IIBV_Usage value, which crosses
        /// COM as the enum's underlying integer.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        AC_IIBV_Usage GetNutzungsart();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNutzungsart([In] AC_IIBV_Usage nVal);
        /// <summary>
        /// The returned interface pointer is wrapped as Dwelling. A null pointer from the server
        /// arrives as a null reference, so check before use.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dwelling GetDwelling();
        /// <summary>
        /// SetDwelling hands the wrapper's interface pointer back to the server. A value obtained
        /// from GetDwelling can be passed straight through.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDwelling([In, MarshalAs(UnmanagedType.Interface)] Dwelling nVal);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasFreeBanister();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float BanisterPolygonLength();
        /// <summary>
        /// The VARIANT is converted to object. Its runtime type is whatever the server placed in
        /// the VARIANT, so inspect it before casting.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BanisterPolygon3D();
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 makes Item the default member. A late-bound
    /// caller writing coll(2) therefore reaches Item(2). The same pattern repeats in every
    /// collection below.
    /// </summary>
    [DefaultMember("Item"), ComImport, Guid("56ACC5AD-D59D-4163-BB61-E978C9DE3A33"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBalconyCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The server returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler adapts it to a managed IEnumerator so foreach works.
        /// The new modifier hides IEnumerable.GetEnumerator so that this marshaled member is the
        /// one picked.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The int index is passed unchanged. Its valid range and starting value are decided by the
        /// COM object, not checked here.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Balcony Item([In] int Index);
    }

    [ComImport, Guid("EEC665A8-CA9D-4413-8668-D188063B5D77"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBanister
    {
        /// <summary>
        /// Marshaled like IBalcony.BanisterPolygon3D: a VARIANT surfaced as object, to be inspected
        /// before casting.
        /// </summary>
        [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Polygon3D();
    }

    /// <summary>
    /// Attribute order differs from IBalconyCollection but has no effect. The enumerator and
    /// default Item behave the same way.
    /// </summary>
    [DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("48218C95-4215-4EE0-BC05-A3FD5F1F4C30")]
    public interface IBanisterCollection : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Banister Item([In] int Index);
    }

    /// <summary>
    /// Members are declared in DispId order from 15 to 0x13 (19). The five methods cover texture
    /// lookup, extents, reading the outline, moving and reshaping.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("4EECB379-A0F9-11D3-AFC3-00A0C9251384")]
    public interface IBox
    {
        /// <summary>
        /// The AC_ShapeTex_Indices value selects which Texture wrapper comes back. The returned
        /// pointer may be null.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Texture Texture([In] AC_ShapeTex_Indices Index);
        /// <summary>
        /// The four extents cover only x and y and come back through out parameters. The void
        /// return gives no success flag, unlike the six-value IObject3D.GetBoundingBox, which
        /// returns bool.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoundingBox(out float minX, out float minY, out float maxX, out float maxY);
        /// <summary>
        /// GetShape forwards minSegLen and maxError unchanged. It returns the same
        /// Poly2DWithHolesCollection type that Reshape accepts, so a shape read here can be passed
        /// back.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Poly2DWithHolesCollection GetShape([In] float minSegLen, [In] float maxError);
        /// <summary>
        /// MoveTo and Reshape report through a bool retval as well as the HRESULT. An exception
        /// means the call itself failed, while false is an ordinary return the caller has to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool MoveTo([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        bool Reshape([In, MarshalAs(UnmanagedType.Interface)] Poly2DWithHolesCollection shape);
    }

    /// <summary>
    /// DispIds 11 and 10 are declared before 12, out of numeric order. Because the vtable follows
    /// declaration order, sorting these members would shift CreateStory and Delete into each
    /// other's slots.
    /// </summary>
    [ComImport, Guid("63213AA0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBuilding
    {
        /// <summary>
        /// aboveCurrent and floorType are forwarded as given. The new Story comes back as an
        /// interface wrapper.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Story CreateStory([In] bool aboveCurrent, [In] short floorType);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// addEindeckung, x and y are the only inputs. The results are the Roof wrapper, foundZ and
        /// two direction triples split into dirX_* and dirY_* floats. foundRoof may be null if the
        /// server returns no pointer.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetHeight([In] bool addEindeckung, [In] float x, [In] float y, [MarshalAs(UnmanagedType.Interface)] out Roof foundRoof, out float foundZ, out float dirX_x, out float dirX_y, out float dirX_z, out float dirY_x, out float dirY_y, out float dirY_z);
        /// <summary>
        /// Move, Rotate and Mirror each take canUndo as their last argument. Each reports a bool
        /// separate from the HRESULT.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Move([In] float dx, [In] float dy, [In] bool canUndo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        bool Rotate([In] float PivotX, [In] float PivotY, [In] float Angle, [In] bool canUndo);
        /// <summary>
        /// Mirror takes two separate float pairs, x0/y0 and dx/dy, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        bool Mirror([In] float x0, [In] float y0, [In] float dx, [In] float dy, [In] bool canUndo);
        /// <summary>
        /// Objects returns an untyped VARIANT, unlike Dwellings, which returns a typed
        /// DwellingCollection wrapper.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Objects();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DwellingCollection Dwellings();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("635CD2F0-CD37-11D1-9D47-00A0C9251384"), DefaultMember("Item"), ComImport]
    public interface IBuildingCollection : IEnumerable
    {
        /// <summary>
        /// Same DISPID_NEWENUM enumerator as the other collections. foreach over an
        /// IBuildingCollection yields the elements the server's IEnumVARIANT supplies.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Building Item([In] int Index);
    }

    /// <summary>
    /// A single Delete member is declared, at DispId 8. Deleting acts on the server object, and the
    /// managed reference remains until the caller drops it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("63168850-CD37-11D1-9D47-00A0C9251384")]
    public interface ICeiling
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void Delete();
    }

    [ComImport, Guid("6399F270-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface ICeilingCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Ceiling Item([In] int Index);
    }

    /// <summary>
    /// Like ICeiling, only Delete is declared, here at DispId 5.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("633390E0-CD37-11D1-9D47-00A0C9251384")]
    public interface ICeilingOpening
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    [ComImport, Guid("639D00D0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface ICeilingOpeningsCollection : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CeilingOpening Item([In] int Index);
    }

    /// <summary>
    /// The declared order Delete, GetPos, SetPos matches DispIds 14, 15 and 0x10.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("630A4ED0-CD37-11D1-9D47-00A0C9251384")]
    public interface IChimney
    {
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// GetPos fills x and y through out parameters. SetPos takes the same pair, so a position
        /// read here can be written back unchanged.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPos(out float x, out float y);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPos([In] float x, [In] float y);
    }

    [DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("63924E80-CD37-11D1-9D47-00A0C9251384")]
    public interface IChimneyCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Chimney Item([In] int Index);
    }

    [DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("636A93A0-CD37-11D1-9D47-00A0C9251384")]
    public interface IConturCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item returns a Contur wrapper for the given int index, reached late-bound through DispId
        /// 0.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Contur Item([In] int Index);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("63E7E100-CD37-11D1-9D47-00A0C9251384")]
    public interface ICut
    {
        /// <summary>
        /// The two endpoints come back as four out floats, x1/y1 then x2/y2, alongside a bool
        /// retval.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetReferenceLine(out float x1, out float y1, out float x2, out float y2);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Item"), Guid("63EAEF60-CD37-11D1-9D47-00A0C9251384")]
    public interface ICutCollection : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cut Item([In] int Index);
    }

    [Guid("63EDFDC0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ICutView
    {
        /// <summary>
        /// A plain int retval at DispId 2, with no marshaling attribute.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Viewer();
    }

    /// <summary>
    /// Pos, ExtendedFlags, ExtendedType and FixedPosition each come as a Get/Set pair at adjacent
    /// DispIds from 10 to 0x11. Each setter takes exactly the values its getter returns.
    /// </summary>
    [Guid("62F4EA30-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDimension
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// GetPos and SetPos return bool, while the ExtendedFlags, ExtendedType and FixedPosition
        /// pairs return nothing.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPos(out float x1, out float y1, out float x2, out float y2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool SetPos([In] float x1, [In] float y1, [In] float x2, [In] float y2);
        /// <summary>
        /// The three flags cross as VARIANT_BOOL in both directions and must be passed in the same
        /// order to SetExtendedFlags.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetExtendedFlags(out bool ArchitektengerechtImmerOhneCM, out bool OhneMasseinheit, out bool MitHoehen);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetExtendedFlags([In] bool ArchitektengerechtImmerOhneCM, [In] bool OhneMasseinheit, [In] bool MitHoehen);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        AcDimensionExtendedTypes GetExtendedType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void SetExtendedType([In] AcDimensionExtendedTypes nVal);
        /// <summary>
        /// Three floats are read out and written back by SetFixedPosition in the same order:
        /// NormalX, NormalY, DistanceToOrigin.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFixedPosition(out float NormalX, out float NormalY, out float DistanceToOrigin);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFixedPosition([In] float NormalX, [In] float NormalY, [In] float DistanceToOrigin);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("63AC48B0-CD37-11D1-9D47-00A0C9251384"), ComImport]
    public interface IDimensionCollection : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension Item([In] int Index);
    }

    /// <summary>
    /// GetPolygons (0x19) is declared before GetPos (0x18). The vtable keeps this declaration
    /// order, not the DispId order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6311F2C0-CD37-11D1-9D47-00A0C9251384")]
    public interface IDoor
    {
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Two Point2DCollection wrappers, either of which may be null, come back with two float
        /// depths, paired left and right.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        bool GetPolygons([MarshalAs(UnmanagedType.Interface)] out Point2DCollection leftPolygon, [MarshalAs(UnmanagedType.Interface)] out Point2DCollection rightPolygon, out float leftDepth, out float rightDepth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        bool GetPos(out float x, out float y);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPos([In] float x, [In] float y);
        /// <summary>
        /// GetBaseHeight and SetBaseHeight exchange one float. The setter returns nothing to
        /// confirm the change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        float GetBaseHeight();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBaseHeight([In] float nVal);
        /// <summary>
        /// Nine outputs: isExtended, the two ints Type and SubType, and six strings. Each string is
        /// copied from a BSTR that the marshaler then frees, and a null BSTR arrives as a null
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        bool GetExtendedData(out bool isExtended, out int Type, out int SubType, [MarshalAs(UnmanagedType.BStr)] out string TypeName, [MarshalAs(UnmanagedType.BStr)] out string BlattName1, [MarshalAs(UnmanagedType.BStr)] out string BlattName2, [MarshalAs(UnmanagedType.BStr)] out string FileName, [MarshalAs(UnmanagedType.BStr)] out string BlattFileName1, [MarshalAs(UnmanagedType.BStr)] out string BlattFileName2);
    }
}
