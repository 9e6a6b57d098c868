using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test;

/// <summary>
/// The frameworks that the modules register their script functions and message tags with.
/// </summary>
public class FlowscriptContext {
    public readonly IFlowFramework _flowLib;
    public readonly IMsgFramework _msgLib;

    public FlowscriptContext(IFlowFramework flowLib, IMsgFramework msgLib) {
        _flowLib = flowLib;
        _msgLib = msgLib;
    }
}
