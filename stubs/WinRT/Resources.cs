// Stands in for the Windows API (Windows.ApplicationModel.Resources): the type that
// Config.Loader names. The data code under test reads no string through it.
namespace Windows.ApplicationModel.Resources
{
    public sealed class ResourceLoader
    {
    }
}
