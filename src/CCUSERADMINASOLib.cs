/*
 * Declares the managed view of a COM user-administration library so that .NET code can call its
 * objects through the runtime's COM interop. Several read/write interfaces share the same Create,
 * Modify, Read, Remove and RemoveAll slots, and some add one more method. The check interfaces
 * pair CheckConsistency with GetDefaultValues. ICCUserAdminAsoEnum pushes records to a
 * caller-supplied ICCUserAdminAsoEnumSink. Records and keys cross the boundary as VARIANTs held in
 * object, and kinds and handles as plain ints or enums. Callbacks reach managed code either
 * through the sink interface or through handlers on the event interfaces, and the coclass
 * interfaces at the end let new create the COM classes.
 */
namespace CCUSERADMINASOLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Handler for the OnDataChanged event of ICCUserAdminAsoRwNotify.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICCUserAdminAsoRwNotify_OnDataChangedEventHandler(
			[In, ComAliasName("CCUSERADMINASOLib.ENUM_ASONOTIFY")] ENUM_ASONOTIFY EnumAsoModify, 
			[In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumUserAdminData,
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvUserAdminData);

	/// <summary>
	/// Handler for the OnEnumData event of ICCUserAdminAsoEnumSink.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICCUserAdminAsoEnumSink_OnEnumDataEventHandler(
			[In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumUserAdminData,
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvUserAdminData, [In] int lClientHandle);

	/// <summary>
	/// CCUSERADMINASOLib.__MIDL___MIDL_itf_CCUserAdminRDPAso_0000_0000_0001
	/// </summary>
	public enum __MIDL___MIDL_itf_CCUserAdminRDPAso_0000_0000_0001
	{
		/// <summary>
		/// The values are written out explicitly and are the integers sent across the COM boundary,
		/// so renumbering or reordering members changes which kind of data a call refers to on the
		/// native side.
		/// </summary>
		ENUM_USERINFO = 0,
		ENUM_PERMISSION = 1,
		ENUM_LINEINFO = 2,
		ENUM_KEYVARMACHINE = 3,
		ENUM_KEYVALUSER = 4,
		ENUM_AREA = 5,
		ENUM_AREA2 = 6,
		/// <summary>
		/// The members run from 0 to 7 with no gaps, so an int outside that range cast to this type
		/// has no named member and prints as its number.
		/// </summary>
		ENUM_USERINFO2 = 7
	}

	/// <summary>
	/// Interface ICCUserAdminAsoEnumSink 
	/// Guid: E7CC8C96-29F3-4026-97E0-28B3DAC2F702
	/// </summary>
	[ComImport, Guid("E7CC8C96-29F3-4026-97E0-28B3DAC2F702"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICCUserAdminAsoEnumSink
	{
		#region Methods

		/// <summary>
		/// A managed object implementing this interface can be passed to
		/// ICCUserAdminAsoEnum.EnumData as its sink. DispId 1 is the number late-bound callers use,
		/// while dual vtable callers bind by declaration order. pvUserAdminData arrives as a
		/// VARIANT boxed in object. Because it is marked In only, anything the handler writes to it
		/// is not sent back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void OnEnumData([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumUserAdminData, [MarshalAs(UnmanagedType.Struct), In] ref object pvUserAdminData, [In] int lClientHandle);

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminAsoRwNotify 
	/// Guid: C7FA843C-C46E-4EDC-BC93-A9BF9E3E9715
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDual), Guid("C7FA843C-C46E-4EDC-BC93-A9BF9E3E9715")]
	public interface ICCUserAdminAsoRwNotify
	{
		#region Methods

		/// <summary>
		/// This interface is declared IUnknown-only, so the native side reaches this method through
		/// its first vtable slot after IUnknown's and the DispId plays no part. Managed code can
		/// also receive these calls by adding a handler to ICCUserAdminAsoRwNotify_Event.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void OnDataChanged([In, ComAliasName("CCUSERADMINASOLib.ENUM_ASONOTIFY")] ENUM_ASONOTIFY EnumAsoModify, [In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumUserAdminData, [MarshalAs(UnmanagedType.Struct), In] ref object pvUserAdminData);

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminAsoRw 
	/// Guid: FF155D0F-B5C7-434B-BD0F-99893556658F
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FF155D0F-B5C7-434B-BD0F-99893556658F")]
	public interface ICCUserAdminAsoRw
	{
		#region Methods

		/// <summary>
		/// The interface has no InterfaceType attribute, so interop treats it as dual, and vtable
		/// calls bind by the order these members are declared. lCookie is marked Optional, so a C#
		/// caller that leaves it out passes 0. The VARIANT argument is marshaled in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Create([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		/// <summary>
		/// Both VARIANTs are typed object, so the compiler cannot catch pvUserInfo and
		/// pvUserInfoParams being passed in the wrong order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void Modify([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		/// <summary>
		/// Read returns its result as a VARIANT unwrapped into object. Its runtime type depends on
		/// what the native method puts in the VARIANT, so callers must test or cast it. Unlike the
		/// writing methods, Read takes no cookie.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		object Read([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo);

		/// <summary>
		/// Like Create and Modify, Remove ends with an optional int cookie that is 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void Remove([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [In, Optional] int lCookie);

		/// <summary>
		/// RemoveAll takes a field VARIANT and a filter VARIANT instead of a single record key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void RemoveAll([MarshalAs(UnmanagedType.Struct), In] ref object pvtField, [MarshalAs(UnmanagedType.Struct), In] ref object pvtFilter, [In, Optional] int lCookie);

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminKeyVarMachineRw 
	/// Guid: E64EBDB6-01F9-4F76-AC66-0C595901C957
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E64EBDB6-01F9-4F76-AC66-0C595901C957")]
	public interface ICCUserAdminKeyVarMachineRw : ICCUserAdminAsoRw
	{
		#region Methods

		/// <summary>
		/// COM interop builds an imported interface's vtable from that interface's own declared
		/// members only. The five base methods are therefore redeclared here with new, in the base
		/// order, so that they fill the first slots. Removing or reordering them would shift
		/// ChangeMachineName, and every call would land on the wrong native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		new void Create([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		new void Modify([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		new object Read([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		new void Remove([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		new void RemoveAll([MarshalAs(UnmanagedType.Struct), In] ref object pvtField, [MarshalAs(UnmanagedType.Struct), In] ref object pvtFilter, [In, Optional] int lCookie);
		/// <summary>
		/// ChangeMachineName follows the five inherited slots, so it is sixth in the vtable and
		/// also has DispId 6. Both arguments are VARIANTs marshaled in only, and it has no cookie
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void ChangeMachineName([MarshalAs(UnmanagedType.Struct), In] ref object pvMachineName, [MarshalAs(UnmanagedType.Struct), In] ref object pvNewMachineName);

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminKeyVarMachineCheck 
	/// Guid: 3F3C4D3A-48BD-4B41-BE30-4F49A991AA4C
	/// </summary>
	[ComImport, Guid("3F3C4D3A-48BD-4B41-BE30-4F49A991AA4C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ICCUserAdminKeyVarMachineCheck : ICCUserAdminAsoCheck
	{
		#region Methods

		/// <summary>
		/// Unlike the Rw interfaces, this interface does not redeclare its base interface's
		/// members, so CheckConsistency takes the first slot after IDispatch's. It sends a VARIANT
		/// of values and returns a VARIANT result as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Struct)]
		object CheckConsistency([MarshalAs(UnmanagedType.Struct), In] ref object pvValues);

		/// <summary>
		/// GetDefaultValues takes no arguments and returns a VARIANT as object. Its DispId 2
		/// matches its second position, so late-bound and vtable callers reach the same method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)][DispId(2)]
		object GetDefaultValues();

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminKeyValUserRw 
	/// Guid: 7BE116D4-D126-40EF-A1A9-141811038192
	/// </summary>
	[ComImport, Guid("7BE116D4-D126-40EF-A1A9-141811038192"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICCUserAdminKeyValUserRw : ICCUserAdminAsoRw
	{
		#region Methods

		/// <summary>
		/// These are the same five redeclared base slots as in ICCUserAdminKeyVarMachineRw, but
		/// nothing is added. This vtable therefore has the ICCUserAdminAsoRw layout under its own
		/// Guid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		new void Create([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		new void Modify([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		new object Read([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		new void Remove([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		new void RemoveAll([MarshalAs(UnmanagedType.Struct), In] ref object pvtField, [MarshalAs(UnmanagedType.Struct), In] ref object pvtFilter, [In, Optional] int lCookie);

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminKeyValUserCheck 
	/// Guid: 8048D84E-99FD-439B-9439-8C4DB1A68644
	/// </summary>
	[ComImport, Guid("8048D84E-99FD-439B-9439-8C4DB1A68644"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ICCUserAdminKeyValUserCheck : ICCUserAdminAsoCheck
	{
		#region Methods

		/// <summary>
		/// The attribute order differs from the other check interfaces but has no effect; calls
		/// bind by slot order, CheckConsistency then GetDefaultValues.
		/// </summary>
		[DispId(1)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)]
		object CheckConsistency([MarshalAs(UnmanagedType.Struct), In] ref object pvValues);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)][DispId(2)]
		object GetDefaultValues();

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminLineInfoAsoRw 
	/// Guid: 7A314901-C37A-43AB-B793-5D234620FA54
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7A314901-C37A-43AB-B793-5D234620FA54")]
	public interface ICCUserAdminLineInfoAsoRw : ICCUserAdminAsoRw
	{
		#region Methods

		/// <summary>
		/// The base methods are redeclared first for the vtable reason given on
		/// ICCUserAdminKeyVarMachineRw.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		new void Create([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		new void Modify([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		new object Read([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		new void Remove([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		new void RemoveAll([MarshalAs(UnmanagedType.Struct), In] ref object pvtField, [MarshalAs(UnmanagedType.Struct), In] ref object pvtFilter, [In, Optional] int lCookie);
		/// <summary>
		/// ChangeTextID is the sixth declared member and so takes the sixth vtable slot, but its
		/// DispId is 7. Late-bound callers use 7, while vtable callers use the slot. All its
		/// arguments are plain ints, and lCookie here is required, not Optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void ChangeTextID([In] int lOldID, [In] int lNewID, [In] int lCookie);

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminLineInfoAsoCheck 
	/// Guid: 256CFD9C-0097-44A2-B95A-8A418DF1587B
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("256CFD9C-0097-44A2-B95A-8A418DF1587B")]
	public interface ICCUserAdminLineInfoAsoCheck : ICCUserAdminAsoCheck
	{
		#region Methods

		/// <summary>
		/// These are the same two members in the same slot order as the other check interfaces.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object CheckConsistency([MarshalAs(UnmanagedType.Struct), In] ref object pvValues);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Struct)]
		object GetDefaultValues();

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminPermissionAsoRw 
	/// Guid: CDD7798D-E462-4F89-B964-D238076D54C7
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("CDD7798D-E462-4F89-B964-D238076D54C7")]
	public interface ICCUserAdminPermissionAsoRw : ICCUserAdminAsoRw
	{
		#region Methods

		/// <summary>
		/// The base methods are redeclared first so that the vtable lines up, as in the other Rw
		/// interfaces. This interface adds nothing of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		new void Create([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		new void Modify([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		[DispId(3)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)]
		new object Read([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		new void Remove([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		new void RemoveAll([MarshalAs(UnmanagedType.Struct), In] ref object pvtField, [MarshalAs(UnmanagedType.Struct), In] ref object pvtFilter, [In, Optional] int lCookie);

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminPermissionAsoCheck 
	/// Guid: 290C5F9E-C12B-4D3D-A324-B153895289BD
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("290C5F9E-C12B-4D3D-A324-B153895289BD")]
	public interface ICCUserAdminPermissionAsoCheck : ICCUserAdminAsoCheck
	{
		#region Methods

		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object CheckConsistency([MarshalAs(UnmanagedType.Struct), In] ref object pvValues);

		[DispId(2)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)]
		object GetDefaultValues();

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminUserInfoAsoRw 
	/// Guid: 6F3799D8-D25A-41E1-B340-BB3258997713
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6F3799D8-D25A-41E1-B340-BB3258997713")]
	public interface ICCUserAdminUserInfoAsoRw : ICCUserAdminAsoRw
	{
		#region Methods

		/// <summary>
		/// The five base methods are redeclared and nothing is added. CCUserAdminUserInfoRDPAsoRw
		/// derives from this interface and carries its Guid, so an object created through that type
		/// is called through these slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		new void Create([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		new void Modify([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfoParams, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		new object Read([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		new void Remove([MarshalAs(UnmanagedType.Struct), In] ref object pvUserInfo, [In, Optional] int lCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		new void RemoveAll([MarshalAs(UnmanagedType.Struct), In] ref object pvtField, [MarshalAs(UnmanagedType.Struct), In] ref object pvtFilter, [In, Optional] int lCookie);

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminUserInfoAsoCheck 
	/// Guid: 73D75429-603F-4624-B2E0-260732BA56EF
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("73D75429-603F-4624-B2E0-260732BA56EF")]
	public interface ICCUserAdminUserInfoAsoCheck : ICCUserAdminAsoCheck
	{
		#region Methods

		/// <summary>
		/// CCUserAdminAsoCheck derives from this interface and shares its Guid, so creating that
		/// coclass gives these two methods.
		/// </summary>
		[DispId(1)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)]
		object CheckConsistency([MarshalAs(UnmanagedType.Struct), In] ref object pvValues);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)][DispId(2)]
		object GetDefaultValues();

		#endregion
	}

	/// <summary>
	/// Interface ICCUserAdminAsoEnum 
	/// Guid: 6E6206F5-F46F-43CE-9790-C2D3555566A7
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6E6206F5-F46F-43CE-9790-C2D3555566A7")]
	public interface ICCUserAdminAsoEnum
	{
		#region Methods

		/// <summary>
		/// EnumData passes the kind of data, a sink to call back, a block size, a client handle,
		/// and optional sort and filter VARIANTs. A C# caller that omits sort or filter sends
		/// Type.Missing, which reaches COM as a missing-parameter VARIANT. The sink must be
		/// callable through COM as ICCUserAdminAsoEnumSink, since it is marshaled as an interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void EnumData([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumUserAdminData, [MarshalAs(UnmanagedType.Interface), In] ICCUserAdminAsoEnumSink pEnumSink, [In] int lBlockSize, [In] int lClientHandle, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvtSort, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvtFilter);

		/// <summary>
		/// The context is passed as a COM interface pointer, so any managed object given here must
		/// be usable through COM as ICCProjectContext.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void SetContext([MarshalAs(UnmanagedType.Interface), In] ICCProjectContext pIProjectContext);

		/// <summary>
		/// GetCount returns the count as a 32-bit int. It takes the same data kind and optional
		/// filter as EnumData, but no sink, sort or client handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		int GetCount([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumUserAdminData, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvtFilter);

		#endregion
	}

	/// <summary>
	/// Event interface of ICCUserAdminAsoRwNotify. When a handler is added on a COM object, the
	/// runtime builds the provider named here on it and adds the handler there.
	/// </summary>
	[ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(ICCUserAdminAsoRwNotify), typeof(ICCUserAdminAsoRwNotify_EventProvider))]
	public interface ICCUserAdminAsoRwNotify_Event
	{
		/// <summary>
		/// Adding a handler makes the runtime create the provider and subscribe it to the COM
		/// object's notifications. The handler then runs with the three arguments of
		/// ICCUserAdminAsoRwNotify.OnDataChanged. Removing the handler goes through the same
		/// provider.
		/// </summary>
		event ICCUserAdminAsoRwNotify_OnDataChangedEventHandler OnDataChanged;
	}

	/// <summary>
	/// Event interface of ICCUserAdminAsoEnumSink, joined to its provider in the same way.
	/// </summary>
	[ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(ICCUserAdminAsoEnumSink), typeof(ICCUserAdminAsoEnumSink_EventProvider))]
	public interface ICCUserAdminAsoEnumSink_Event
	{
		/// <summary>
		/// CCUserAdminRDPAsoEnum inherits this interface, so a handler can be added directly on an
		/// object created through it. The handler receives the same three arguments as
		/// ICCUserAdminAsoEnumSink.OnEnumData.
		/// </summary>
		event ICCUserAdminAsoEnumSink_OnEnumDataEventHandler OnEnumData;
	}

	/// <summary>
	/// Coclass interface: new CCUserAdminRDPAso() creates CCUserAdminRDPAsoClass. It carries the
	/// Guid of the class's default interface and adds no members.
	/// </summary>
	[ComImport, Guid("632E88C7-BF92-4302-A007-33C52485BC5A"), CoClass(typeof(CCUserAdminRDPAsoClass))]
	public interface CCUserAdminRDPAso : ICCUserAdminAso, ICCUserAdminAsoRwNotify_Event
	{
	}

	/// <summary>
	/// Coclass interface of CCUserAdminRDPAsoEnumClass.
	/// </summary>
	[ComImport, Guid("6E6206F5-F46F-43CE-9790-C2D3555566A7"), CoClass(typeof(CCUserAdminRDPAsoEnumClass))]
	public interface CCUserAdminRDPAsoEnum : ICCUserAdminAsoEnum, ICCUserAdminAsoEnumSink_Event
	{
	}

	/// <summary>
	/// Coclass interface of CCUserAdminUserInfoRDPAsoRwClass.
	/// </summary>
	[ComImport, Guid("6F3799D8-D25A-41E1-B340-BB3258997713"), CoClass(typeof(CCUserAdminUserInfoRDPAsoRwClass))]
	public interface CCUserAdminUserInfoRDPAsoRw : ICCUserAdminUserInfoAsoRw
	{
	}

	/// <summary>
	/// Coclass interface of CCUserAdminAreaRDPAsoRwClass.
	/// </summary>
	[ComImport, Guid("9A50560C-1DB9-4BC6-BA98-2E722CD2BAEC"), CoClass(typeof(CCUserAdminAreaRDPAsoRwClass))]
	public interface CCUserAdminAreaRDPAsoRw : ICCUserAdminAreaAsoRw
	{
	}

	/// <summary>
	/// Coclass interface of CCUserAdminAsoCheckClass.
	/// </summary>
	[ComImport, Guid("73D75429-603F-4624-B2E0-260732BA56EF"), CoClass(typeof(CCUserAdminAsoCheckClass))]
	public interface CCUserAdminAsoCheck : ICCUserAdminUserInfoAsoCheck
	{
	}

	/// <summary>
	/// Coclass interface of CCUserAdminKeyValUserRwRDPClass.
	/// </summary>
	[ComImport, Guid("7BE116D4-D126-40EF-A1A9-141811038192"), CoClass(typeof(CCUserAdminKeyValUserRwRDPClass))]
	public interface CCUserAdminKeyValUserRwRDP : ICCUserAdminKeyValUserRw
	{
	}

	/// <summary>
	/// Coclass interface of CCUserAdminKeyVarMachineRwRDPClass.
	/// </summary>
	[ComImport, Guid("E64EBDB6-01F9-4F76-AC66-0C595901C957"), CoClass(typeof(CCUserAdminKeyVarMachineRwRDPClass))]
	public interface CCUserAdminKeyVarMachineRwRDP : ICCUserAdminKeyVarMachineRw
	{
	}

	/// <summary>
	/// Coclass interface of CCUserAdminLineInfoRDPAsoRwClass.
	/// </summary>
	[ComImport, Guid("7A314901-C37A-43AB-B793-5D234620FA54"), CoClass(typeof(CCUserAdminLineInfoRDPAsoRwClass))]
	public interface CCUserAdminLineInfoRDPAsoRw : ICCUserAdminLineInfoAsoRw
	{
	}

	/// <summary>
	/// Coclass interface of CCUserAdminPermissionRDPAsoRwClass.
	/// </summary>
	[ComImport, Guid("CDD7798D-E462-4F89-B964-D238076D54C7"), CoClass(typeof(CCUserAdminPermissionRDPAsoRwClass))]
	public interface CCUserAdminPermissionRDPAsoRw : ICCUserAdminPermissionAsoRw
	{
	}

}
