/*
 * Exposes a set of flow-script functions as typed C# methods on the partial Wrappers class. Each
 * method packs its arguments into a fresh list of IInvokeParams and hands that list, with a
 * function-id string, to FlowLib. Methods with no result go through InvokeVoid, and those
 * returning int go through InvokeInt, whose value is passed back unchanged. No method here keeps
 * state or calls another, so they can be called in any order, and any ordering the flow functions
 * need is left to the caller.
 */
using Reloaded.Mod.Interfaces;
using System.Collections.Generic;
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test;

public partial class Wrappers
{
    /// <summary>
    /// The FuncId string, not the C# method name, selects the flow function, so renaming the method
    /// changes nothing but the string must keep its exact spelling. param0 is wrapped as an
    /// IntParam without any check, so every int value, zero and negatives included, is forwarded as
    /// is.
    /// </summary>
    public void AI_TAR_KYUSYU_ST(int param0)
    {
        FlowLib.InvokeVoid(
            FuncId: "AI_TAR_KYUSYU_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// Same shape as AI_TAR_KYUSYU_ST, differing only in the FuncId literal. A typo in that literal
    /// still compiles, because it is only a string.
    /// </summary>
    public void AI_TAR_MUKOU_ST(int param0)
    {
        FlowLib.InvokeVoid(
            FuncId: "AI_TAR_MUKOU_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public void AI_TAR_WEAK_ST(int param0)
    {
        FlowLib.InvokeVoid(
            FuncId: "AI_TAR_WEAK_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// The NOT variants take the same single int as their counterparts above. Each one is its own
    /// flow call, not a negation computed in C#.
    /// </summary>
    public void AI_TAR_NOTHANSYA_ST(int param0)
    {
        FlowLib.InvokeVoid(
            FuncId: "AI_TAR_NOTHANSYA_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public void AI_TAR_NOTKYUSYU_ST(int param0)
    {
        FlowLib.InvokeVoid(
            FuncId: "AI_TAR_NOTKYUSYU_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public void AI_TAR_NOTMUKOU_ST(int param0)
    {
        FlowLib.InvokeVoid(
            FuncId: "AI_TAR_NOTMUKOU_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// The id string repeats the method name exactly, keeping the _ST suffix, so a search for the
    /// name also finds the id.
    /// </summary>
    public void AI_TAR_NOTWEAK_ST(int param0)
    {
        FlowLib.InvokeVoid(
            FuncId: "AI_TAR_NOTWEAK_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// With no arguments an empty list is passed rather than null, so FlowLib always receives a
    /// list object.
    /// </summary>
    public void AI_ACT_WAIT()
    {
        FlowLib.InvokeVoid(
            FuncId: "AI_ACT_WAIT",
            @params: new List<IInvokeParams>
            {
            }
        );
    }

    public void AI_ACT_SKIP()
    {
        FlowLib.InvokeVoid(
            FuncId: "AI_ACT_SKIP",
            @params: new List<IInvokeParams>
            {
            }
        );
    }

    /// <summary>
    /// Unlike AI_ACT_WAIT, this one takes one int, wrapped in the same way as the AI_TAR_ calls.
    /// </summary>
    public void AI_ACT_WAIT2(int param0)
    {
        FlowLib.InvokeVoid(
            FuncId: "AI_ACT_WAIT2",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// This is a void call with no inputs, so no value comes back to C# and the caller cannot
    /// observe its outcome from this method.
    /// </summary>
    public void BTL_SHUFFLE_DECIDE_MAJORARCANA()
    {
        FlowLib.InvokeVoid(
            FuncId: "BTL_SHUFFLE_DECIDE_MAJORARCANA",
            @params: new List<IInvokeParams>
            {
            }
        );
    }

    /// <summary>
    /// CLEAN_FLAG_ALL and CLEAN_FLAG_ENTRANCE use two separate ids, and this code never makes one
    /// of them call the other.
    /// </summary>
    public void BTL_SHUFFLE_CLEAN_FLAG_ALL()
    {
        FlowLib.InvokeVoid(
            FuncId: "BTL_SHUFFLE_CLEAN_FLAG_ALL",
            @params: new List<IInvokeParams>
            {
            }
        );
    }

    public void BTL_SHUFFLE_CLEAN_FLAG_ENTRANCE()
    {
        FlowLib.InvokeVoid(
            FuncId: "BTL_SHUFFLE_CLEAN_FLAG_ENTRANCE",
            @params: new List<IInvokeParams>
            {
            }
        );
    }

    /// <summary>
    /// The result of InvokeInt is returned as is, with no mapping applied here, so the meaning of
    /// each value is set by the flow function.
    /// </summary>
    public int AI_CHK_FMTPINCH()
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FMTPINCH",
            @params: new List<IInvokeParams>
            {
            }
        );
    }

    public int AI_CHK_FMTADVANTAGE()
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FMTADVANTAGE",
            @params: new List<IInvokeParams>
            {
            }
        );
    }

    public int AI_CHK_FMTNML()
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FMTNML",
            @params: new List<IInvokeParams>
            {
            }
        );
    }

    /// <summary>
    /// Each call allocates a new List holding one IntParam. A parameter's position in the list is
    /// its argument position, so a wrapper with several arguments would need its items in the flow
    /// function's order.
    /// </summary>
    public int AI_CHK_FRALLHP(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FRALLHP",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_ENALLHP(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_ENALLHP",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_ENBAD_ALL(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_ENBAD_ALL",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// FR and EN checks with the same suffix differ only in their FuncId strings. Both forward
    /// param0 in the same way, so any choice of side happens inside the flow function.
    /// </summary>
    public int AI_CHK_FRBAD_NOTALL(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FRBAD_NOTALL",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_ENBAD_NOTALL(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_ENBAD_NOTALL",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// The int returned comes straight from InvokeInt. This wrapper does not compare it with param0
    /// or turn it into a bool.
    /// </summary>
    public int AI_CHK_MYID(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_MYID",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_MYTAISEI(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_MYTAISEI",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_FRTAISEI(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FRTAISEI",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// Like every INT-returning wrapper here, a zero result is passed through and is not treated as
    /// a failure.
    /// </summary>
    public int AI_CHK_FRWEAK_ST(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FRWEAK_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_ENWEAK_ST(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_ENWEAK_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_FRMUKOU_ST(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FRMUKOU_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_ENMUKOU_ST(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_ENMUKOU_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// AI_CHK_FRTAISEI_ST is a separate id from AI_CHK_FRTAISEI even though both take one int,
    /// because the _ST suffix is part of the string that is sent.
    /// </summary>
    public int AI_CHK_FRTAISEI_ST(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FRTAISEI_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_ENTAISEI_ST(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_ENTAISEI_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_FRHANSYA_ST(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FRHANSYA_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_ENHANSYA_ST(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_ENHANSYA_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// Constructing the list and the IntParam happens on every call. Nothing is cached between
    /// calls, so repeated checks in a loop allocate each time.
    /// </summary>
    public int AI_CHK_FRKYUSYU_ST(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FRKYUSYU_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_ENKYUSYU_ST(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_ENKYUSYU_ST",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// The MY, FR and EN variants of the USEATTR check are three distinct flow ids that share one
    /// signature.
    /// </summary>
    public int AI_CHK_MYUSEATTR(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_MYUSEATTR",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_FRUSEATTR(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_FRUSEATTR",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    public int AI_CHK_ENUSEATTR(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_ENUSEATTR",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }

    /// <summary>
    /// This wrapper likewise only packs param0 and returns the int result. How out-of-range inputs
    /// are handled is decided by the flow function and not by this method.
    /// </summary>
    public int AI_CHK_MYABLESKIL(int param0)
    {
        return FlowLib.InvokeInt(
            FuncId: "AI_CHK_MYABLESKIL",
            @params: new List<IInvokeParams>
            {
                new IntParam(param0)
            }
        );
    }
}
