/*
 * Declares a creatable COM enumerator whose members run in native code through interop. SetContext
 * hands it an ICCProjectContext. GetCount returns how many entries of one ENUM_USERADMINDATA kind
 * match an optional filter. EnumData takes a sink interface, a block size and a client handle,
 * while OnEnumData is raised through the ICCUserAdminAsoEnumSink connection point once a handler
 * is subscribed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace CCUSERADMINASOLib
{
    /// <summary>
    /// ClassInterfaceType.None leaves callers to use the listed interfaces rather than a generated
    /// class interface.
    /// </summary>
    [ComImportAttribute, TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate), GuidAttribute("6B2504CD-B241-42B2-BF69-93CBDA8217FC"), ComSourceInterfacesAttribute("CCUSERADMINASOLib.ICCUserAdminAsoEnumSink\0\0"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class CCUserAdminRDPAsoEnumClass : ICCUserAdminAsoEnum, CCUserAdminRDPAsoEnum, ICCUserAdminAsoEnumSink_Event
    {
        /// <summary>
        /// pvtSort and pvtFilter are optional VARIANTs; a C# caller that omits them passes
        /// Type.Missing, which COM receives as a parameter marked not found.
        /// </summary>
        [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EnumData([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumUserAdminData, [In, MarshalAs(UnmanagedType.Interface)] ICCUserAdminAsoEnumSink pEnumSink, [In] int lBlockSize, [In] int lClientHandle, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvtSort, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvtFilter);

        [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetContext([In, MarshalAs(UnmanagedType.Interface)] ICCProjectContext pIProjectContext);

        /// <summary>
        /// pvtFilter is optional here in the same way as in EnumData.
        /// </summary>
        [DispIdAttribute(3), MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetCount([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumUserAdminData, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvtFilter);

        /// <summary>
        /// Enumerated blocks from ICCUserAdminAsoEnumSink, raised as .NET events through the
        /// provider that ICCUserAdminAsoEnumSink_Event names.
        /// </summary>
        public virtual extern event ICCUserAdminAsoEnumSink_OnEnumDataEventHandler OnEnumData;
    }
}
