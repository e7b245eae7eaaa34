/*
 * Exposes only the Bold flag of an Excel font, dispatched by id 0x60. Because it is a VARIANT, it
 * is set with a boxed bool and read back as object.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0002084D-0000-0000-C000-000000000046"), TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Font
    {
        object Bold { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x60)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x60)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
    }
}
