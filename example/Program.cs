// Plays the mod loader and the game: starts the mod, then calls what it registered.
using System.Drawing;
using p3rpc.flowscriptframework.Interfaces;
using p3rpc.flowscriptframework.test;
using Reloaded.Mod.Interfaces;

// The frameworks are handed to the loader under their interface types because Mod.Start asks for
// them by interface; the stub loader throws on a type it was never given.
var flow = new FlowFramework();
var msg = new MsgFramework();
var loader = new ModLoader();
loader.AddController<IFlowFramework>(flow);
loader.AddController<IMsgFramework>(msg);
new Mod().Start(loader);

// Each call runs the functions registered under that name, highest priority first, and prints
// whatever return value they set, or 0 if none set one.
Console.WriteLine($"SQUARE 12 = {flow.InvokeInt("SQUARE", [new IntParam(12)])}");
Console.WriteLine($"BIT_CHK 0x10 = {flow.InvokeInt("BIT_CHK", [new IntParam(0x10)])}");

// Tag level 5, starting colour white, and the three tag arguments 200, 100 and 50.
var message = new MessageState(5, Color.White, 200, 100, 50);
Console.WriteLine($"rgb 200 100 50 at level 5: ends message = {msg.RunTag("rgb", message)}, colour = {message.Color}");

var wrappers = new Wrappers(flow);
wrappers.PUTS("hello");
Console.WriteLine($"RND 10 = {wrappers.RND(10)}");

foreach (var (name, arguments) in flow.GameCalls) {
    Console.WriteLine($"game: {name}({string.Join(", ", arguments)})");
}
