namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A workbook as returned by Workbooks.Add; only its Sheets collection is callable.
    /// </summary>
    [ComImport, Guid("000208DA-0000-0000-C000-000000000046"), TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Workbook
    {
        Sheets Sheets { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x1e5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
