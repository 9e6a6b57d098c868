// Stand-in for the flow-script framework's interfaces, which the mod loader hands to the mod.
using System.Drawing;
using riri.flowscriptframework.Types.V4;

namespace p3rpc.flowscriptframework.Interfaces;

public enum FlowStatus { CONTINUE_SYNC }

public enum LibraryScriptPriority : ushort { FUNCTION = 0x100 }

public interface IInvokeParams { }
public record IntParam(int Value) : IInvokeParams;
public record FloatParam(float Value) : IInvokeParams;
public record StringParam(string Value) : IInvokeParams;
public record ShortParam(short Value) : IInvokeParams;
public record UByteParam(byte Value) : IInvokeParams;

public interface IScriptState {
    int GetIntArg(int index);
    void SetReturnValue(int value);
    FlowStatus OriginalFunction();
    int GetIntReturnValue();
}

public interface IMessageState {
    int GetTagLevel();
    int GetArg(int index);
    void SetColor(Color color);
}

public interface IFlowFramework {
    void Register(string name, ParamType[] args, ParamType returnType, Func<IScriptState, FlowStatus> function, ushort priority);
    void InvokeVoid(string FuncId, List<IInvokeParams> @params);
    int InvokeInt(string FuncId, List<IInvokeParams> @params);
}

public interface IMsgFramework {
    void Register(string name, List<MessageParam> args, Func<IMessageState, bool> function, ushort priority);
}
