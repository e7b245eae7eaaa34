/*
 * Declares the one Excel border member this program needs: an embedded COM dispinterface whose
 * Weight is read and written as a VARIANT through dispatch id 120.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00020854-0000-0000-C000-000000000046"), TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Border
    {
        object Weight { [MethodImpl(MethodImplOptions.PreserveSig), DispId(120)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(120)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
    }
}
