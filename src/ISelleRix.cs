/*
 * Declares the .NET view of a dual COM automation interface on a host application, so managed code
 * can call into that host. None of the members has a managed body: the runtime's COM interop layer
 * forwards each call to the host object. Strings cross as BSTR, untyped values as VARIANT, and
 * objects as interface pointers wrapped in runtime callable wrappers. Each member has a DispId for
 * late-bound IDispatch calls, while early-bound calls use vtable slots that follow declaration
 * order. Many members return a bool flag, an int that other members take back as a parameter, or a
 * reference to another host object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelleRix
{
	/// <summary>
	/// Casting a host object to this type makes the runtime QueryInterface for this Guid, so the
	/// Guid must stay as it is. ComImport means the type is only consumed here and never
	/// implemented. With no InterfaceType attribute, the interface is treated as dual, so its
	/// vtable starts after the IUnknown and IDispatch methods. Members must not be reordered,
	/// inserted or removed, because each early-bound call is bound to its slot by position. DispIds
	/// do not follow declaration order and matter only to late-bound callers. No member sets
	/// PreserveSig, so a failing HRESULT from the host throws a COMException; a false bool result
	/// is a separate path.
	/// </summary>
	[Guid("62EA37E0-CD37-11D1-9D47-00A0C9251384")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ISelleRix
	{
		/// <summary>
		/// All six arguments pass by value, and both bools cross as VARIANT_BOOL. The first int has
		/// the same type as the dialog tokens taken by CloseDialog, EnableDialogUpdate,
		/// GetDialogData and SetDialogData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		void AttachDialog([In] int SelleRixDlg, [In] int hWnd, [In] int icon, [In] int helpContext, [In] bool isActive, [In] bool exclusive);

		/// <summary>
		/// Like every bool in this interface, the result crosses as a VARIANT_BOOL and is converted
		/// to a managed bool on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		bool CloseProject();

		/// <summary>
		/// The argument is a 16-bit short, so only values from -32768 to 32767 fit. The returned
		/// interface pointer is wrapped as Building, and a null pointer comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Building CreateBuilding([In] short initialFloorType);

		/// <summary>
		/// Both strings are marshaled as BSTRs for the duration of the call. The returned int has
		/// the same type as the id taken by EnableMenuItem, RemoveMenuItem and RemoveAnyMenuItem,
		/// and modes has the same type as the argument of SetButtonVisibilityModes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		int CreateMenuItem([In] int parentMenu, [In] int beforeId, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string description, [In] int modes, [In] int picture, [In] int helpId);

		/// <summary>
		/// Same placement arguments as CreateMenuItem but with no text, picture or help id. It also
		/// returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		int CreateMenuSeparator([In] int menu, [In] int before, [In] int modes);

		/// <summary>
		/// Takes a Project interface pointer. NewProject returns that type with no arguments, so it
		/// is one way to obtain a value to pass here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		void CreateProject([MarshalAs(UnmanagedType.Interface), In] Project aProject);

		/// <summary>
		/// pic is marshaled as a VARIANT built from the managed object's runtime type, and a null
		/// reference arrives as an empty VARIANT. The returned int has the same type as btnId in
		/// DeleteButton, GetButtonState and SetButtonState.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		int DefButton([MarshalAs(UnmanagedType.Struct), In] object pic, [In] int Info, [MarshalAs(UnmanagedType.BStr), In] string str, [In] int helpId);

		/// <summary>
		/// Same as DefButton, except the picture is named by an int id plus a module file name
		/// string instead of being passed as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		int DefButtonRes([In] int id, [MarshalAs(UnmanagedType.BStr), In] string moduleFileName, [In] int Info, [MarshalAs(UnmanagedType.BStr), In] string str, [In] int helpId);

		/// <summary>
		/// DefButton's arguments preceded by an int variant id, which has the same type as the
		/// value returned by DefMultiButtonVariant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(90)]
		int DefHowButton([In] int MultiButtonVariantID, [MarshalAs(UnmanagedType.Struct), In] object pic, [In] int Info, [MarshalAs(UnmanagedType.BStr), In] string str, [In] int helpId);

		/// <summary>
		/// DefButtonRes's resource form with the variant id in front.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(91)]
		int DefHowButtonRes([In] int MultiButtonVariantID, [In] int id, [MarshalAs(UnmanagedType.BStr), In] string moduleFileName, [In] int Info, [MarshalAs(UnmanagedType.BStr), In] string str, [In] int helpId);

		/// <summary>
		/// The returned int has the type taken as MultiButtonID by DefMultiButtonVariant and
		/// DefMultiButtonVariantRes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		int DefMultiButton([In] int Info);

		/// <summary>
		/// Takes the multi-button id plus a picture VARIANT, a text and a help id, and returns
		/// another int id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(88)]
		int DefMultiButtonVariant([In] int MultiButtonID, [MarshalAs(UnmanagedType.Struct), In] object pic, [MarshalAs(UnmanagedType.BStr), In] string str, [In] int helpId);

		/// <summary>
		/// Resource form of DefMultiButtonVariant: an int id and a module file name replace the
		/// picture VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(89)]
		int DefMultiButtonVariantRes([In] int MultiButtonID, [In] int id, [MarshalAs(UnmanagedType.BStr), In] string moduleFileName, [MarshalAs(UnmanagedType.BStr), In] string str, [In] int helpId);

		/// <summary>
		/// Takes an int of the kind returned by the DefButton family.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(94)]
		bool DeleteButton([In] int btnId);

		/// <summary>
		/// The returned BSTR is copied into a managed string and then freed by the marshaler. A
		/// null BSTR becomes null, so callers should check for null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DoorName([In] int DoorTypeIndex);

		/// <summary>
		/// Same BSTR return handling as DoorName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string WallName([In] int WallType);

		/// <summary>
		/// DragEnd, DragMove and DragRButtonPressed all take the same pair of int x and y
		/// coordinates. Only DragEnd reports a bool back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		bool DragEnd([In] int x, [In] int y, [In] bool canceld);

		/// <summary>
		/// Returns nothing, so a failure can surface only as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		void DragMove([In] int x, [In] int y);

		/// <summary>
		/// The bool down crosses as a VARIANT_BOOL alongside the coordinate pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(126)]
		void DragRButtonPressed([In] int x, [In] int y, [In] bool down);

		/// <summary>
		/// Takes only a file name. DragTextureStart2 adds drag flags and a default Z value to the
		/// same call shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		bool DragTextureStart([MarshalAs(UnmanagedType.BStr), In] string FileName);

		/// <summary>
		/// The id has the same type as the value CreateMenuItem returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		bool EnableMenuItem([In] int id, [In] bool doEnable);

		/// <summary>
		/// Takes no arguments and reports a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		bool EndSelleRix();

		/// <summary>
		/// Same no-argument shape as EndSelleRix, but returns void, so only an exception signals
		/// failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void EndMe();

		/// <summary>
		/// Takes no handle, while its counterpart StartModalDialog takes an int window handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		bool EndModalDialog();

		/// <summary>
		/// The four out parameters send nothing to the host. Whatever the host writes is copied
		/// back after the call, so their values mean something only when the call returns normally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(93)]
		bool GetButtonState([In] int btnId, out int selected, out bool pressed, out bool visible, out bool enabled);

		/// <summary>
		/// The GetDefault members return interface pointers wrapped in their declared types. Some
		/// take an int type selector, some take nothing, and GetDefaultUnterUeberzug takes a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Ceiling GetDefaultCeiling();

		/// <summary>
		/// Uses the same int selector shape as NewChimney.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Chimney GetDefaultChimney([In] int Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dimension GetDefaultDimension();

		/// <summary>
		/// Uses the same int selector shape as NewDoor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Door GetDefaultDoor([In] int Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Guide GetDefaultGuide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Hedge GetDefaultHedge([In] int Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Hole GetDefaultHole();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Labeling GetDefaultLabeling();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Support GetDefaultSupport([In] int Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Terrain GetDefaultTerrain([In] int Type);

		/// <summary>
		/// The bool selector crosses as a VARIANT_BOOL, matching NewUnterUeberzug.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UnterUeberzug GetDefaultUnterUeberzug([In] bool Ueberzug);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Wall GetDefaultWall([In] int Type);

		/// <summary>
		/// The VARIANT result becomes a managed object whose runtime type depends on what the host
		/// stored, so callers must test or cast it. SetDialogData uses the same token, sub-object
		/// and data-id triple to address a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(95)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDialogData([In] int token, [In] int subObjectNo, [In] int dataId);

		/// <summary>
		/// picture is a VARIANT parameter, so a null reference arrives as an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		void GetOneClick([MarshalAs(UnmanagedType.BStr), In] string message, [MarshalAs(UnmanagedType.Struct), In] object picture, [In] int id);

		/// <summary>
		/// Returns the float directly with no success flag, unlike SetTerrainHeight, which returns
		/// a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		float GetTerrainHeight([In] float x, [In] float y);

		/// <summary>
		/// The count and the VARIANT holding the objects are passed independently. A managed array
		/// inside the VARIANT becomes a SAFEARRAY, and nothing in the signature ties its length to
		/// NumOfObjects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Object3D GroupDesignObjects([MarshalAs(UnmanagedType.BStr), In] string Name, [In] int NumOfObjects, [MarshalAs(UnmanagedType.Struct), In] object ObjectArray);

		/// <summary>
		/// FileName is a ref BSTR, so the caller's string is sent and then replaced by whatever the
		/// host writes back. The four out floats carry a minimum and a maximum for each of two
		/// axes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Graphics2DCollection ImportFolie([In] int layer, [MarshalAs(UnmanagedType.BStr), Out, In] ref string FileName, out float minX, out float minY, out float maxX, out float maxY);

		/// <summary>
		/// Returns an ObjectConstructor, the same type NewObjectConstructor creates from an epsilon
		/// and an angle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ObjectConstructor LoadObjectConstructor([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Duration);

		/// <summary>
		/// Takes a file name BSTR and reports a bool. SaveProjectAs has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		bool LoadProject([MarshalAs(UnmanagedType.BStr), In] string FileName);

		/// <summary>
		/// The New members that take no arguments each return a freshly wrapped interface pointer
		/// of the declared type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Ceiling NewCeiling();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CeilingOpening NewCeilingOpening();

		/// <summary>
		/// The New members that take an int Type use the same selector shape as the matching
		/// GetDefault member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Chimney NewChimney([In] int Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dimension NewDimension();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Door NewDoor([In] int Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Guide NewGuide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Hedge NewHedge([In] int Type);

		/// <summary>
		/// Only the lowercase managed name differs from its neighbours. Dispatch goes by DispId 99
		/// and by slot position, not by this spelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Hole newHole();

		/// <summary>
		/// Takes a Point2DCollection, the type returned by NewPoint2DCollection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HolePolygon NewHolePolygon([MarshalAs(UnmanagedType.Interface), In] Point2DCollection points);

		/// <summary>
		/// NewImage, NewLabel, NewLine, NewPolygon2D and NewShape all take an int layer, the same
		/// argument type ImportFolie takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Image NewImage([In] int layer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Label NewLabel([In] int layer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Labeling NewLabeling();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Line NewLine([In] int layer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Material NewMaterial();

		/// <summary>
		/// Both floats pass by value in single precision.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ObjectConstructor NewObjectConstructor([In] float epsilon, [In] float sharpAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ObjectTransformerCollection NewObjectTransformerCollection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Point2DCollection NewPoint2DCollection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Polygon2D NewPolygon2D([In] int layer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Project NewProject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Roof NewRoof();

		/// <summary>
		/// The return type is the lowercase type shape. The same spelling is reused as a parameter
		/// name in PlaceBox.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(78)]
		[return: MarshalAs(UnmanagedType.Interface)]
		shape NewShape([In] int layer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StairCase NewStairCase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Support NewSupport([In] int Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Terrain NewTerrain([In] int Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Texture NewTexture();

		/// <summary>
		/// The element count is the only argument, passed as an int by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TextureCollection NewTextureCollection([In] int numElements);

		/// <summary>
		/// The bool selector crosses as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UnterUeberzug NewUnterUeberzug([In] bool Ueberzug);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Wall NewWall([In] int Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Window NewWindow([In] int Type);

		/// <summary>
		/// Takes two interface pointers, of the types returned by NewTerrain or GetDefaultTerrain
		/// and by NewPolygon2D.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		bool PlaceTerrain([MarshalAs(UnmanagedType.Interface), In] Terrain aTerrain, [MarshalAs(UnmanagedType.Interface), In] Polygon2D aPolygon);

		/// <summary>
		/// WriteChunk has the same int id and file name shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(98)]
		bool ReadChunk([In] int ChunkID, [MarshalAs(UnmanagedType.BStr), In] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		void Redraw3DViews();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		bool RemoveAnyMenuItem([In] int id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		bool RemoveMenuItem([In] int id);

		/// <summary>
		/// The bool argument crosses as a VARIANT_BOOL. SaveProjectAs takes a file name string
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		bool SaveProject([In] bool mayAskForName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		bool SaveProjectAs([MarshalAs(UnmanagedType.BStr), In] string FileName);

		/// <summary>
		/// Mirrors GetButtonState with the same four values passed in by value instead of returned
		/// through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(92)]
		bool SetButtonState([In] int btnId, [In] int selectedIndex, [In] bool pressed, [In] bool visible, [In] bool enabled);

		/// <summary>
		/// value is marshaled as a VARIANT from its runtime type. GetDialogData reads a value
		/// through the same three-int address.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(96)]
		bool SetDialogData([In] int token, [In] int subObjectNo, [In] int dataId, [MarshalAs(UnmanagedType.Struct), In] object value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		void SetInputMode([In] int newMode);

		/// <summary>
		/// StartProgressbar, SetProgressbarSubTitle, SetProgressbarValue and StopProgressbar return
		/// void, so the progress calls report no status apart from exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		void SetProgressbarSubTitle([MarshalAs(UnmanagedType.BStr), In] string SubTitle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		void SetProgressbarValue([In] int percent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void SetStatusText([MarshalAs(UnmanagedType.BStr), In] string msg);

		/// <summary>
		/// Takes the same coordinate pair as GetTerrainHeight plus a height, and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		bool SetTerrainHeight([In] float x, [In] float y, [In] float height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		bool ShowAll();

		/// <summary>
		/// StartMe2, StartMe_LIC and StartMe2_LIC begin with the same int window handle and help
		/// file name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		bool StartMe([In] int hWnd, [MarshalAs(UnmanagedType.BStr), In] string helpFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		bool StartModalDialog([In] int hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		void StartProgressbar([MarshalAs(UnmanagedType.BStr), In] string Title, [In] int percent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		void StopProgressbar();

		/// <summary>
		/// WindowName and GetWindowName, and likewise RoofWindowName and GetRoofWindowName, are
		/// separate members with distinct DispIds and int arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string WindowName([In] int WindowTypeIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(141)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RoofWindowName([In] int WindowTypeIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(97)]
		bool WriteChunk([In] int ChunkID, [MarshalAs(UnmanagedType.BStr), In] string FileName);

		/// <summary>
		/// The object is passed as an IDispatch pointer. A managed object without one is exposed
		/// through a COM callable wrapper, which needs the object to be COM visible.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		bool NotifyOnChange([MarshalAs(UnmanagedType.IDispatch), In] object anyObject, [In] int events);

		/// <summary>
		/// The Get...Name members each take an int index and return a BSTR that may come back as
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStairCaseName([In] int typeIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetRoofWindowName([In] int typeIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(136)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetChimneyName([In] int typeIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(138)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSupportName([In] int typeIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(139)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetWindowName([In] int typeIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(140)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDoorName([In] int typeIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(142)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RoofConstruction NewRoofConstruction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(143)]
		void ShowWaitCursor([In] bool Hourglass);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(145)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetGaubenName([In] int typeIndex);

		/// <summary>
		/// Both out ints are written by the host and read only after a normal return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(146)]
		void GetGaubenConstructionRange([In] int typeIndex, out int minConturPoints, out int maxConturPoints);

		/// <summary>
		/// Takes a dialog token of the same int type as AttachDialog's first argument, plus a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(147)]
		bool CloseDialog([In] int SelleRixDlgToken, [In] bool withOK);

		/// <summary>
		/// showIt has no [In] attribute, but a by-value parameter is marshaled in only, so it
		/// behaves like the other bools.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		bool ShowMenu([In] int Mode, bool showIt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		bool ShowPanel([In] int panel, [In] bool showIt);

		/// <summary>
		/// The panel members take an int panel number. ShowButtonByID and EnableButtonByID also
		/// take an id and a sub-id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		bool ShowAllButtonsInPanel(int panel, bool visible);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		bool EnableAllButtonsInPanel(int panel, bool enabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		bool ShowButtonByID(int panel, int id, int SubID, bool visible);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(157)]
		bool EnableButtonByID(int panel, int id, int SubID, bool enabled);

		/// <summary>
		/// StartMe's arguments plus a hidden flag and a parent window handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		bool StartMe2([In] int hWnd, [MarshalAs(UnmanagedType.BStr), In] string helpFileName, [In] bool hidden, [In] int ParentWindow);

		/// <summary>
		/// The returned int is of the type DestroyUserPanel and SetUserPanelState take as their
		/// first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		int CreateUserPanel(int Position, int helpId, bool visible, bool enabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		bool DestroyUserPanel(int ButtonInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		bool SetUserPanelState(int ButtonInfo, bool visible, bool enabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(162)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VirtualWall NewVirtualWall();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(163)]
		void UpdateWindowPos();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(164)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RoofWindow NewRoofWindow([In] int Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(165)]
		void SetParentWindow([In] int ParentWindow);

		/// <summary>
		/// FileName and Directory are ref BSTRs. The caller's values go in, and the host's values
		/// replace them on return, even when the bool result is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(166)]
		bool LoadTextureDialog(int ParentWindow, [MarshalAs(UnmanagedType.BStr), In] string Caption, [MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Directory);

		/// <summary>
		/// Same in/out file and directory handling as LoadTextureDialog, with two extra bools.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(167)]
		bool LoadObjectDialog(int ParentWindow, [MarshalAs(UnmanagedType.BStr), In] string Caption, bool Objects, bool groups, [MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Directory);

		/// <summary>
		/// Takes only a file name BSTR and returns a wrapped interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(168)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProjectPreview NewProjectPreview([MarshalAs(UnmanagedType.BStr), In] string FileName);

		/// <summary>
		/// Same in/out file and directory handling as LoadTextureDialog.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(169)]
		bool LoadProjectDialog(int ParentWindow, [MarshalAs(UnmanagedType.BStr), In] string Caption, [MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Directory);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(170)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PolygonWendelConstruction NewPolygonWendelConstruction();

		/// <summary>
		/// Returns an int count. GetPfostenObject and GetPfostenBeschreibung each take an int
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(171)]
		int AvailablePfostenObjects();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(172)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPfostenObject(int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(173)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPfostenBeschreibung(int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(174)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFileNameOfLoadingProject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(175)]
		bool GetOnlySomeBuildingsLoading();

		/// <summary>
		/// NewPrintSettings and ThePrintSettings return the same type, one from a New call and one
		/// from an accessor. The same pairing holds for the save-picture settings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(176)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PrintSettings NewPrintSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(177)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SavePictureSettings NewSavePictureSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(178)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ViewCollection Views();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(179)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PrintSettings ThePrintSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(180)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SavePictureSettings TheSavePictureSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(181)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZoomSettings TheZoomSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(182)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WalkSettings TheWalkSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(183)]
		[return: MarshalAs(UnmanagedType.Interface)]
		View ActiveView();

		/// <summary>
		/// AvailableExternalViews, ActiveExternalViews and SetExternalViews all use plain ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(184)]
		int AvailableExternalViews();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(185)]
		int ActiveExternalViews();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(186)]
		void SetExternalViews([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(187)]
		int GetExternalViewDockMode([In] int viewFlag);

		/// <summary>
		/// Six ints by value: a view flag, a dock mode and four screen edges.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(188)]
		bool SetExternalViewDockMode([In] int viewFlag, [In] int DockMode, [In] int screenLeft, [In] int screenTop, [In] int screenBottom, [In] int screeRight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(189)]
		bool VRDeviceAvailable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(190)]
		bool SpaceMouseAvailable();

		/// <summary>
		/// Returns an int count. The Get, Delete, Rename and Change members that follow take an int
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(191)]
		int PredefinedViewing3DCount();

		/// <summary>
		/// description is an out BSTR that the marshaler copies and frees. The seven floats share
		/// the order used by AddPredefinedViewing3D and ChangePredefinedViewing3D.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(192)]
		bool GetPredefinedViewing3D([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string description, out float VRPx, out float VRPy, out float VRPz, out float EyeX, out float EyeY, out float EyeZ, out float tanViewAngleHalf);

		/// <summary>
		/// The string has no MarshalAs attribute, but default COM interop rules still marshal it as
		/// a BSTR. The returned int has the type the other viewing members take as their index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(193)]
		int AddPredefinedViewing3D([In] string description, [In] float VRPx, [In] float VRPy, [In] float VRPz, [In] float EyeX, [In] float EyeY, [In] float EyeZ, [In] float tanViewAngleHalf);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(194)]
		bool DeletePredefinedViewing3D([In] int Index);

		/// <summary>
		/// newDescription also falls back to default BSTR marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(195)]
		bool RenamePredefinedViewing3D([In] int Index, [In] string newDescription);

		/// <summary>
		/// Same seven floats, in the same order, as AddPredefinedViewing3D, without the
		/// description.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196)]
		bool ChangePredefinedViewing3D([In] int Index, [In] float VRPx, [In] float VRPy, [In] float VRPz, [In] float EyeX, [In] float EyeY, [In] float EyeZ, [In] float tanViewAngleHalf);

		/// <summary>
		/// The getter's three out values line up one for one with SetConstructionModeSnapSettings'
		/// parameters, so values read here can be passed straight back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(197)]
		bool GetConstructionModeSnapSettings(out bool doSnap, out int snapPixelRange, out int Flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(198)]
		bool SetConstructionModeSnapSettings([In] bool doSnap, [In] int snapPixelRange, [In] int Flags);

		/// <summary>
		/// Same pairing with SetDesignModeSnapSettings, including the float angle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(199)]
		bool GetDesignModeSnapSettings(out bool doSnap, out int snapDistance, out float SnapMaxAutoRotAngle, out int Flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(200)]
		bool SetDesignModeSnapSettings([In] bool doSnap, [In] int snapDistance, [In] float SnapMaxAutoRotAngle, [In] int Flags);

		/// <summary>
		/// Two ints go in, and the host writes the previous value to oldMask and also returns an
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		int ChangeTypeNotifyMask([In] AC_SelleRix_Objekt_Typen typeID, [In] int Add, [In] int Remove, out int oldMask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		int SetObject3DEventMask([In][MarshalAs(UnmanagedType.Interface)] Object3D obj, [In] int eventMask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SnapObject NewSnapObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		void DisableKeyboardShortcuts([In] bool disabled);

		/// <summary>
		/// Takes a View pointer, for example one returned by ActiveView.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		bool DisableKeyboard([In][MarshalAs(UnmanagedType.Interface)] View aView, [In] bool disabled);

		/// <summary>
		/// The enum arguments are passed by their underlying integer values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		bool StartDragFromDB([In] int dbID, [In] int itemID, [In] AC_SelleRix_DB_Types dbType, [In] AC_SelleRix_Drag_Modi DragFlags, [In] float DefaultZ);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		bool GetTypeIDFromDB([In] int dbID, [In] int itemID, [In] AC_SelleRix_Objekt_Typen objType, out int typeCode);

		/// <summary>
		/// Both out BSTRs are host-allocated, copied into managed strings and freed on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		bool GetDatabaseConfiguration([MarshalAs(UnmanagedType.BStr)] out string registryKey, [MarshalAs(UnmanagedType.BStr)] out string dbDllName);

		/// <summary>
		/// Looks entries up by index, while GetDBInfoByID looks them up by database id. Both return
		/// the same active flag and two names through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		bool GetDBInfo([In] int Index, out bool Active, out int dbID, [MarshalAs(UnmanagedType.BStr)] out string PhysicalName, [MarshalAs(UnmanagedType.BStr)] out string LogicalName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		bool GetDBInfoByID([In] int dbID, out bool Active, [MarshalAs(UnmanagedType.BStr)] out string PhysicalName, [MarshalAs(UnmanagedType.BStr)] out string LogicalName);

		/// <summary>
		/// Splits a string into a database id, object id, type and guid string. DBIDToString takes
		/// the same parts, but in the order dbID, objID, guid, type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		bool ParseDBIDString([MarshalAs(UnmanagedType.BStr), In] string dbIdStr, out int dbID, out int objID, out AC_SelleRix_DB_Types objType, [MarshalAs(UnmanagedType.BStr)] out string guidStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DBIDToString([In] int dbID, [In] int objID, [MarshalAs(UnmanagedType.BStr), In] string guid, [In] AC_SelleRix_DB_Types objType);

		/// <summary>
		/// Extends DragTextureStart with drag flags and a default Z value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		bool DragTextureStart2([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] AC_SelleRix_Drag_Modi DragFlags, [In] float DefaultZ);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		void InvalidateLightSettings();

		/// <summary>
		/// Both bools cross as VARIANT_BOOL and select which settings object is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BackgroundSettings GetBackgroundSettings([In] bool day, [In] bool current);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		bool SelectAll3DObjects();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		bool Clear3DObjectSelection();

		/// <summary>
		/// The VARIANT result becomes a managed object whose runtime type depends on the host, so
		/// callers must inspect it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Selected3DObjects();

		/// <summary>
		/// The four out floats match SetCompas' parameters in order, with the same bool in front.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		bool GetCompas([In] bool isDefault, out float phi, out float x, out float y, out float radius);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		bool SetCompas([In] bool isDefault, [In] float phi, [In] float x, [In] float y, [In] float radius);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		bool RunInProcMacro([MarshalAs(UnmanagedType.BStr), In] string FileName);

		/// <summary>
		/// texPicture is an out VARIANT, so its managed type is whatever the host returns. The two
		/// floats are named as sizes in meters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		bool TextureToPicture([MarshalAs(UnmanagedType.BStr), In] string texName, out bool isBitmap, out int rgbColor, [MarshalAs(UnmanagedType.Struct)] out object texPicture, out float hSizeInMeter, out float vSizeInMeter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		bool SetButtonPosition([In] int button, [In] int PosOrId, [In] int SubID, [In] bool byPosition);

		/// <summary>
		/// The enum index is passed by its underlying integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPath([In] AC_GETPATH_INDEX Index);

		/// <summary>
		/// The returned int is what BeginUndoStep and CloseUndoStep take by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		int CreateUndoHandle([MarshalAs(UnmanagedType.BStr), In] string description);

		/// <summary>
		/// The handle is passed as ref, so the caller's variable is sent and then overwritten with
		/// whatever the host writes back. Callers must keep using that variable rather than a copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		bool BeginUndoStep([In][Out] ref int undoHandle);

		/// <summary>
		/// Same by-reference handle as BeginUndoStep, plus a bool success flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		bool CloseUndoStep([In][Out] ref int undoHandle, [In] bool success);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		bool EnableUndo([In] bool enabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		bool IsUndoEnabled();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(231)]
		bool CutWalls([In] bool doCutWalls);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetProgramString([In] AC_SelleRix_Names whichString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(233)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Person GetPerson([In] AC_Project_Persons whichOne, [In] bool theDefault);

		/// <summary>
		/// The method shares its name with its return type. C# resolves each use of the name by
		/// context.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IIBvSettings IIBvSettings([In] bool defaults);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(235)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DwellingCollection Dwellings();

		/// <summary>
		/// Two BSTR strings in, one wrapped Dwelling pointer out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(236)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dwelling NewDwelling([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Remark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(237)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Platform NewPlatform();

		/// <summary>
		/// Takes a Point2DCollection, the type returned by NewPoint2DCollection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(238)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Poly2DWithHoles NewPoly2DWithHoles([MarshalAs(UnmanagedType.Interface), In] Point2DCollection outerContur);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(239)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Poly2DWithHolesCollection NewPoly2DWithHolesCollection();

		/// <summary>
		/// The second parameter is named shape, the same spelling as the shape type. Inside this
		/// signature the name refers to the collection parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(240)]
		bool PlaceBox([MarshalAs(UnmanagedType.Interface), In] Box aBox, [MarshalAs(UnmanagedType.Interface), In] Poly2DWithHolesCollection shape);

		/// <summary>
		/// The GUID travels as a BSTR string and the object as an IUnknown pointer.
		/// GetForeignInterface takes a GUID string back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(241)]
		void PublishMacroInterface([MarshalAs(UnmanagedType.BStr), In] string theGUID, [MarshalAs(UnmanagedType.IUnknown), In] object theInterface);

		/// <summary>
		/// The result is a raw IUnknown wrapper. Casting it to a specific interface makes the
		/// runtime QueryInterface, which throws InvalidCastException if that interface is not
		/// supported.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(242)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetForeignInterface([MarshalAs(UnmanagedType.BStr), In] string theWantedGUID);

		/// <summary>
		/// penStyle is a 16-bit short. The four out floats are written by the host and read after a
		/// normal return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(243)]
		bool PlaceWithCursor([MarshalAs(UnmanagedType.BStr), In] string description, [MarshalAs(UnmanagedType.Interface), In] Point2DCollection cursorPoly, [MarshalAs(UnmanagedType.Interface), In] Point2DCollection snapPoints, [In] int Flags, [In] int penColor, [In] short penStyle, out float displacementX, out float displacementY, out float Scale, out float Angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(244)]
		bool PickContext(out int subObjIndex, out int context);

		/// <summary>
		/// GetTextureName and GetTextureID map between an int id and a name string in opposite
		/// directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(245)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTextureName([In] int texID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(246)]
		int GetTextureID([MarshalAs(UnmanagedType.BStr), In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(247)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLogicalTextureName([In] int texID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(248)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Box NewBox();

		/// <summary>
		/// currentTexture, numTexNames and texNames are all sent in and replaced on return.
		/// texNames is a VARIANT, so a managed array goes in as a SAFEARRAY, and whatever the host
		/// writes back replaces it. Changed is out only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(249)]
		bool TrackTextureMenu([In] int tpmFlags, [In] int x, [In] int y, [In] int parentWnd, [In] int rcExclLeft, [In] int rcExclTop, [In] int rcExclRight, [In] int rcExclBottom, [In] int texFlags, [MarshalAs(UnmanagedType.BStr), Out, In] ref string currentTexture, [Out, In] ref int numTexNames, [MarshalAs(UnmanagedType.Struct), Out, In] ref object texNames, out bool Changed);

		/// <summary>
		/// Takes a View pointer, a bool and two ints that bound a key range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		bool DisableKeyboardKeys([MarshalAs(UnmanagedType.Interface), In] View aView, [In] bool disabled, [In] int vkFirst, [In] int vkLast);

		/// <summary>
		/// IsSelected, Select and Deselect pass the object as an IDispatch pointer.
		/// SelectedElements returns an int count, and SelectedElement takes an int index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(251)]
		bool IsSelected([MarshalAs(UnmanagedType.IDispatch), In] object anObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(252)]
		bool Select([MarshalAs(UnmanagedType.IDispatch), In] object anObject, [In] bool exclusive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		bool Deselect([MarshalAs(UnmanagedType.IDispatch), In] object anObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(254)]
		int SelectedElements();

		/// <summary>
		/// Returns an IDispatch wrapper, so callers cast it to the concrete interface they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(255)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object SelectedElement([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(256)]
		void EnableStatusLineEvents([In] bool statusLine, [In] bool progressBar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(257)]
		void UserAbort();

		/// <summary>
		/// The Get members return existing write-parameter objects, while NewO2CSaveParams and
		/// NewAcoWriteParams return new ones. Either kind can be passed to the Export members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		O2cWriteParams GetO2CSaveParams();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcoWriteParams GetProjectAcoWriteParams();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(260)]
		[return: MarshalAs(UnmanagedType.Interface)]
		O2cWriteParams NewO2CSaveParams();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(261)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcoWriteParams NewAcoWriteParams();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262)]
		bool ExportProjectAsACO([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] bool showFileDialog, [In] bool showPropertyDialog, [In] bool saveWithoutInteriorObjects, [MarshalAs(UnmanagedType.Interface), In] AcoWriteParams @params);

		/// <summary>
		/// Takes both an AcoWriteParams and an O2cWriteParams pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(263)]
		bool ExportProjectAsO2C([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] bool showFileDialog, [In] bool showPropertyDialog, [In] bool saveWithoutInteriorObjects, [MarshalAs(UnmanagedType.Interface), In] AcoWriteParams @params, [MarshalAs(UnmanagedType.Interface), In] O2cWriteParams o2cParams);

		/// <summary>
		/// The object to export goes first, and the bool CombineTextures replaces the project
		/// export's interior-object flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(264)]
		bool ExportObjectAsACO([MarshalAs(UnmanagedType.Interface), In] Object3D exportedObject, [MarshalAs(UnmanagedType.BStr), In] string FileName, [In] bool showFileDialog, [In] bool showPropertyDialog, [In] bool CombineTextures, [MarshalAs(UnmanagedType.Interface), In] AcoWriteParams @params);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(265)]
		bool ExportObjectAsO2C([MarshalAs(UnmanagedType.Interface), In] Object3D exportedObject, [MarshalAs(UnmanagedType.BStr), In] string FileName, [In] bool showFileDialog, [In] bool showPropertyDialog, [In] bool CombineTextures, [MarshalAs(UnmanagedType.Interface), In] AcoWriteParams @params, [MarshalAs(UnmanagedType.Interface), In] O2cWriteParams o2cParams);

		/// <summary>
		/// With ints only, a caller can walk materials by count: categories, then ids per category
		/// by index, then names by category and id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(266)]
		int GetMaterialCategoryCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(267)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMaterialCategoryName([In] int category);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268)]
		int GetMaterialIDCountOfCategory([In] int category);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(269)]
		int GetMaterialIDOfCategory([In] int category, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(270)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMaterialName([In] int category, [In] int materialID);

		/// <summary>
		/// The three arguments pass by value, and the bool crosses as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(271)]
		bool IsValidMaterialID([In] int category, [In] int materialID, [In] bool checkCommonsToo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(272)]
		int GetStdMaterialID([In] int category);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(273)]
		bool SetStdMaterialID([In] int category, [In] int materialID, [In] bool writeIniFile);

		/// <summary>
		/// Takes the object as IDispatch. GetMaterialIDOfObject and SetMaterialIDOfObject share
		/// that shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(274)]
		int GetMaterialCategoryOfObject([In] [MarshalAs(UnmanagedType.IDispatch)] object anyObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(275)]
		int GetMaterialIDOfObject([In] [MarshalAs(UnmanagedType.IDispatch)] object anyObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(276)]
		bool SetMaterialIDOfObject([In] [MarshalAs(UnmanagedType.IDispatch)] object anyObject, [In] int matID);

		/// <summary>
		/// Unlike ImportFolie, FileName is passed in only and never rewritten, and an int
		/// FilterIndex is added. The four out floats are the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Graphics2DCollection ImportFolieWithoutDialog([In] int layer, [In] int FilterIndex, [MarshalAs(UnmanagedType.BStr), In] string FileName, out float minX, out float minY, out float maxX, out float maxY);

		/// <summary>
		/// hCursor is a plain int, as are the window handles in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(278)]
		bool Set3DConstructiveElementTooltip([MarshalAs(UnmanagedType.IDispatch), In] object cnstrElement, [MarshalAs(UnmanagedType.BStr), In] string toolTip, [In] int hCursor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(279)]
		bool Set3DConstructiveElementTypeTooltip([In] AC_SelleRix_Objekt_Typen typeOfCntsrElem, [MarshalAs(UnmanagedType.BStr), In] string toolTip, [In] int hCursor);

		/// <summary>
		/// Six out values, three of them BSTRs, are written by the host and copied back on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(280)]
		bool GetExtendedDoorTypeInfo([In] int DoorType, out bool isExtended, out int Cookie, [MarshalAs(UnmanagedType.BStr)] out string guid, [MarshalAs(UnmanagedType.BStr)] out string toolTip, [MarshalAs(UnmanagedType.BStr)] out string BaseDir, out int DoorCnt);

		/// <summary>
		/// The result goes into the out double, and the bool reports whether it was set.
		/// DoubleToString runs the other way with an out string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(281)]
		bool StringToDouble([MarshalAs(UnmanagedType.BStr), In] string expression, out double resultValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(282)]
		bool DoubleToString([In] double value, [In] int Decimals, [In] bool rTrim, [MarshalAs(UnmanagedType.BStr)] out string expression);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		double GetEditSpinFactor([MarshalAs(UnmanagedType.BStr), In] string editText, [In] int selStart, [In] int selEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(284)]
		double GetSpinAutoRepeatFactor([In] bool forIncrement);

		/// <summary>
		/// Takes many values by value and returns a double. It also writes a result string and two
		/// selection positions through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(285)]
		double GetSpinEditChangeValue([MarshalAs(UnmanagedType.BStr), In] string editText, [In] int selStart, [In] int selEnd, [In] double exactVal, [In] bool useExactVal, [In] double defaultVal, [In] double minVal, [In] double maxVal, [In] double delta, [In] int Decimals, [In] bool rTrim, [MarshalAs(UnmanagedType.BStr)] out string resString, out int selStartOut, out int selEndOut);

		/// <summary>
		/// Returns an IDispatch wrapper, or null when the host returns a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(286)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FindObject([In] int objectID);

		/// <summary>
		/// Enable2DUndo takes a bool, while Enable2DUndoEx takes an int of flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(287)]
		void Enable2DUndo([In] bool gr2dWithUndo);

		/// <summary>
		/// modes has the same type as the modes argument of CreateMenuItem and CreateMenuSeparator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(288)]
		void SetButtonVisibilityModes([In] int button, [In] int modes);

		/// <summary>
		/// Takes a dialog token of the same int type as CloseDialog's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(289)]
		bool EnableDialogUpdate([In] int SelleRixDlgToken, [In] bool calculationEnabled);

		/// <summary>
		/// The enum result comes back as its underlying integer value and is cast to the enum type,
		/// so values outside the declared members can still appear.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(290)]
		AC_SelleRix_Objekt_Typen GetTypeOfObject([In] [MarshalAs(UnmanagedType.IDispatch)] object anSelleRixObject);

		/// <summary>
		/// IsAvailableSubMode, GetSubMode and SetSubMode all use the same submode enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(291)]
		bool IsAvailableSubMode([In] AC_Submodi nVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(292)]
		AC_Submodi GetSubMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(293)]
		bool SetSubMode([In] AC_Submodi nVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(294)]
		AC_2D_Graphic_Elements GetTypeOf2DGraphicElement([In] [MarshalAs(UnmanagedType.IDispatch)] object anSelleRixObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(295)]
		void Enable2DUndoEx([In] int Flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(296)]
		bool Graphics2DElementIsMine([In] [MarshalAs(UnmanagedType.IDispatch)] object elem);

		/// <summary>
		/// Returns void, so a failed export shows up only as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(297)]
		void ExportProjectAsMBA([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(299)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DayLightSettings TheDayLightSettings();

		/// <summary>
		/// Returns one BSTR and writes two more through out parameters. All three may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetHatchInfos([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pHatchName, [MarshalAs(UnmanagedType.BStr)] out string pHatchGroup);

		/// <summary>
		/// The VARIANT result's managed type depends on what the host returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetGlobalGeodeticPoints();

		/// <summary>
		/// StartMe's arguments plus one extra BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		bool StartMe_LIC([In] int hWnd, [MarshalAs(UnmanagedType.BStr), In] string helpFileName, [MarshalAs(UnmanagedType.BStr), In] string LicenseKey);

		/// <summary>
		/// StartMe2's arguments with the same extra BSTR string inserted after the help file name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(304)]
		bool StartMe2_LIC([In] int hWnd, [MarshalAs(UnmanagedType.BStr), In] string helpFileName, [MarshalAs(UnmanagedType.BStr), In] string LicenseKey, [In] bool hidden, [In] int ParentWindow);
	}
}
