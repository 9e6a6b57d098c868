/*
 * Exposes battle, cutscene and AI script commands as typed C# methods on the partial Wrappers
 * class. Each method copies its arguments, in declaration order, into a new list of IInvokeParams.
 * Ints are wrapped in IntParam and floats in FloatParam. The list goes to FlowLib together with a
 * command string spelled exactly like the method's own name. Methods declared to return int go
 * through FlowLib.InvokeInt and pass its value straight back. The others use FlowLib.InvokeVoid.
 * These methods keep no state on the class, because every call builds its own list.
 */
using System.Runtime.InteropServices;
using p3rpc.flowscriptframework.Interfaces;
namespace p3rpc.flowscriptframework.test;
public partial class Wrappers
{
    /// <summary>
    /// Sets the one-argument pattern repeated below: size the list, expose it as a span, write each
    /// slot, then invoke.
    /// </summary>
    public void BTL_COUNTDOWN_SPEED(int param0)
    {
        // numParams must equal the number of slot assignments that follow. A larger value would
        // leave trailing null entries in the list. A smaller one makes an objParams[i] write throw
        // IndexOutOfRangeException.
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        // The constructor only reserves capacity and leaves Count at 0. SetCount raises Count to
        // numParams without adding items, so each slot holds null until it is written. Without
        // this call AsSpan would return an empty span, and the first write would throw.
        CollectionsMarshal.SetCount(ls, numParams);
        // The span is a view over the list's backing array, so writing objParams[i] fills ls
        // itself. The view stays valid only while ls is not resized. For that reason nothing is
        // added to ls once the span exists.
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        // i is the positional slot being written. It starts at 0 and is bumped after each write,
        // so slot order matches parameter order.
        var i = 0;
        objParams[i] = new IntParam(param0);
        // The string is the key handed to FlowLib. Renaming the C# method does not change it, and
        // editing it changes which command is invoked.
        FlowLib.InvokeVoid("BTL_COUNTDOWN_SPEED", ls);
    }

    public void BTL_CINEMASCOPE_START()
    {
        // A command with no arguments still gets a list, empty with Count 0, rather than null.
        var ls = new List<IInvokeParams>();
        FlowLib.InvokeVoid("BTL_CINEMASCOPE_START", ls);
    }

    public void BTL_CINEMASCOPE_END()
    {
        var ls = new List<IInvokeParams>();
        FlowLib.InvokeVoid("BTL_CINEMASCOPE_END", ls);
    }

    /// <summary>
    /// Like the void wrappers, but the command is run through InvokeInt and its int result is
    /// returned without any checking.
    /// </summary>
    public int BTL_CUTSCENE_LOAD(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("BTL_CUTSCENE_LOAD", ls);
    }

    /// <summary>
    /// Same single-int layout as BTL_CUTSCENE_LOAD, but through InvokeVoid, so no result comes
    /// back.
    /// </summary>
    public void BTL_CUTSCENE_LOADSYNC(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        FlowLib.InvokeVoid("BTL_CUTSCENE_LOADSYNC", ls);
    }

    /// <summary>
    /// Five ints in order: param0 lands in slot 0 and param4 in slot 4. Swapping two assignment
    /// lines would swap the arguments the command receives, with no compile-time error.
    /// </summary>
    public void BTL_CUTSCENE_PLAY(int param0, int param1, int param2, int param3, int param4)
    {
        var numParams = 5;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        i++;
        objParams[i] = new IntParam(param1);
        i++;
        objParams[i] = new IntParam(param2);
        i++;
        objParams[i] = new IntParam(param3);
        i++;
        objParams[i] = new IntParam(param4);
        FlowLib.InvokeVoid("BTL_CUTSCENE_PLAY", ls);
    }

    /// <summary>
    /// Single int argument with no result, built the same way as BTL_CUTSCENE_LOADSYNC.
    /// </summary>
    public void BTL_CUTSCENE_SYNC(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        FlowLib.InvokeVoid("BTL_CUTSCENE_SYNC", ls);
    }

    public void BTL_CUTSCENE_END(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        FlowLib.InvokeVoid("BTL_CUTSCENE_END", ls);
    }

    /// <summary>
    /// Takes no arguments, so it skips the sizing and span steps and passes an empty list.
    /// </summary>
    public void BTL_COUNTDOWN_VISIBLE()
    {
        var ls = new List<IInvokeParams>();
        FlowLib.InvokeVoid("BTL_COUNTDOWN_VISIBLE", ls);
    }

    public void BTL_COUNTDOWN_HIDDEN()
    {
        var ls = new List<IInvokeParams>();
        FlowLib.InvokeVoid("BTL_COUNTDOWN_HIDDEN", ls);
    }

    public void BTL_UI_VISIBLE()
    {
        var ls = new List<IInvokeParams>();
        FlowLib.InvokeVoid("BTL_UI_VISIBLE", ls);
    }

    public void BTL_UI_HIDDEN()
    {
        var ls = new List<IInvokeParams>();
        FlowLib.InvokeVoid("BTL_UI_HIDDEN", ls);
    }

    /// <summary>
    /// One int argument, laid out in slot 0 like the other single-argument wrappers.
    /// </summary>
    public void BTL_PLAY_BG_RAIL_ANIM(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        FlowLib.InvokeVoid("BTL_PLAY_BG_RAIL_ANIM", ls);
    }

    /// <summary>
    /// Mixed types: slots 0 and 1 hold IntParam and slot 2 holds FloatParam, so the float is passed
    /// as a float, not converted. For example, calling with (3, 4, 0.5f) builds [IntParam(3),
    /// IntParam(4), FloatParam(0.5f)].
    /// </summary>
    public void BTL_REQ_ASSIST(int param0, int param1, float param2)
    {
        var numParams = 3;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        i++;
        objParams[i] = new IntParam(param1);
        i++;
        // This is the last write, so i is not incremented again. A further slot would also need
        // numParams raised to 4.
        objParams[i] = new FloatParam(param2);
        FlowLib.InvokeVoid("BTL_REQ_ASSIST", ls);
    }

    /// <summary>
    /// Identical layout to BTL_PLAY_BG_RAIL_ANIM; only the command string differs.
    /// </summary>
    public void BTL_PLAY_BG_STRAP_ANIM(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        FlowLib.InvokeVoid("BTL_PLAY_BG_STRAP_ANIM", ls);
    }

    /// <summary>
    /// Two ints, param0 in slot 0 and param1 in slot 1, with no result.
    /// </summary>
    public void AI_ACT_SKILL_EX(int param0, int param1)
    {
        var numParams = 2;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        i++;
        objParams[i] = new IntParam(param1);
        FlowLib.InvokeVoid("AI_ACT_SKILL_EX", ls);
    }

    public void BTL_PLAY_BG_ANIM(int param0, int param1)
    {
        var numParams = 2;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        i++;
        objParams[i] = new IntParam(param1);
        FlowLib.InvokeVoid("BTL_PLAY_BG_ANIM", ls);
    }

    /// <summary>
    /// Seven ints, the widest argument list in this file. i ends at 6, which is numParams minus
    /// one, so every slot set up by SetCount is filled.
    /// </summary>
    public void BTL_CUTSCENE_PLAY_ACTOR3(int param0, int param1, int param2, int param3, int param4, int param5, int param6)
    {
        var numParams = 7;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        i++;
        objParams[i] = new IntParam(param1);
        i++;
        objParams[i] = new IntParam(param2);
        i++;
        objParams[i] = new IntParam(param3);
        i++;
        objParams[i] = new IntParam(param4);
        i++;
        objParams[i] = new IntParam(param5);
        i++;
        objParams[i] = new IntParam(param6);
        FlowLib.InvokeVoid("BTL_CUTSCENE_PLAY_ACTOR3", ls);
    }

    /// <summary>
    /// Reads an int back for one int argument. It pairs in argument shape with
    /// AI_SET_ENID_MAXACTTURN below, which takes one extra int and returns nothing.
    /// </summary>
    public int AI_GET_ENID_ACTTURNCOUNT(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_GET_ENID_ACTTURNCOUNT", ls);
    }

    public void AI_SET_ENID_MAXACTTURN(int param0, int param1)
    {
        var numParams = 2;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        i++;
        objParams[i] = new IntParam(param1);
        FlowLib.InvokeVoid("AI_SET_ENID_MAXACTTURN", ls);
    }

    /// <summary>
    /// Same shape as AI_GET_ENID_ACTTURNCOUNT, sent under a different command string.
    /// </summary>
    public int AI_GET_FRID_ACTTURNCOUNT(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_GET_FRID_ACTTURNCOUNT", ls);
    }

    /// <summary>
    /// Same two-int layout as AI_SET_ENID_MAXACTTURN.
    /// </summary>
    public void AI_SET_FRID_MAXACTTURN(int param0, int param1)
    {
        var numParams = 2;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        i++;
        objParams[i] = new IntParam(param1);
        FlowLib.InvokeVoid("AI_SET_FRID_MAXACTTURN", ls);
    }

    /// <summary>
    /// Single int in, int out; the returned value is passed through untouched.
    /// </summary>
    public int AI_CHK_FRBAD_ALL(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_FRBAD_ALL", ls);
    }

    /// <summary>
    /// Same int, int, float layout as BTL_REQ_ASSIST, so slot 2 must stay a FloatParam here as
    /// well.
    /// </summary>
    public void BTL_REQ_ASSIST_SEQ(int param0, int param1, float param2)
    {
        var numParams = 3;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        i++;
        objParams[i] = new IntParam(param1);
        i++;
        objParams[i] = new FloatParam(param2);
        FlowLib.InvokeVoid("BTL_REQ_ASSIST_SEQ", ls);
    }

    public int BTL_CHK_PARTYIN_ID(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("BTL_CHK_PARTYIN_ID", ls);
    }

    /// <summary>
    /// Sends one int and discards any outcome. The int-returning AI_CHK_TAKEOVER below takes the
    /// same single argument.
    /// </summary>
    public void AI_ACT_TAKEOVER(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        FlowLib.InvokeVoid("AI_ACT_TAKEOVER", ls);
    }

    public int AI_CHK_TAKEOVER(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_TAKEOVER", ls);
    }

    /// <summary>
    /// No arguments but an int result: the empty list goes to InvokeInt.
    /// </summary>
    public int BTL_GET_NYX_ID()
    {
        var ls = new List<IInvokeParams>();
        return FlowLib.InvokeInt("BTL_GET_NYX_ID", ls);
    }

    public int AI_CHK_UNIATTACK(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_UNIATTACK", ls);
    }

    /// <summary>
    /// Single int argument written to slot 0, with no result.
    /// </summary>
    public void AI_TAR_UID(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        FlowLib.InvokeVoid("AI_TAR_UID", ls);
    }

    /// <summary>
    /// The next four wrappers share one shape: one int argument in, the int from InvokeInt out.
    /// Only the command string differs.
    /// </summary>
    public int AI_GET_P_NOW_HP(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_GET_P_NOW_HP", ls);
    }

    public int AI_GET_P_NOW_SP(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_GET_P_NOW_SP", ls);
    }

    public int AI_GET_P_MAX_HP(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_GET_P_MAX_HP", ls);
    }

    public int AI_GET_P_MAX_SP(int param0)
    {
        var numParams = 1;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_GET_P_MAX_SP", ls);
    }

    /// <summary>
    /// The empty list is passed to InvokeInt, and the method returns its int.
    /// </summary>
    public int AI_GET_UNIHPMIN()
    {
        var ls = new List<IInvokeParams>();
        return FlowLib.InvokeInt("AI_GET_UNIHPMIN", ls);
    }

    /// <summary>
    /// Two ints in slots 0 and 1 with an int result. It is the only two-argument wrapper in this
    /// file that returns a value.
    /// </summary>
    public int AI_CHK_UNIANALYZE_OPEN(int param0, int param1)
    {
        var numParams = 2;
        var ls = new List<IInvokeParams>(numParams);
        CollectionsMarshal.SetCount(ls, numParams);
        Span<IInvokeParams> objParams = CollectionsMarshal.AsSpan(ls);
        var i = 0;
        objParams[i] = new IntParam(param0);
        i++;
        objParams[i] = new IntParam(param1);
        return FlowLib.InvokeInt("AI_CHK_UNIANALYZE_OPEN", ls);
    }


}
