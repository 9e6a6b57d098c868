/*
 * Exposes a group of named script functions as typed C# methods that scripts or tests can call
 * directly. Each wrapper wraps its int arguments in IntParam objects, keeping the declared order,
 * and passes them to FlowLib under a string literal that repeats the method's own name. Methods
 * that return nothing go through FlowLib.InvokeVoid, and methods declared to return int go through
 * FlowLib.InvokeInt. The wrappers keep no state and check nothing, so any argument rules or call
 * order are left to whatever FlowLib reaches.
 */
using p3rpc.commonmodutils;
using p3rpc.flowscriptframework.Interfaces;
using Reloaded.Hooks.Definitions;
using Reloaded.Mod.Interfaces;
using SharedScans.Interfaces;
using System.Collections.Generic;
namespace p3rpc.flowscriptframework.test
{
    public partial class Wrappers
    {
        /// <summary>
        /// Sends a single int as a one-element argument list. The string literal, not the C# method
        /// name, is what reaches FlowLib, so renaming this method leaves the call unchanged, while
        /// editing the literal changes what gets invoked.
        /// </summary>
        public void MOVIE_LOAD(int param0)
        {
            FlowLib.InvokeVoid("MOVIE_LOAD", [new IntParam(param0)]);
        }
        public void MOVIE_PLAY_WITHOUT_LOAD(int param0)
        {
            FlowLib.InvokeVoid("MOVIE_PLAY_WITHOUT_LOAD", [new IntParam(param0)]);
        }
        /// <summary>
        /// Passes five ints in the order param0 through param4. The receiver sees only this
        /// position order, so reordering the list, or the parameters, silently changes what each
        /// value means.
        /// </summary>
        public void MOVIE_SYNC_AND_FADE_OUT_WITH_COLOR(int param0, int param1, int param2, int param3, int param4)
        {
            FlowLib.InvokeVoid("MOVIE_SYNC_AND_FADE_OUT_WITH_COLOR", [new IntParam(param0), new IntParam(param1), new IntParam(param2), new IntParam(param3), new IntParam(param4)]);
        }
        /// <summary>
        /// Takes two ints wrapped in declared order. REQUEST_DAY_CHANGE_EFFECT_START_END further
        /// down is a separate four-argument name, not an overload of this one.
        /// </summary>
        public void REQUEST_DAY_CHANGE_EFFECT(int param0, int param1)
        {
            FlowLib.InvokeVoid("REQUEST_DAY_CHANGE_EFFECT", [new IntParam(param0), new IntParam(param1)]);
        }
        /// <summary>
        /// The empty collection expression passes a zero-length argument list rather than null,
        /// which is how every parameterless wrapper in this class calls FlowLib.
        /// </summary>
        public void SEL_DEFKEY_CLEAR()
        {
            FlowLib.InvokeVoid("SEL_DEFKEY_CLEAR", []);
        }
        public void MOVIE_ENABLE_BGM_PAUSE(int param0)
        {
            FlowLib.InvokeVoid("MOVIE_ENABLE_BGM_PAUSE", [new IntParam(param0)]);
        }
        public void MOVIE_ENABLE_PLAY_BATTLEWIPE_SE(int param0)
        {
            FlowLib.InvokeVoid("MOVIE_ENABLE_PLAY_BATTLEWIPE_SE", [new IntParam(param0)]);
        }
        /// <summary>
        /// The ASTREA_DUMMY1 through ASTREA_DUMMY22 wrappers are identical parameterless forwarders
        /// that differ only in the numeric suffix of their string literal. When adding or copying
        /// one, keep the suffix in the literal in step with the method name.
        /// </summary>
        public void ASTREA_DUMMY1()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY1", []);
        }
        public void ASTREA_DUMMY2()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY2", []);
        }
        public void ASTREA_DUMMY3()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY3", []);
        }
        public void ASTREA_DUMMY4()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY4", []);
        }
        public void ASTREA_DUMMY5()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY5", []);
        }
        public void ASTREA_DUMMY6()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY6", []);
        }
        public void ASTREA_DUMMY7()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY7", []);
        }
        public void ASTREA_DUMMY8()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY8", []);
        }
        public void ASTREA_DUMMY9()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY9", []);
        }
        public void ASTREA_DUMMY10()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY10", []);
        }
        public void ASTREA_DUMMY11()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY11", []);
        }
        public void ASTREA_DUMMY12()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY12", []);
        }
        public void ASTREA_DUMMY13()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY13", []);
        }
        public void ASTREA_DUMMY14()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY14", []);
        }
        public void ASTREA_DUMMY15()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY15", []);
        }
        public void ASTREA_DUMMY16()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY16", []);
        }
        public void ASTREA_DUMMY17()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY17", []);
        }
        public void ASTREA_DUMMY18()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY18", []);
        }
        public void ASTREA_DUMMY19()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY19", []);
        }
        public void ASTREA_DUMMY20()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY20", []);
        }
        public void ASTREA_DUMMY21()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY21", []);
        }
        public void ASTREA_DUMMY22()
        {
            FlowLib.InvokeVoid("ASTREA_DUMMY22", []);
        }
        /// <summary>
        /// Forwards one int under a name separate from DEBUG_SET_PROGRESS_ASTREA, so the two can be
        /// invoked independently.
        /// </summary>
        public void DBG_SET_PLAYING_ASTREA(int param0)
        {
            FlowLib.InvokeVoid("DBG_SET_PLAYING_ASTREA", [new IntParam(param0)]);
        }
        public void DBG_RESIDENT_RELOAD_REQ()
        {
            FlowLib.InvokeVoid("DBG_RESIDENT_RELOAD_REQ", []);
        }
        public void DBG_RESIDENT_RELOAD_SYNC()
        {
            FlowLib.InvokeVoid("DBG_RESIDENT_RELOAD_SYNC", []);
        }
        public void CALL_ASTREA_PROGRESS()
        {
            FlowLib.InvokeVoid("CALL_ASTREA_PROGRESS", []);
        }
        /// <summary>
        /// Returns the value from FlowLib.InvokeInt unchanged, with no range check or mapping, so
        /// its meaning depends entirely on the invoked function.
        /// </summary>
        public int GET_PROGRESS_ASTREA()
        {
            return FlowLib.InvokeInt("GET_PROGRESS_ASTREA", []);
        }
        /// <summary>
        /// Returns an int rather than a bool. The caller has to decide which values count as true,
        /// because this wrapper does not convert the result.
        /// </summary>
        public int CHK_PROGRESS_ASTREA(int param0)
        {
            return FlowLib.InvokeInt("CHK_PROGRESS_ASTREA", [new IntParam(param0)]);
        }
        /// <summary>
        /// Passes two ints, param0 then param1, and returns the raw int result without interpreting
        /// it.
        /// </summary>
        public int CHK_PROGRESS_STARTEND_ASTREA(int param0, int param1)
        {
            return FlowLib.InvokeInt("CHK_PROGRESS_STARTEND_ASTREA", [new IntParam(param0), new IntParam(param1)]);
        }
        public void DEBUG_SET_PROGRESS_ASTREA(int param0)
        {
            FlowLib.InvokeVoid("DEBUG_SET_PROGRESS_ASTREA", [new IntParam(param0)]);
        }
        public void START_NEXTPROGRESS_ASTREA()
        {
            FlowLib.InvokeVoid("START_NEXTPROGRESS_ASTREA", []);
        }
        /// <summary>
        /// CHK_PROGRESS_UNDER_ASTREA and CHK_PROGRESS_OVER_ASTREA have the same shape, one int in
        /// and one int out, and differ only in the name string sent.
        /// </summary>
        public int CHK_PROGRESS_UNDER_ASTREA(int param0)
        {
            return FlowLib.InvokeInt("CHK_PROGRESS_UNDER_ASTREA", [new IntParam(param0)]);
        }
        public int CHK_PROGRESS_OVER_ASTREA(int param0)
        {
            return FlowLib.InvokeInt("CHK_PROGRESS_OVER_ASTREA", [new IntParam(param0)]);
        }
        /// <summary>
        /// Sends four ints in declared order. It has the same arity as REQUEST_TIME_CHANGE_EFFECT
        /// below, so passing arguments to the wrong one still compiles.
        /// </summary>
        public void REQUEST_DAY_CHANGE_EFFECT_START_END(int param0, int param1, int param2, int param3)
        {
            FlowLib.InvokeVoid("REQUEST_DAY_CHANGE_EFFECT_START_END", [new IntParam(param0), new IntParam(param1), new IntParam(param2), new IntParam(param3)]);
        }
        public void REQUEST_TIME_CHANGE_EFFECT(int param0, int param1, int param2, int param3)
        {
            FlowLib.InvokeVoid("REQUEST_TIME_CHANGE_EFFECT", [new IntParam(param0), new IntParam(param1), new IntParam(param2), new IntParam(param3)]);
        }
        public void START_PROGRESS_ASTREA(int param0)
        {
            FlowLib.InvokeVoid("START_PROGRESS_ASTREA", [new IntParam(param0)]);
        }
        public void SET_INITIAL_PERSONABOOK_ASTREA()
        {
            FlowLib.InvokeVoid("SET_INITIAL_PERSONABOOK_ASTREA", []);
        }
        public void INITIALIZE_TUTORIAL_AND_DICTIONALY_FLAG_ASTREA()
        {
            FlowLib.InvokeVoid("INITIALIZE_TUTORIAL_AND_DICTIONALY_FLAG_ASTREA", []);
        }
        public int CALC_CURRENT_DESIGN_TYPE_ID_ASTREA()
        {
            return FlowLib.InvokeInt("CALC_CURRENT_DESIGN_TYPE_ID_ASTREA", []);
        }
        /// <summary>
        /// This is the widest wrapper here: eight ints become an eight-element list, param0 first
        /// and param7 last. All are plain int, so the compiler cannot catch a misordered argument,
        /// and the int result is returned as is.
        /// </summary>
        public int CALC_WEIGHTED_RANDOM_PLAYERID_ASTREA(int param0, int param1, int param2, int param3, int param4, int param5, int param6, int param7)
        {
            return FlowLib.InvokeInt("CALC_WEIGHTED_RANDOM_PLAYERID_ASTREA", [new IntParam(param0), new IntParam(param1), new IntParam(param2), new IntParam(param3), new IntParam(param4), new IntParam(param5), new IntParam(param6), new IntParam(param7)]);
        }
        /// <summary>
        /// Parameterless and void. Any effect comes only from the invoked function, since nothing
        /// here reads or stores a result.
        /// </summary>
        public void END_CLEAR_SAVE_DATA()
        {
            FlowLib.InvokeVoid("END_CLEAR_SAVE_DATA", []);
        }
        /// <summary>
        /// The hidden and visible variants take one int each and differ only in the name string
        /// sent, so swapping the literals would swap their behaviour.
        /// </summary>
        public void DUNGEON_HIDDEN_DIRECT_SYMBOL(int param0)
        {
            FlowLib.InvokeVoid("DUNGEON_HIDDEN_DIRECT_SYMBOL", [new IntParam(param0)]);
        }
        public void DUNGEON_VISIBLE_DIRECT_SYMBOL(int param0)
        {
            FlowLib.InvokeVoid("DUNGEON_VISIBLE_DIRECT_SYMBOL", [new IntParam(param0)]);
        }
        public void UPDATE_DIFFICULTY_TEMP_CLEAR_SAVE_DATA()
        {
            FlowLib.InvokeVoid("UPDATE_DIFFICULTY_TEMP_CLEAR_SAVE_DATA", []);
        }
        /// <summary>
        /// Forwards one int. The AI_ACT_ and AI_TAR_ wrappers that follow are separate calls, and
        /// nothing in this class ties them to this one or enforces an order between them.
        /// </summary>
        public void AI_SEQUENCE_BEGIN(int param0)
        {
            FlowLib.InvokeVoid("AI_SEQUENCE_BEGIN", [new IntParam(param0)]);
        }
        public void AI_ACT_ATTACK()
        {
            FlowLib.InvokeVoid("AI_ACT_ATTACK", []);
        }
        /// <summary>
        /// AI_ACT_SKILL is the only AI_ACT_ wrapper here that takes an argument, a single int
        /// passed as a one-element list.
        /// </summary>
        public void AI_ACT_SKILL(int param0)
        {
            FlowLib.InvokeVoid("AI_ACT_SKILL", [new IntParam(param0)]);
        }
        public void AI_ACT_GUARDORDER()
        {
            FlowLib.InvokeVoid("AI_ACT_GUARDORDER", []);
        }
        /// <summary>
        /// The AI_TAR_ wrappers, from AI_TAR_HERO down to AI_TAR_HPMAX, all take no arguments and
        /// return nothing. Each one differs only in the string literal passed to
        /// FlowLib.InvokeVoid.
        /// </summary>
        public void AI_TAR_HERO()
        {
            FlowLib.InvokeVoid("AI_TAR_HERO", []);
        }
        public void AI_TAR_MINE()
        {
            FlowLib.InvokeVoid("AI_TAR_MINE", []);
        }
        public void AI_TAR_RND()
        {
            FlowLib.InvokeVoid("AI_TAR_RND", []);
        }
        public void AI_TAR_MYAI()
        {
            FlowLib.InvokeVoid("AI_TAR_MYAI", []);
        }
        public void AI_TAR_HPMIN()
        {
            FlowLib.InvokeVoid("AI_TAR_HPMIN", []);
        }
        /// <summary>
        /// This is the last wrapper in this part of the class. Like the other void wrappers, it
        /// ignores any outcome, because InvokeVoid gives it nothing to pass back.
        /// </summary>
        public void AI_TAR_HPMAX()
        {
            FlowLib.InvokeVoid("AI_TAR_HPMAX", []);
        }
    }
}
