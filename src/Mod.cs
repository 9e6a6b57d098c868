/*
 * Starts the mod by fetching both frameworks from the loader, wrapping them in one shared context
 * and building the module set, then calls Register on each module it created.
 */
using p3rpc.commonmodutils;
using p3rpc.flowscriptframework.Interfaces;
using Reloaded.Mod.Interfaces;

namespace p3rpc.flowscriptframework.test;

/// <summary>
/// The mod's start, called by the mod loader.
/// </summary>
public class Mod : IMod {
    public void Start(IModLoader loader) {
        var context = new FlowscriptContext(loader.GetController<IFlowFramework>(), loader.GetController<IMsgFramework>());
        var modules = new Dictionary<string, ModuleBase<FlowscriptContext>>();
        modules.Add(nameof(Registration), new Registration(context, modules));
        foreach (var module in modules.Values) {
            module.Register();
        }
    }
}
