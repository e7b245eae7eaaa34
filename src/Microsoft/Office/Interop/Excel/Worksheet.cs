namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// One sheet of a workbook. Cells is late bound, so Cells[row, column] can be assigned
    /// straight to a Range.
    /// </summary>
    [ComImport, Guid("000208D8-0000-0000-C000-000000000046"), TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Worksheet
    {
        dynamic Cells { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0xee)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Both corners are Range objects; the result spans the rectangle between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(0xc5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Range([In, MarshalAs(UnmanagedType.Struct)] object Cell1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2);
    }
}
