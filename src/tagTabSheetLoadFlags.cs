/*
 * Load flag bits 1 and 2 over a default of 0, with the enum marked restricted for the type
 * library.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab
{
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    public enum tagTabSheetLoadFlags
    {
        tslfDefault = 0,
        tslfNoParse = 1,
        tslfDataBindings = 2,
    }
}
