/*
 * Offers only Add, which creates a workbook from an optional Template VARIANT. LCIDConversion(1)
 * makes the runtime insert a locale id as the native argument after Template.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("000208DB-0000-0000-C000-000000000046"), DefaultMember("_Default")]
    public interface Workbooks : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xb5), LCIDConversion(1)]
        Workbook Add([MarshalAs(UnmanagedType.Struct), Optional, In] object Template);
    }
}
