// Stand-in for the flow-script framework's type definitions.
namespace riri.flowscriptframework.Types.V4;

public enum ParamType { I }

public record MessageParam(string Name);
