/*
 * Registers three script hooks with the context's flow and message libraries when the module is
 * constructed. SQUARE returns its integer argument squared. The "rgb" message tag sets the text
 * color from three arguments. BIT_CHK wraps the original function to log the flag it checks.
 * Register does nothing, so all setup lives in the constructor.
 */
using p3rpc.commonmodutils;
using p3rpc.flowscriptframework.Interfaces;
using RyoTune.Reloaded;
using riri.flowscriptframework.Types.V4;
using System.Drawing;

namespace p3rpc.flowscriptframework.test;

public class Registration : ModuleBase<FlowscriptContext> {
    public Registration(FlowscriptContext context, Dictionary<string, ModuleBase<FlowscriptContext>> modules) : base(context, modules) {
        // Register a new function SQUARE x
        _context._flowLib.Register(
            "SQUARE",
            new ParamType[] { ParamType.I },
            ParamType.I,
            static (ctx) => {
                int val = ctx.GetIntArg(0);
                // For example, an argument of 7 returns 49.
                ctx.SetReturnValue(val * val);
                return FlowStatus.CONTINUE_SYNC;
            },
            ushort.MaxValue // Priority
        );

        // Add special colors to msg by tag
        _context._msgLib.Register(
            "rgb",
            new List<MessageParam>(3) {
                new MessageParam("red"),
                new MessageParam("green"),
                new MessageParam("blue")
            },
            static (ctx) => {
                // The color is applied only when the tag level is exactly 5 or below 1.
                if (ctx.GetTagLevel() == 5 || ctx.GetTagLevel() < 1) {
                    ctx.SetColor(Color.FromArgb(255, ctx.GetArg(0), ctx.GetArg(1), ctx.GetArg(2)));
                }

                return false;
            },
            ushort.MaxValue // Priority
        );

        // Return event flag state
        _context._flowLib.Register(
            "BIT_CHK",
            new ParamType[] { ParamType.I },
            ParamType.I,
            BitChk, // Library can handle the return signature
            (ushort)LibraryScriptPriority.FUNCTION // Singular new registration but use common enum
        );
    }

    // Executes after other mods
    public override void Register() {
        // noop
    }

    private FlowStatus BitChk(IScriptState ctx) {
        int eventVal = ctx.GetIntArg(0);

        // The original runs first so the return value read on the next line is its result; its
        // status is passed back unchanged.
        var ret = ctx.OriginalFunction();
        Log.Debug($"BIT_CHK: Check bit 0x{eventVal:x} = {ctx.GetIntReturnValue()}");
        return ret;
    }
}
