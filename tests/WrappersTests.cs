/*
 * Uses reflection to check each public instance method declared on Wrappers against its own fresh
 * FlowFramework: the call must reach the game exactly once, under the method's name, with its
 * arguments turned into IntParam, FloatParam or StringParam in order, and an int result must be
 * the value the chain set.
 */
using System.Reflection;
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test.Tests;

public class WrappersTests {
    [Fact]
    public void EveryCommandReachesTheGameUnderItsOwnNameWithTypedArgumentsInOrder() {
        var methods = typeof(Wrappers).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        var failures = new List<string>();
        foreach (var (method, n) in methods.Select((m, n) => (m, n))) {
            var flow = new FlowFramework();
            var result = 1000 + n;
            // The function sets the return value and then calls OriginalFunction, which finds no
            // further function and records the game call, so one invocation shows both the
            // forwarded arguments and the returned value.
            flow.Register(method.Name, [], default, state => {
                state.SetReturnValue(result);
                return state.OriginalFunction();
            }, 1);
            // Values follow the parameter type: an int gets index + 1, a float index + 0.5,
            // anything else "s" plus the index; (int, float, string) gives 1, 1.5, "s2".
            var args = method.GetParameters().Select((p, i) => p.ParameterType == typeof(int) ? (object)(i + 1)
                : p.ParameterType == typeof(float) ? i + 0.5f : (object)$"s{i}").ToArray();
            IInvokeParams[] expected = args.Select(a => a switch {
                int i => (IInvokeParams)new IntParam(i),
                float f => new FloatParam(f),
                _ => new StringParam((string)a),
            }).ToArray();

            var returned = method.Invoke(new Wrappers(flow), args);

            // Records compare by value, so SequenceEqual matches an IntParam(1) built here with
            // one built by the wrapper.
            if (flow.GameCalls.Count != 1 || flow.GameCalls[0].Name != method.Name || !flow.GameCalls[0].Args.SequenceEqual(expected)) {
                failures.Add($"{method.Name}: {string.Join("; ", flow.GameCalls.Select(c => $"{c.Name}({string.Join(", ", c.Args)})"))}");
            } else if (method.ReturnType == typeof(int) && (int)returned! != result) {
                failures.Add($"{method.Name} returned {returned}");
            }
        }
        // Keeps the test from passing trivially if reflection finds few or no methods.
        Assert.True(methods.Length > 700);
        Assert.Empty(failures);
    }
}
