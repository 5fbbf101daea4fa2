// Stand-in for the Dorlalix.P5.Interop.Drawing interop assembly, which is not to be had here:
// only the types that src/ names, each with only the members that src/ implements or calls.
namespace Dorlalix.P5.Interop.Drawing
{
    using System.IO;
    using Dorlalix.P5.Interop.ForeSystem;

    public interface GxColor { }
    public interface GxFont { }
    public interface GxBitmap { }
    public interface GxGraphics { }
    public interface GxImage { }
    public interface GxPageSettings { }
    public interface GxPoint { }
    public interface GxPointF { }
    public interface GxRect { }
    public interface GxRectF { }
    public interface GxSizeF { }
    public interface IGxPageSettings { }
    public interface IStyleContainer { }
    public interface IStyleSheet { }
    public interface IExportFormatList { }
    public interface ExportFormat { }
    public interface IExporterWarningCallback { }

    /// <summary>
    /// The members that TabSheetExporterClass, TabIconExporterClass and TabObjectExporterClass
    /// implement explicitly, in that order.
    /// </summary>
    public interface IExporter
    {
        IExportFormatList Formats { get; }
        ExportFormat DefaultFormat { get; }
        void ExportToFile(string FileName, string FormatTag);
        void ExportToStream(Stream Stream, string FormatTag);
        CodePage Encoding { get; set; }
        bool ExportFromWeb { get; set; }
        string CSSClassName { get; set; }
        IExporterWarningCallback WarningCallback { get; set; }
    }
}
