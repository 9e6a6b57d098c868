// Stand-in for the flow-script framework's message tags and the game's message text below them.
using System.Drawing;
using riri.flowscriptframework.Types.V4;

namespace p3rpc.flowscriptframework.Interfaces;

public class MsgFramework : IMsgFramework {
    private readonly Dictionary<string, (ushort Priority, Func<IMessageState, bool> Function)> _tags = new();

    public void Register(string name, List<MessageParam> args, Func<IMessageState, bool> function, ushort priority) {
        if (!_tags.TryGetValue(name, out var tag) || tag.Priority < priority) {
            _tags[name] = (priority, function);
        }
    }

    // Runs the tag as the game's message text would; true ends the message there.
    public bool RunTag(string name, IMessageState state) => _tags[name].Function(state);
}

public class MessageState(int tagLevel, Color color, params int[] args) : IMessageState {
    public Color Color { get; private set; } = color;

    public int GetTagLevel() => tagLevel;

    public int GetArg(int index) => args[index];

    public void SetColor(Color color) => Color = color;
}
