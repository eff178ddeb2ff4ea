/*
 * Declares a dual COM interface that CCUserAdminRDPAsoClass implements and that hands out other
 * interfaces. It gives enumerators, read-write interfaces for one ENUM_USERADMINDATA kind, and
 * check interfaces, with the module variants adding a BSTR module name. SetConnectionNotify passes
 * an int cookie and a VARIANT to the native side. Every member runs in native code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace CCUSERADMINASOLib
{
    [ComImportAttribute, TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), GuidAttribute("632E88C7-BF92-4302-A007-33C52485BC5A")]
    public interface ICCUserAdminAso
    {
        /// <summary>
        /// Members sit in vtable order after those of IDispatch, matching DispIds 1 to 6, so
        /// inserting or moving one would send early-bound calls to a different native slot.
        /// </summary>
        [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CCUserAdminRDPAsoEnum CreateEnumerator();
        [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICCUserAdminAsoRw GetRwInterface([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA ENUM_USERADMINDATA);
        [DispIdAttribute(3), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetConnectionNotify([In] int lCookie, [In, MarshalAs(UnmanagedType.Struct)] ref object pvtEnumUserAdminData);
        [DispIdAttribute(4), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CCUserAdminRDPAsoEnum CreateModuleEnumerator([In, MarshalAs(UnmanagedType.BStr)] string bstrModule);
        [DispIdAttribute(5), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICCUserAdminAsoRw GetModuleRwInterface([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA ENUM_USERADMINDATA, [In, MarshalAs(UnmanagedType.BStr)] string bstrModule);
        /// <summary>
        /// The result is typed as ICCUserAdminAsoCheck; reaching a derived interface such as
        /// ICCUserAdminAreaAsoCheck takes a cast, which runs QueryInterface.
        /// </summary>
        [DispIdAttribute(6), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICCUserAdminAsoCheck GetCheckInterface([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumUserAdminData, [In, MarshalAs(UnmanagedType.BStr)] string bstrModule);
    }
}
