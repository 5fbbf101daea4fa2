/*
 * Paste choices whose values act as bits.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EFA-23ED-4036-9FF0-064D455EFE48")]
    public enum TabPasteMode
    {
        tpmValues = 1,
        tpmFormulas,
        /// <summary>
        /// ValuesAndFormulas is 3, which is Values 1 plus Formulas 2. Likewise ValuesAndFormat is 5
        /// (1 plus 4), and All is 15 (1 plus 2 plus 4 plus 8, counting Comments).
        /// </summary>
        tpmValuesAndFormulas,
        tpmFormat = 4,
        tpmValuesAndFormat = 5,
        tpmComments = 8,
        tpmAll = 15
    }
}
