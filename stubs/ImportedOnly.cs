// Stand-ins for the hooks library and the shared scans library, whose namespaces
// Wrappers.MovieAndAstrea.cs only imports.
namespace Reloaded.Hooks.Definitions {
    public interface IReloadedHooks { }
}

namespace SharedScans.Interfaces {
    public interface ISharedScans { }
}
