/*
 * Declares a dual COM interface that supplies project settings: read-only string properties for
 * paths, data sources, servers, the name and a local path, plus methods for application paths, the
 * language and a COM object by ProgID. Each member runs in native code, and strings come back as
 * BSTRs converted to .NET strings. CCUserAdminRDPAsoEnumClass.SetContext takes an object of this
 * interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CCUSERADMINASOLib
{
    /// <summary>
    /// For an imported dual interface the vtable follows declaration order, property getters
    /// included, so members must not be reordered or removed; DispIds serve late-bound calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("AB900350-4146-11D1-8DF0-00A0247305D1")]
    public interface ICCProjectContext
    {
        [DispId(1)] string Path { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] string PathMCP { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)] string PathDB_CS { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)] string PathDB_RT { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)] string DataSource_CS { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)] string DataSource_RT { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)] string Server { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)] string ServerDB { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(9)] string Name { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }


        /// <summary>
        /// The result arrives as a VARIANT, so its .NET type depends on what the native side stores
        /// in it.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get_ApplicationPath([In] int lApplType, [In] int lGlobal);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get_ApplicationPathName([In] int lApplType);

        /// <summary>
        /// Returns a bare IUnknown as object; casting it to a COM interface runs QueryInterface and
        /// throws InvalidCastException if the object lacks that interface.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Get_Aso([In, MarshalAs(UnmanagedType.BStr)] string wszProgID);


        [DispId(13)] string LocalPath { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The language comes from a method returning a plain int, while Type at DispId 15 is a
        /// property.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Get_LanguageCS();

        [DispId(15)] int Type { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
