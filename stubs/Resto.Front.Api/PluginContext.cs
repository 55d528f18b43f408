// Stand-in for the host's plug-in API; the host program is not rebuilt here.
namespace Resto.Front.Api
{
    public static class PluginContext
    {
        public static PluginLog Log { get; } = new PluginLog();
    }
}
