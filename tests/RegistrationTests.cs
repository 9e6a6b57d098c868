/*
 * Checks the script functions and the message tag that Mod.Start registers by starting the mod
 * against fresh stub frameworks in the constructor; xUnit builds a new instance for each test, so
 * registrations and GameCalls never carry over from one test to the next.
 */
using System.Drawing;
using p3rpc.flowscriptframework.Interfaces;
using Reloaded.Mod.Interfaces;

namespace p3rpc.flowscriptframework.test.Tests;

public class RegistrationTests {
    private readonly FlowFramework _flow = new();
    private readonly MsgFramework _msg = new();

    public RegistrationTests() {
        var loader = new ModLoader();
        loader.AddController<IFlowFramework>(_flow);
        loader.AddController<IMsgFramework>(_msg);
        new Mod().Start(loader);
    }

    [Fact]
    public void SquareReturnsTheSquareWithoutReachingTheGame() {
        Assert.Equal(49, _flow.InvokeInt("SQUARE", [new IntParam(-7)]));
        Assert.Empty(_flow.GameCalls);
    }

    [Fact]
    public void BitChkLogsAndReturnsWhatTheOriginalSet() {
        // Priority 0 puts this below any higher-priority BIT_CHK in the stub's descending order,
        // so it plays the original that such a function calls through to; for 42 it sets 42 * 2 +
        // 1 = 85.
        _flow.Register("BIT_CHK", [], default, state => {
            state.SetReturnValue(state.GetIntArg(0) * 2 + 1);
            return FlowStatus.CONTINUE_SYNC;
        }, 0);
        var output = new StringWriter();
        // Output is captured to read the log line, and restored in finally so a failed assertion
        // cannot leave later tests writing into the StringWriter.
        var console = Console.Out;
        Console.SetOut(output);
        try {
            Assert.Equal(85, _flow.InvokeInt("BIT_CHK", [new IntParam(42)]));
        } finally {
            Console.SetOut(console);
        }
        // 0x2a is 42 written in hex.
        Assert.Equal("BIT_CHK: Check bit 0x2a = 85" + Environment.NewLine, output.ToString());
        Assert.Empty(_flow.GameCalls);
    }

    [Fact]
    public void BitChkWithoutAnOriginalReachesTheGame() {
        // With no test original registered, the chain runs out and the stub records the name and
        // the same argument list in GameCalls.
        _flow.InvokeVoid("BIT_CHK", [new IntParam(3)]);
        var call = Assert.Single(_flow.GameCalls);
        Assert.Equal("BIT_CHK", call.Name);
        Assert.Equal([new IntParam(3)], call.Args);
    }

    [Theory]
    [InlineData(0, true)]
    [InlineData(1, false)]
    [InlineData(4, false)]
    [InlineData(5, true)]
    [InlineData(6, false)]
    public void RgbSetsTheColourOnlyAtLevelFiveOrBelowOne(int level, bool changes) {
        // RunTag must return false so the message goes on; the colour must become opaque 10, 20,
        // 30 only for the levels marked true.
        var state = new MessageState(level, Color.White, 10, 20, 30);
        Assert.False(_msg.RunTag("rgb", state));
        Assert.Equal(changes ? Color.FromArgb(255, 10, 20, 30) : Color.White, state.Color);
    }
}
