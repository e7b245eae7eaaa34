/*
 * Describes the Excel cell range, the central dispinterface of this embedded set. From a range,
 * code reaches Borders, Font and Interior for formatting, and Cells and EntireRow for further
 * ranges. It reads or writes content through the indexer, Value and Value2. Every member is late
 * bound by dispatch id, and every scalar travels as an object marshalled as a VARIANT, so a wrong
 * value type shows up only when the call runs.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00020846-0000-0000-C000-000000000046"), TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Range : IEnumerable
    {
        Borders Borders { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x1b3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Cells returns a Range again, so chaining it with the indexer, as in range.Cells[2, 3],
        /// addresses a cell counted from the range's top-left corner.
        /// </summary>
        Range Cells { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0xee)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        object ColumnWidth { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0xf2)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0xf2)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Both indexes are optional VARIANTs under dispatch id 0. Callers pass row first, then
        /// column, each counted from 1.
        /// </summary>
        [IndexerName("_Default")]
        object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RowIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColumnIndex] { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0)] [param: In, Optional, MarshalAs(UnmanagedType.Struct)] set; }
        Range EntireRow { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0xf7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Font Font { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x92)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Value is split into get_Value and set_Value because it takes an optional
        /// RangeValueDataType argument, which a C# property cannot declare. Both accessors share
        /// dispatch id 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(6), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([In, Optional, MarshalAs(UnmanagedType.Struct)] object RangeValueDataType);
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(6), SpecialName]
        void set_Value([In, Optional, MarshalAs(UnmanagedType.Struct)] object RangeValueDataType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object value);
        object HorizontalAlignment { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x88)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x88)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        Interior Interior { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x81)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Across is an optional VARIANT; when it is left out, a missing argument is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x234)]
        void Merge([In, Optional, MarshalAs(UnmanagedType.Struct)] object Across);
        /// <summary>
        /// Takes an Excel format string boxed as object.
        /// </summary>
        object NumberFormat { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0xc1)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0xc1)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        object RowHeight { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x110)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x110)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Value2 has its own dispatch id, 0x56c, and unlike Value takes no argument.
        /// </summary>
        object Value2 { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x56c)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x56c)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        object VerticalAlignment { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x89)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x89)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        object WrapText { [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x114)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig), DispId(0x114)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
    }
}
