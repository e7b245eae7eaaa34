/*
 * Mirrors Excel's line style type, identified by its type library id and full name.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlLineStyle")]
    public enum XlLineStyle
    {
        /// <summary>
        /// Must equal Excel's own constant.
        /// </summary>
        xlContinuous = 1
    }
}
