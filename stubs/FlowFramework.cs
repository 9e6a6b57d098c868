// Stand-in for the flow-script framework and, below it, the game's own script commands.
// The game cannot run here: a call that reaches it is recorded in GameCalls.
using riri.flowscriptframework.Types.V4;

namespace p3rpc.flowscriptframework.Interfaces;

public class FlowFramework : IFlowFramework {
    private readonly Dictionary<string, List<(ushort Priority, Func<IScriptState, FlowStatus> Function)>> _functions = new();

    public List<(string Name, List<IInvokeParams> Args)> GameCalls { get; } = new();

    public void Register(string name, ParamType[] args, ParamType returnType, Func<IScriptState, FlowStatus> function, ushort priority) {
        if (!_functions.TryGetValue(name, out var list)) {
            _functions[name] = list = new();
        }
        list.Add((priority, function));
        list.Sort((a, b) => b.Priority.CompareTo(a.Priority));
    }

    public void InvokeVoid(string FuncId, List<IInvokeParams> @params) => Run(FuncId, @params);

    public int InvokeInt(string FuncId, List<IInvokeParams> @params) => Run(FuncId, @params).GetIntReturnValue();

    private ScriptState Run(string name, List<IInvokeParams> args) {
        var state = new ScriptState(name, args, _functions.GetValueOrDefault(name)?.ConvertAll(f => f.Function) ?? new(), GameCalls);
        state.OriginalFunction();
        return state;
    }
}

public class ScriptState : IScriptState {
    private readonly string _name;
    private readonly List<IInvokeParams> _args;
    private readonly List<Func<IScriptState, FlowStatus>> _chain;
    private readonly List<(string Name, List<IInvokeParams> Args)> _gameCalls;
    private int _next;
    private int _returnValue;

    internal ScriptState(string name, List<IInvokeParams> args, List<Func<IScriptState, FlowStatus>> chain, List<(string Name, List<IInvokeParams> Args)> gameCalls) {
        _name = name;
        _args = args;
        _chain = chain;
        _gameCalls = gameCalls;
    }

    public int GetIntArg(int index) => ((IntParam)_args[index]).Value;

    public void SetReturnValue(int value) => _returnValue = value;

    public int GetIntReturnValue() => _returnValue;

    // Runs the next function in priority order; below the last one stands the game's command.
    public FlowStatus OriginalFunction() {
        if (_next < _chain.Count) {
            return _chain[_next++](this);
        }
        _gameCalls.Add((_name, _args));
        return FlowStatus.CONTINUE_SYNC;
    }
}
