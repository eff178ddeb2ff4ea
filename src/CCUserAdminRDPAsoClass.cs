/*
 * Declares a creatable COM class whose members all run in native code: each is extern with
 * InternalCall, so a call crosses COM interop and the runtime marshals the arguments, with object
 * as VARIANT, string as BSTR and returned interfaces as interface pointers. A caller uses it to
 * get enumerators, read-write interfaces for one ENUM_USERADMINDATA kind, and check interfaces.
 * The module-taking variants narrow each of these by a module name. The same object also offers
 * read-write members directly and raises the OnDataChanged event through its connection point.
 * Changing a marshalling attribute changes what the native side receives.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace CCUSERADMINASOLib
{
    /// <summary>
    /// ComImport with the GUID makes new on this class create the registered COM object with that
    /// CLSID. ClassInterfaceType.None means no class interface is generated, so callers work
    /// through the listed interfaces. The ComSourceInterfaces string lists interface names, each
    /// ended by a null character, with one more null closing the list.
    /// </summary>
    [ComImportAttribute, TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate), ComSourceInterfacesAttribute("CCUSERADMINASOLib.ICCUserAdminAsoRwNotify\0\0"), GuidAttribute("6BA18343-DD7F-44E1-BF5E-D78988C2FF37"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class CCUserAdminRDPAsoClass : ICCUserAdminAso, CCUserAdminRDPAso, ICCUserAdminAsoRwNotify_Event, ICCUserAdminAsoContext, ICCUserAdminAsoRw
    {
        /// <summary>
        /// DispIds 1 to 6 on these members agree with those declared on ICCUserAdminAso, so
        /// late-bound and interface calls name the same operations.
        /// </summary>
        [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CCUserAdminRDPAsoEnum CreateEnumerator();

        /// <summary>
        /// The parameter named after its enum type is a plain enum value, passed to COM as its
        /// integer position.
        /// </summary>
        [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICCUserAdminAsoRw GetRwInterface([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA ENUM_USERADMINDATA);

        [DispIdAttribute(3), MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectionNotify([In] int lCookie, [In, MarshalAs(UnmanagedType.Struct)] ref object pvtEnumUserAdminData);

        [DispIdAttribute(4), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CCUserAdminRDPAsoEnum CreateModuleEnumerator([In, MarshalAs(UnmanagedType.BStr)] string bstrModule);

        /// <summary>
        /// Same request as GetRwInterface, plus a module name sent as a BSTR; GetCheckInterface
        /// below takes the same pair.
        /// </summary>
        [DispIdAttribute(5), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICCUserAdminAsoRw GetModuleRwInterface([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA ENUM_USERADMINDATA, [In, MarshalAs(UnmanagedType.BStr)] string bstrModule);

        [DispIdAttribute(6), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICCUserAdminAsoCheck GetCheckInterface([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumUserAdminData, [In, MarshalAs(UnmanagedType.BStr)] string bstrModule);

        /// <summary>
        /// Change notices from ICCUserAdminAsoRwNotify, raised as .NET events through the provider
        /// that ICCUserAdminAsoRwNotify_Event names.
        /// </summary>
        public virtual extern event ICCUserAdminAsoRwNotify_OnDataChangedEventHandler OnDataChanged;

        /// <summary>
        /// Explicit implementation of ICCUserAdminAsoContext.OnDataChanged, reachable only through
        /// a reference of that interface type, so it does not clash with the OnDataChanged event
        /// above that shares its name. It receives the data kind, an ENUM_ASONOTIFY change kind,
        /// two VARIANTs and a cookie.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICCUserAdminAsoContext.OnDataChanged([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumProjectData, [In, ComAliasName("CCUSERADMINASOLib.ENUM_ASONOTIFY")] ENUM_ASONOTIFY EnumNotify, [In, MarshalAs(UnmanagedType.Struct)] ref object pvtObject, [In, MarshalAs(UnmanagedType.Struct)] ref object pvtObjectParams, [In] int lCookie);

        /// <summary>
        /// These read-write members carry no DispId, unlike the six above. Because lCookie is
        /// marked Optional, a C# caller that leaves it out passes 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfoParams, [In, Optional] int lCookie);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Modify([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfo, [In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfoParams, [In, Optional] int lCookie);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Read([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfo);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfo, [In, Optional] int lCookie);

        /// <summary>
        /// RemoveAll requires both pvtField and pvtFilter; only the cookie may be left out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll([In, MarshalAs(UnmanagedType.Struct)] ref object pvtField, [In, MarshalAs(UnmanagedType.Struct)] ref object pvtFilter, [In, Optional] int lCookie);
    }
}
