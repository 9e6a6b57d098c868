// Stand-in for the mod loader: it holds the controllers that other mods hand to this one.
namespace Reloaded.Mod.Interfaces;

public interface IMod {
    void Start(IModLoader loader);
}

public interface IModLoader {
    T GetController<T>() where T : class;
}

public class ModLoader : IModLoader {
    private readonly Dictionary<Type, object> _controllers = new();

    public void AddController<T>(T controller) where T : class => _controllers[typeof(T)] = controller;

    public T GetController<T>() where T : class => (T)_controllers[typeof(T)];
}
