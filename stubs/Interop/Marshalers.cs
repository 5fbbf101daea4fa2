// Stand-in for the Dorlalix.P5.Interop.Marshalers assembly, which is not to be had here; src/ only
// names the stream marshaler in MarshalTypeRef.
namespace Dorlalix.P5.Interop.Marshalers
{
    public class ForeIStreamMarshaler { }
}
