// Stand-in for the Dorlalix.P5.Interop.Fore interop assembly, which is not to be had here.
namespace Dorlalix.P5.Interop.Fore
{
    public interface IForeObject { }
}
