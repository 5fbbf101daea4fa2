// Stand-in for the Dorlalix.P5.Interop.ForeSystem interop assembly, which is not to be had here:
// only the types that src/ names; src/ names no member of the two enums.
namespace Dorlalix.P5.Interop.ForeSystem
{
    public enum TriState { }
    public enum CodePage { }
    public interface IException { }
    public interface ForeRuntimeContext { }
}
