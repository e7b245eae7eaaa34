/*
 * Gives access to the fill Color of a cell area through dispatch id 0x63. The value travels as a
 * VARIANT, so callers pass a boxed number.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00020870-0000-0000-C000-000000000046"), TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Interior
    {
        object Color { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x63)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x63)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
    }
}
