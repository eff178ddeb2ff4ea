/*
 * Declares a dual COM interface derived from ICCUserAdminAsoCheck that repeats CheckConsistency
 * and GetDefaultValues with the same DispIds 1 and 2. Interop lays out an imported interface's
 * vtable only from the members it declares itself. Both return VARIANTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CCUSERADMINASOLib
{
    [ComImportAttribute, TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), GuidAttribute("C355D3CC-9C2E-429C-AF81-BDA3B884B718")]
    public interface ICCUserAdminAreaAsoCheck : ICCUserAdminAsoCheck
    {
        [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CheckConsistency([In, MarshalAs(UnmanagedType.Struct)] ref object pvValues);

        [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefaultValues();
    }
}
