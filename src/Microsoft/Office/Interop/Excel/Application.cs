namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Excel's application object, bound by GUID; the program creates it late-bound by class id.
    /// </summary>
    [ComImport, Guid("000208D5-0000-0000-C000-000000000046"), TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Application
    {
        Workbooks Workbooks { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x23c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Kept false while the sheet is built, so the user only sees the finished sheet.
        /// </summary>
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x22e)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x22e)] [param: In] set; }
        /// <summary>
        /// False stops Excel's own prompts, for example the one about losing values on a merge.
        /// </summary>
        bool DisplayAlerts { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x157)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x157)] [param: In] set; }
    }
}
