/*
 * Exposes typed C# methods that each call one flow-script function on the framework by name. Every
 * method builds an array with one parameter wrapper per argument, in argument order, and passes it
 * with a fixed name string to InvokeVoid or InvokeInt on the IFlowFramework stored by the
 * constructor. Methods typed int return InvokeInt's result unchanged, and no method validates or
 * transforms its arguments. The class is partial, so other declarations can add members that use
 * the same FlowLib property.
 */
using System;
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test
{
    public partial class Wrappers
    {
        /// <summary>
        /// Stores the framework instance that every wrapper forwards through. It is not checked for
        /// null, so a null argument only fails later, when the first wrapper calls a member on it.
        /// </summary>
        public Wrappers(IFlowFramework flowLib)
        {
            FlowLib = flowLib;
        }
        // FlowFramework Instance.
        private IFlowFramework FlowLib { get; }
        // Invokables 
        public void SYNC()
        {
            // An empty collection expression sends zero parameters. The string literal, not the C#
            // method name, is what reaches the framework, so the two must stay in step when either
            // is edited.
            FlowLib.InvokeVoid("SYNC", [
            ]);
        }
        public void WAIT(Int32 param0)
        {
            FlowLib.InvokeVoid("WAIT", [
 new IntParam(param0)]);
        }
        public void PUT(Int32 param0)
        {
            FlowLib.InvokeVoid("PUT", [
 new IntParam(param0)]);
        }
        public void PUTS(String param0)
        {
            FlowLib.InvokeVoid("PUTS", [
 new StringParam(param0)]);
        }
        public void PUTF(Single param0)
        {
            // Single arguments are wrapped as FloatParam. This is the only float-typed call in the
            // class; elsewhere Int32 maps to IntParam and String maps to StringParam.
            FlowLib.InvokeVoid("PUTF", [
 new FloatParam(param0)]);
        }
        public void MSG(Int32 param0, Int32 param1)
        {
            FlowLib.InvokeVoid("MSG", [
 new IntParam(param0), new IntParam(param1)]);
        }
        public int MSG_SEL(Int32 param0, Int32 param1, Int32 param2)
        {
            // The array order mirrors the signature, so param0 is sent first and param2 last. The
            // int that InvokeInt produces is handed straight back to the caller.
            return FlowLib.InvokeInt("MSG_SEL", [
 new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
        }
        public void FADE_IN(Int32 param0, Int32 param1)
        {
            FlowLib.InvokeVoid("FADE_IN", [
 new IntParam(param0), new IntParam(param1)]);
        }
        public void FADE_OUT(Int32 param0, Int32 param1)
        {
            FlowLib.InvokeVoid("FADE_OUT", [
 new IntParam(param0), new IntParam(param1)]);
        }
        public void FADEEND_CHECK()
        {
            FlowLib.InvokeVoid("FADEEND_CHECK", [
            ]);
        }
        public void FADE_SYNC()
        {
            FlowLib.InvokeVoid("FADE_SYNC", [
            ]);
        }
        public void SET_EXIT_VALUE(Int32 param0)
        {
            FlowLib.InvokeVoid("SET_EXIT_VALUE", [
 new IntParam(param0)]);
        }
        public int BIT_ON(Int32 param0)
        {
            // BIT_ON and BIT_OFF go through InvokeInt rather than InvokeVoid, so callers receive
            // whatever integer the framework returns even when they ignore it.
            return FlowLib.InvokeInt("BIT_ON", [
 new IntParam(param0)]);
        }
        public int BIT_OFF(Int32 param0)
        {
            return FlowLib.InvokeInt("BIT_OFF", [
 new IntParam(param0)]);
        }
        public int BIT_CHK(Int32 param0)
        {
            return FlowLib.InvokeInt("BIT_CHK", [
 new IntParam(param0)]);
        }
        public int SEL(Int32 param0)
        {
            return FlowLib.InvokeInt("SEL", [
 new IntParam(param0)]);
        }
        public void MESSAGE_REF(Int32 param0, Int32 param1)
        {
            FlowLib.InvokeVoid("MESSAGE_REF", [
 new IntParam(param0), new IntParam(param1)]);
        }
        public void CALL_TUTORIAL(Int32 param0, Int32 param1)
        {
            FlowLib.InvokeVoid("CALL_TUTORIAL", [
 new IntParam(param0), new IntParam(param1)]);
        }
        public void MSG_WND_DSP()
        {
            FlowLib.InvokeVoid("MSG_WND_DSP", [
            ]);
        }
        public void MSG_WND_CLS()
        {
            FlowLib.InvokeVoid("MSG_WND_CLS", [
            ]);
        }
        public void CALL_CALENDAR()
        {
            FlowLib.InvokeVoid("CALL_CALENDAR", [
            ]);
        }
        public void CALL_NEXTTIME()
        {
            FlowLib.InvokeVoid("CALL_NEXTTIME", [
            ]);
        }
        public int GET_TIME()
        {
            return FlowLib.InvokeInt("GET_TIME", [
            ]);
        }
        public int GET_DAYOFWEEK()
        {
            return FlowLib.InvokeInt("GET_DAYOFWEEK", [
            ]);
        }
        public int CHK_DAY(Int32 param0, Int32 param1)
        {
            return FlowLib.InvokeInt("CHK_DAY", [
 new IntParam(param0), new IntParam(param1)]);
        }
        public int CHK_DAYS_STARTEND(Int32 param0, Int32 param1, Int32 param2, Int32 param3)
        {
            // Four ints are sent positionally. For example, a call with (1, 2, 3, 4) produces the
            // wrappers IntParam(1), IntParam(2), IntParam(3) and IntParam(4), in that order, and
            // swapping arguments at the call site silently changes their meaning.
            return FlowLib.InvokeInt("CHK_DAYS_STARTEND", [
 new IntParam(param0), new IntParam(param1), new IntParam(param2), new IntParam(param3)]);
        }
        public int CHK_TIME(Int32 param0)
        {
            return FlowLib.InvokeInt("CHK_TIME", [
 new IntParam(param0)]);
        }
        public int CHK_DAYOFWEEK(Int32 param0)
        {
            return FlowLib.InvokeInt("CHK_DAYOFWEEK", [
 new IntParam(param0)]);
        }
        public void CALL_LEVEL(String param0, String param1, Int32 param2, Int32 param3)
        {
            // Mixed argument types share one array: two StringParam wrappers followed by two
            // IntParam wrappers, in exactly that order.
            FlowLib.InvokeVoid("CALL_LEVEL", [
 new StringParam(param0), new StringParam(param1), new IntParam(param2), new IntParam(param3)]);
        }
        public void SET_MSG_VAR(Int32 param0, Int32 param1, Int32 param2)
        {
            FlowLib.InvokeVoid("SET_MSG_VAR", [
 new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
        }
        public int GET_COUNT(Int32 param0)
        {
            return FlowLib.InvokeInt("GET_COUNT", [
 new IntParam(param0)]);
        }
        public void SET_COUNT(Int32 param0, Int32 param1)
        {
            FlowLib.InvokeVoid("SET_COUNT", [
 new IntParam(param0), new IntParam(param1)]);
        }
        public void DBG_PUT(Int32 param0)
        {
            FlowLib.InvokeVoid("DBG_PUT", [
 new IntParam(param0)]);
        }
        public void DBG_PUTS(String param0)
        {
            FlowLib.InvokeVoid("DBG_PUTS", [
 new StringParam(param0)]);
        }
        public int RND(Int32 param0)
        {
            // param0 is forwarded unchecked, so zero or negative values reach the framework as
            // they are.
            return FlowLib.InvokeInt("RND", [
 new IntParam(param0)]);
        }
        public int GET_AND(Int32 param0, Int32 param1)
        {
            return FlowLib.InvokeInt("GET_AND", [
 new IntParam(param0), new IntParam(param1)]);
        }
        public int GET_OR(Int32 param0, Int32 param1)
        {
            return FlowLib.InvokeInt("GET_OR", [
 new IntParam(param0), new IntParam(param1)]);
        }
        public int GET_XOR(Int32 param0, Int32 param1)
        {
            // As with GET_AND and GET_OR, both ints are sent as they are, and the integer the
            // framework returns is passed back without any arithmetic on the C# side.
            return FlowLib.InvokeInt("GET_XOR", [
 new IntParam(param0), new IntParam(param1)]);
        }
    }
}
