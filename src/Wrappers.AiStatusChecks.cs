/*
 * Exposes typed C# methods that each forward a call to FlowLib.InvokeInt and return its int result
 * unchanged. Each call passes a string equal to the method's own name and a freshly built list of
 * IntParam values wrapping the method's int arguments in declaration order. The methods hold no
 * state and do not depend on one another, so they can be called in any order. They add no checks
 * of their own, so any validation or error handling rests with FlowLib. Being part of the partial
 * Wrappers class, these members sit beside others declared under the same type.
 */
using System.Collections.Generic;
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test;

public partial class Wrappers
{
    /// <summary>
    /// The string literal must match the method name exactly, because the wrapper only relays it. A
    /// mismatched literal would send a different name while the C# signature still compiles.
    /// </summary>
    public int AI_CHK_MYMP(int param0) => FlowLib.InvokeInt("AI_CHK_MYMP", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_MYSP(int param0) => FlowLib.InvokeInt("AI_CHK_MYSP", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_FRHP(int param0) => FlowLib.InvokeInt("AI_CHK_FRHP", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_ENHP(int param0) => FlowLib.InvokeInt("AI_CHK_ENHP", new List<IInvokeParams> {
        new IntParam(param0),
    });
    /// <summary>
    /// Sends its own name rather than "AI_CHK_ENHP", so the two methods are not interchangeable
    /// even though their signatures are the same.
    /// </summary>
    public int AI_CHK_ENHP_O(int param0) => FlowLib.InvokeInt("AI_CHK_ENHP_O", new List<IInvokeParams> {
        new IntParam(param0),
    });
    /// <summary>
    /// Argument order is kept: param0 becomes the first list entry and param1 the second, so
    /// AI_CHK_UNIHP(3, 7) sends [3, 7], not [7, 3].
    /// </summary>
    public int AI_CHK_UNIHP(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_UNIHP", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    public int AI_CHK_FRCNT(int param0) => FlowLib.InvokeInt("AI_CHK_FRCNT", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_ENCNT(int param0) => FlowLib.InvokeInt("AI_CHK_ENCNT", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_MYBAD(int param0) => FlowLib.InvokeInt("AI_CHK_MYBAD", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_FRBAD(int param0) => FlowLib.InvokeInt("AI_CHK_FRBAD", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_ENBAD(int param0) => FlowLib.InvokeInt("AI_CHK_ENBAD", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_UNIBAD(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_UNIBAD", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    public int AI_CHK_NOTMYBAD(int param0) => FlowLib.InvokeInt("AI_CHK_NOTMYBAD", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_NOTFRBAD(int param0) => FlowLib.InvokeInt("AI_CHK_NOTFRBAD", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_NOTENBAD(int param0) => FlowLib.InvokeInt("AI_CHK_NOTENBAD", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_MYHOJO(int param0) => FlowLib.InvokeInt("AI_CHK_MYHOJO", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_FRHOJO(int param0) => FlowLib.InvokeInt("AI_CHK_FRHOJO", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_ENHOJO(int param0) => FlowLib.InvokeInt("AI_CHK_ENHOJO", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_NOTMYHOJO(int param0) => FlowLib.InvokeInt("AI_CHK_NOTMYHOJO", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_NOTFRHOJO(int param0) => FlowLib.InvokeInt("AI_CHK_NOTFRHOJO", new List<IInvokeParams> {
        new IntParam(param0),
    });
    public int AI_CHK_NOTENHOJO(int param0) => FlowLib.InvokeInt("AI_CHK_NOTENHOJO", new List<IInvokeParams> {
        new IntParam(param0),
    });
    /// <summary>
    /// Shares the same two-int shape as the AI_CHK_FRID... methods that follow, and only the name
    /// string differs between them.
    /// </summary>
    public int AI_CHK_FRIDHP(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_FRIDHP", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    public int AI_CHK_FRIDBAD(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_FRIDBAD", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    /// <summary>
    /// Sends "AI_CHK_FRIDBAD_ALL" rather than "AI_CHK_FRIDBAD", so the _ALL suffix is part of the
    /// name passed on.
    /// </summary>
    public int AI_CHK_FRIDBAD_ALL(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_FRIDBAD_ALL", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    public int AI_CHK_FRIDHOJO(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_FRIDHOJO", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    public int AI_CHK_FRIDWEAK(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_FRIDWEAK", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    public int AI_CHK_FRIDMUKOU(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_FRIDMUKOU", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    public int AI_CHK_FRIDHANSYA(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_FRIDHANSYA", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    public int AI_CHK_FRIDKYUSYU(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_FRIDKYUSYU", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    public int AI_CHK_FRIDUSESKIL(int param0, int param1) => FlowLib.InvokeInt("AI_CHK_FRIDUSESKIL", new List<IInvokeParams> {
        new IntParam(param0),
        new IntParam(param1),
    });
    /// <summary>
    /// Takes no arguments, so the parameter list is created empty rather than null, and the call
    /// still passes a list.
    /// </summary>
    public int AI_GET_FIRST_ACTION() => FlowLib.InvokeInt("AI_GET_FIRST_ACTION", new List<IInvokeParams> {
    });
    /// <summary>
    /// Like the AI_CHK_ methods, returns whatever int FlowLib hands back without mapping or
    /// checking it.
    /// </summary>
    public int AI_GET_ENBADOFF(int param0) => FlowLib.InvokeInt("AI_GET_ENBADOFF", new List<IInvokeParams> {
        new IntParam(param0),
    });
    /// <summary>
    /// Is also parameterless and sends an empty list, in the same way as AI_GET_FIRST_ACTION.
    /// </summary>
    public int AI_GET_MYATTRATTACK() => FlowLib.InvokeInt("AI_GET_MYATTRATTACK", new List<IInvokeParams> {
    });
}
