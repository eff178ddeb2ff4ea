/*
 * Declares a hidden dual COM interface with one native method, OnDataChanged, at DispId 4,
 * reporting a data kind, an ENUM_ASONOTIFY change kind, two VARIANTs and an int cookie.
 * CCUserAdminRDPAsoClass implements it explicitly, and FHidden keeps it out of type library
 * browsers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace CCUSERADMINASOLib
{
    [ComImportAttribute, TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), GuidAttribute("E33F8ACC-1326-49B0-B177-B828B3FE7875")]
    public interface ICCUserAdminAsoContext
    {
        [DispIdAttribute(4), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnDataChanged([In, ComAliasName("CCUSERADMINASOLib.ENUM_USERADMINDATA")] ENUM_USERADMINDATA EnumProjectData, [In, ComAliasName("CCUSERADMINASOLib.ENUM_ASONOTIFY")] ENUM_ASONOTIFY EnumNotify, [In, MarshalAs(UnmanagedType.Struct)] ref object pvtObject, [In, MarshalAs(UnmanagedType.Struct)] ref object pvtObjectParams, [In] int lCookie);
    }
}
