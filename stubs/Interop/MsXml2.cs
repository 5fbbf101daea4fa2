// Stand-in for the Dorlalix.P5.Interop.MsXml2 interop assembly, which is not to be had here.
namespace Dorlalix.P5.Interop.MsXml2
{
    public interface IXMLDOMElement { }
}
