/*
 * Describes Excel's border collection as an IDispatch interface. The default indexer picks one
 * Border by XlBordersIndex, while LineStyle and Weight are VARIANT properties of the collection
 * itself.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00020855-0000-0000-C000-000000000046"), TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Borders : IEnumerable
    {
        /// <summary>
        /// IndexerName binds the C# indexer to the COM default member, dispatch id 0, so
        /// borders[XlBordersIndex.xlEdgeTop] resolves through it.
        /// </summary>
        [IndexerName("_Default")]
        Border this[[In] XlBordersIndex Index] { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        object LineStyle { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x77)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x77)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Shares dispatch id 120 with Border.Weight, so the same XlBorderWeight values fit both.
        /// </summary>
        object Weight { [MethodImpl(MethodImplOptions.PreserveSig), DispId(120)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(120)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
    }
}
