/*
 * Declares a dual COM interface derived from ICCUserAdminAsoRw that redeclares the five read-write
 * members. Interop builds an imported interface's vtable only from what it declares itself, not
 * from its base. Values travel as VARIANTs and each call runs in native code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CCUSERADMINASOLib
{
    [ComImportAttribute, TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), GuidAttribute("9A50560C-1DB9-4BC6-BA98-2E722CD2BAEC")]
    public interface ICCUserAdminAreaAsoRw : ICCUserAdminAsoRw
    {
        /// <summary>
        /// Member order and DispIds 1 to 5 must stay as they are: vtable calls go by position and
        /// late-bound calls by id. Omitting lCookie in C# passes 0.
        /// </summary>
        [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Create([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfoParams, [In, Optional] int lCookie);

        [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Modify([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfo, [In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfoParams, [In, Optional] int lCookie);

        [DispIdAttribute(3), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Read([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfo);

        [DispIdAttribute(4), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfo, [In, Optional] int lCookie);

        /// <summary>
        /// RemoveAll needs both pvtField and pvtFilter; only the cookie is optional.
        /// </summary>
        [DispIdAttribute(5), MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveAll([In, MarshalAs(UnmanagedType.Struct)] ref object pvtField, [In, MarshalAs(UnmanagedType.Struct)] ref object pvtFilter, [In, Optional] int lCookie);
    }
}
