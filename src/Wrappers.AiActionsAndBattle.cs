/*
 * Exposes a set of battle and AI script commands as typed C# methods on the partial Wrappers
 * class, and each method forwards its call to FlowLib by command name. Every method wraps its
 * Int32 arguments as IntParam entries, puts them in declaration order into a List<IInvokeParams>,
 * and calls FlowLib.InvokeInt or FlowLib.InvokeVoid with a literal command string. Methods that
 * take arguments size the list exactly and fill it through a span over its backing storage.
 * Methods without arguments pass a fresh empty list. Nothing is stored between calls, because each
 * call builds and drops its own list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test
{
    public partial class Wrappers
    {
        /// <summary>
        /// Sends its one argument as the only entry of the parameter list and returns the Int32
        /// that FlowLib.InvokeInt yields for AI_CHK_ID_FRTARGET, with no checking or mapping of the
        /// value on this side.
        /// </summary>
        public Int32 AI_CHK_ID_FRTARGET(Int32 param0)
        {
            // Reserving capacity 1 up front means the SetCount below does not have to grow the
            // backing array.
            var invokeParams = new List<IInvokeParams>(1);
            // SetCount makes the list report Count 1 without adding an item, and the new slot
            // holds null until the span write fills it. Dropping that write would hand FlowLib a
            // list whose only entry is null.
            CollectionsMarshal.SetCount(invokeParams, 1);
            // The span views the list's backing array directly, so it must be taken after
            // SetCount, since a span taken earlier would cover zero items. No Add may follow while
            // it is in use, because a resize would leave the span pointing at the old array.
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            // The running index fixes argument position, with slot 0 holding the first script
            // argument.
            int invokeParams_idx = 0;
            // The Int32 is wrapped in an IntParam, which the span must accept as an IInvokeParams
            // entry for this line to compile.
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            // The command name is passed verbatim and must match the script command exactly, and
            // the local list is not touched again after the call.
            return FlowLib.InvokeInt("AI_CHK_ID_FRTARGET", invokeParams);
        }
        /// <summary>
        /// Same single-argument shape as the method above, forwarding to AI_GET_UNI_NOANALYZE and
        /// returning its result unchanged.
        /// </summary>
        public Int32 AI_GET_UNI_NOANALYZE(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            return FlowLib.InvokeInt("AI_GET_UNI_NOANALYZE", invokeParams);
        }
        public Int32 AI_GET_UNI_ATTACK(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            return FlowLib.InvokeInt("AI_GET_UNI_ATTACK", invokeParams);
        }
        /// <summary>
        /// Two-argument form in which param0 fills slot 0 and param1 fills slot 1. Swapping the two
        /// at a call site changes which value the command receives in each position.
        /// </summary>
        public Int32 AI_CHK_UNINOMAL(Int32 param0, Int32 param1)
        {
            var invokeParams = new List<IInvokeParams>(2);
            CollectionsMarshal.SetCount(invokeParams, 2);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            // Advancing the index before the second write keeps it from overwriting slot 0. With
            // Count 2, any index past 1 would make the span throw IndexOutOfRangeException.
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param1);
            return FlowLib.InvokeInt("AI_CHK_UNINOMAL", invokeParams);
        }
        public Int32 AI_GET_FRBAD_ON(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            return FlowLib.InvokeInt("AI_GET_FRBAD_ON", invokeParams);
        }
        public Int32 AI_GET_ENBAD_ON(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            return FlowLib.InvokeInt("AI_GET_ENBAD_ON", invokeParams);
        }
        /// <summary>
        /// Another two-argument Int32 wrapper, and it fills its list in the same order: param0
        /// first, then param1.
        /// </summary>
        public Int32 AI_CHK_UNIHOJO(Int32 param0, Int32 param1)
        {
            var invokeParams = new List<IInvokeParams>(2);
            CollectionsMarshal.SetCount(invokeParams, 2);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param1);
            return FlowLib.InvokeInt("AI_CHK_UNIHOJO", invokeParams);
        }
        /// <summary>
        /// The two values go to AI_GET_ATTRSKIL positionally, and the returned Int32 is passed back
        /// without interpretation.
        /// </summary>
        public Int32 AI_GET_ATTRSKIL(Int32 param0, Int32 param1)
        {
            var invokeParams = new List<IInvokeParams>(2);
            CollectionsMarshal.SetCount(invokeParams, 2);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param1);
            return FlowLib.InvokeInt("AI_GET_ATTRSKIL", invokeParams);
        }
        /// <summary>
        /// Commands with no arguments skip SetCount and the span entirely. They pass an empty list
        /// with Count 0 rather than null.
        /// </summary>
        public Int32 AI_CHK_EXCEPT_ENCOUNT()
        {
            // Default capacity is enough because nothing is ever added, so the list stays empty
            // for the call.
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("AI_CHK_EXCEPT_ENCOUNT", invokeParams);
        }
        public Int32 AI_CHK_ABLEWEAK(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            return FlowLib.InvokeInt("AI_CHK_ABLEWEAK", invokeParams);
        }
        /// <summary>
        /// Three-argument form in which the list is sized to 3 and filled as param0, param1, param2
        /// in slots 0, 1 and 2.
        /// </summary>
        public Int32 AI_GET_UNIBESTATTRSKIL(Int32 param0, Int32 param1, Int32 param2)
        {
            var invokeParams = new List<IInvokeParams>(3);
            CollectionsMarshal.SetCount(invokeParams, 3);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param1);
            // The second increment moves to slot 2, so the last write lands on the final slot that
            // Count 3 allows.
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param2);
            // The result of InvokeInt is returned as-is, and what any particular value means is up
            // to the command, not this wrapper.
            return FlowLib.InvokeInt("AI_GET_UNIBESTATTRSKIL", invokeParams);
        }
        public Int32 AI_ACT_HIGHSKILL(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            return FlowLib.InvokeInt("AI_ACT_HIGHSKILL", invokeParams);
        }
        /// <summary>
        /// A run of parameterless Int32 commands follows, each with the same empty-list shape and
        /// differing only in the command string.
        /// </summary>
        public Int32 AI_ACT_HEAL()
        {
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("AI_ACT_HEAL", invokeParams);
        }
        public Int32 AI_ACT_ATTACK_WEAK()
        {
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("AI_ACT_ATTACK_WEAK", invokeParams);
        }
        public Int32 AI_ACT_REZ()
        {
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("AI_ACT_REZ", invokeParams);
        }
        public Int32 AI_ACT_BADSKILL()
        {
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("AI_ACT_BADSKILL", invokeParams);
        }
        public Int32 AI_ACT_BADSTATE()
        {
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("AI_ACT_BADSTATE", invokeParams);
        }
        /// <summary>
        /// Single-argument Int32 wrapper for AI_ACT_DEBUFF, built the same way as the other
        /// one-argument methods.
        /// </summary>
        public Int32 AI_ACT_DEBUFF(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            return FlowLib.InvokeInt("AI_ACT_DEBUFF", invokeParams);
        }
        public Int32 AI_ACT_FIXED()
        {
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("AI_ACT_FIXED", invokeParams);
        }
        public Int32 AI_ACT_UNKNOWN_ATTR()
        {
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("AI_ACT_UNKNOWN_ATTR", invokeParams);
        }
        /// <summary>
        /// Parameterless query that returns the command's Int32 result directly.
        /// </summary>
        public Int32 AI_CHK_THEURGIA()
        {
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("AI_CHK_THEURGIA", invokeParams);
        }
        /// <summary>
        /// Unlike the Int32 wrappers, this one calls InvokeVoid, so nothing comes back to the
        /// caller, though the argument list is built the same way.
        /// </summary>
        public void AI_ACT_THEURGIA(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            // No result is read here, so a caller of a void wrapper cannot see any value the
            // command produces.
            FlowLib.InvokeVoid("AI_ACT_THEURGIA", invokeParams);
        }
        /// <summary>
        /// One argument in and an Int32 out, following the same one-slot fill as the earlier
        /// single-argument methods.
        /// </summary>
        public Int32 AI_GET_UNIQUE_HIT_HPMIN(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            return FlowLib.InvokeInt("AI_GET_UNIQUE_HIT_HPMIN", invokeParams);
        }
        /// <summary>
        /// Void two-argument command that sends both values in declaration order and returns
        /// nothing.
        /// </summary>
        public void BTL_KEY_ENABLE(Int32 param0, Int32 param1)
        {
            var invokeParams = new List<IInvokeParams>(2);
            CollectionsMarshal.SetCount(invokeParams, 2);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param1);
            FlowLib.InvokeVoid("BTL_KEY_ENABLE", invokeParams);
        }
        /// <summary>
        /// Parameterless Int32 query that gives back whatever InvokeInt returns for
        /// AI_GET_ENCOUNT_ID.
        /// </summary>
        public Int32 AI_GET_ENCOUNT_ID()
        {
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("AI_GET_ENCOUNT_ID", invokeParams);
        }
        /// <summary>
        /// Two values are sent positionally with no return. The argument order matters in the same
        /// way as for the Int32 two-argument wrappers.
        /// </summary>
        public void AI_SET_MANUAL_OPERATE(Int32 param0, Int32 param1)
        {
            var invokeParams = new List<IInvokeParams>(2);
            CollectionsMarshal.SetCount(invokeParams, 2);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param1);
            FlowLib.InvokeVoid("AI_SET_MANUAL_OPERATE", invokeParams);
        }
        /// <summary>
        /// Single value in and nothing out, passed through InvokeVoid.
        /// </summary>
        public void AI_TAR_TAKAYAJOIN_ID(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            FlowLib.InvokeVoid("AI_TAR_TAKAYAJOIN_ID", invokeParams);
        }
        /// <summary>
        /// Parameterless void command whose only input is the command name.
        /// </summary>
        public void BTL_RELOCATION()
        {
            var invokeParams = new List<IInvokeParams>();
            FlowLib.InvokeVoid("BTL_RELOCATION", invokeParams);
        }
        /// <summary>
        /// Three values are sent positionally to BTL_PLAY_EVENT_VOICE, with the index stepping 0,
        /// 1, 2 as in the other three-argument wrapper.
        /// </summary>
        public void BTL_PLAY_EVENT_VOICE(Int32 param0, Int32 param1, Int32 param2)
        {
            var invokeParams = new List<IInvokeParams>(3);
            CollectionsMarshal.SetCount(invokeParams, 3);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param1);
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param2);
            FlowLib.InvokeVoid("BTL_PLAY_EVENT_VOICE", invokeParams);
        }
        /// <summary>
        /// The single argument is forwarded to BTL_EVENT_RETURN_VALUE through InvokeVoid, so this
        /// wrapper itself returns nothing to its caller.
        /// </summary>
        public void BTL_EVENT_RETURN_VALUE(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            FlowLib.InvokeVoid("BTL_EVENT_RETURN_VALUE", invokeParams);
        }
        /// <summary>
        /// Parameterless Int32 query with an empty argument list.
        /// </summary>
        public Int32 BTL_GET_ERZ_ID()
        {
            var invokeParams = new List<IInvokeParams>();
            return FlowLib.InvokeInt("BTL_GET_ERZ_ID", invokeParams);
        }
        /// <summary>
        /// One argument in, and the command's Int32 result is returned unchanged.
        /// </summary>
        public Int32 AI_CHK_PREV_DAMAGE_ATTR(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            return FlowLib.InvokeInt("AI_CHK_PREV_DAMAGE_ATTR", invokeParams);
        }
        /// <summary>
        /// Takes one value and returns nothing. The next method is a separate call with its own
        /// list, and no state passes between the two on this side.
        /// </summary>
        public void BTL_COUNTDOWN_REDUCE(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            FlowLib.InvokeVoid("BTL_COUNTDOWN_REDUCE", invokeParams);
        }
        /// <summary>
        /// One argument in, and the returned Int32 comes straight from InvokeInt.
        /// </summary>
        public Int32 BTL_COUNTDOWN_TIME_GET(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            return FlowLib.InvokeInt("BTL_COUNTDOWN_TIME_GET", invokeParams);
        }
        /// <summary>
        /// Two arguments in and an Int32 out, filled in order param0 then param1.
        /// </summary>
        public Int32 BTL_TP_ANIMATION(Int32 param0, Int32 param1)
        {
            var invokeParams = new List<IInvokeParams>(2);
            CollectionsMarshal.SetCount(invokeParams, 2);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param1);
            return FlowLib.InvokeInt("BTL_TP_ANIMATION", invokeParams);
        }
        /// <summary>
        /// Parameterless void command, and no visibility state is tracked in this class, so
        /// repeated calls send the command again each time.
        /// </summary>
        public void BTL_PARTYPANEL_DISP()
        {
            var invokeParams = new List<IInvokeParams>();
            FlowLib.InvokeVoid("BTL_PARTYPANEL_DISP", invokeParams);
        }
        /// <summary>
        /// Counterpart command name to the one above, with the same empty-list void shape.
        /// </summary>
        public void BTL_PARTYPANEL_HIDE()
        {
            var invokeParams = new List<IInvokeParams>();
            FlowLib.InvokeVoid("BTL_PARTYPANEL_HIDE", invokeParams);
        }
        /// <summary>
        /// Parameterless void command that passes an empty list to InvokeVoid.
        /// </summary>
        public void BTL_END_FADE_IN()
        {
            var invokeParams = new List<IInvokeParams>();
            FlowLib.InvokeVoid("BTL_END_FADE_IN", invokeParams);
        }
        public void BTL_RELOCATION_BTLEND()
        {
            var invokeParams = new List<IInvokeParams>();
            FlowLib.InvokeVoid("BTL_RELOCATION_BTLEND", invokeParams);
        }
        /// <summary>
        /// Single-argument void command whose value lands in slot 0 of a one-entry list.
        /// </summary>
        public void BTL_SET_FORCE_MSG_MODE(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            FlowLib.InvokeVoid("BTL_SET_FORCE_MSG_MODE", invokeParams);
        }
        /// <summary>
        /// Two values go to BTL_TUTORIAL_REQUEST in declaration order, and nothing is returned.
        /// </summary>
        public void BTL_TUTORIAL_REQUEST(Int32 param0, Int32 param1)
        {
            var invokeParams = new List<IInvokeParams>(2);
            CollectionsMarshal.SetCount(invokeParams, 2);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            invokeParams_idx++;
            invokeParams_span[invokeParams_idx] = new IntParam(param1);
            FlowLib.InvokeVoid("BTL_TUTORIAL_REQUEST", invokeParams);
        }
        /// <summary>
        /// ALLLOAD and ALLLOADSYNC are distinct command strings, and neither wrapper waits on
        /// anything beyond the InvokeVoid call itself.
        /// </summary>
        public void BTL_CUTSCENE_ALLLOAD()
        {
            var invokeParams = new List<IInvokeParams>();
            FlowLib.InvokeVoid("BTL_CUTSCENE_ALLLOAD", invokeParams);
        }
        public void BTL_CUTSCENE_ALLLOADSYNC()
        {
            var invokeParams = new List<IInvokeParams>();
            FlowLib.InvokeVoid("BTL_CUTSCENE_ALLLOADSYNC", invokeParams);
        }
        /// <summary>
        /// Takes one value and returns nothing, using the same SetCount-and-span fill as the other
        /// single-argument wrappers.
        /// </summary>
        public void AI_TAR_BAD_ST(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            FlowLib.InvokeVoid("AI_TAR_BAD_ST", invokeParams);
        }
        /// <summary>
        /// The final wrapper has the same one-argument void shape as the method above but a
        /// different command string.
        /// </summary>
        public void AI_TAR_NOTBAD_ST(Int32 param0)
        {
            var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams, 1);
            var invokeParams_span = CollectionsMarshal.AsSpan(invokeParams);
            int invokeParams_idx = 0;
            invokeParams_span[invokeParams_idx] = new IntParam(param0);
            FlowLib.InvokeVoid("AI_TAR_NOTBAD_ST", invokeParams);
        }
    }
}
