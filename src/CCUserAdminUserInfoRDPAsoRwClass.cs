/*
 * Declares a creatable COM class offering only the read-write members Create, Modify, Read, Remove
 * and RemoveAll, each run in native code through interop. Values go in and out as VARIANTs, and
 * every write takes an optional int cookie. DispIds 1 to 5 fix the ids used by late-bound callers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CCUSERADMINASOLib
{
    /// <summary>
    /// No ComSourceInterfaces is declared, so unlike the other two classes this one exposes no .NET
    /// events.
    /// </summary>
    [ComImportAttribute, ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("CF1D510F-378C-4F2B-B7B9-184258E3867E"), TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class CCUserAdminUserInfoRDPAsoRwClass : ICCUserAdminUserInfoAsoRw, CCUserAdminUserInfoRDPAsoRw
    {
        [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfoParams, [In, Optional] int lCookie);

        /// <summary>
        /// Modify takes two VARIANTs, pvUserInfo and pvUserInfoParams, where Create takes only the
        /// second; leaving out lCookie passes 0.
        /// </summary>
        [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Modify([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfo, [In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfoParams, [In, Optional] int lCookie);

        [DispIdAttribute(3), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Read([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfo);

        [DispIdAttribute(4), MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object pvUserInfo, [In, Optional] int lCookie);

        [DispIdAttribute(5), MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll([In, MarshalAs(UnmanagedType.Struct)] ref object pvtField, [In, MarshalAs(UnmanagedType.Struct)] ref object pvtFilter, [In, Optional] int lCookie);
    }
}
