/*
 * Declares a dual COM interface with two native methods: CheckConsistency takes a VARIANT of
 * values and returns a VARIANT, and GetDefaultValues returns a VARIANT. ICCUserAdminAreaAsoCheck
 * derives from it and repeats both.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace CCUSERADMINASOLib
{
    [ComImportAttribute, TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), GuidAttribute("A60E3D61-B294-45C7-A402-C62CF0D6B7F2")]
    public interface ICCUserAdminAsoCheck
    {
        [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CheckConsistency([In, MarshalAs(UnmanagedType.Struct)] ref object pvValues);
        [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefaultValues();
    }
}
