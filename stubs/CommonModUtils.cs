// Stand-in for the common mod utilities library (modules and imported helpers).
namespace p3rpc.commonmodutils;

public abstract class ModuleBase<TContext> {
    protected TContext _context;

    public ModuleBase(TContext context, Dictionary<string, ModuleBase<TContext>> modules) {
        _context = context;
    }

    public abstract void Register();
}

public static class CommonBPMacros { }

public static class CommonBPEnums { }

public struct FStructValue { }
