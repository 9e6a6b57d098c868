/*
 * Exposes script commands as typed C# methods on the partial Wrappers class. Each method builds a
 * new list of IInvokeParams from its arguments, wrapping ints in IntParam and floats in
 * FloatParam, in the same order as the method's parameters. It then hands that list, with a
 * command name string, to FlowLib. Methods declared void go through FlowLib.InvokeVoid, and
 * methods returning int go through FlowLib.InvokeInt and pass its result straight back. Every
 * command name literal matches its method name exactly, and the methods keep no state and do not
 * call one another, so this file imposes no call order.
 */
using System.Collections.Generic;
using CommonBPMacros = p3rpc.commonmodutils.CommonBPMacros;
using static p3rpc.commonmodutils.CommonBPMacros;
using CommonBPEnums = p3rpc.commonmodutils.CommonBPEnums;
using FStructValue = p3rpc.commonmodutils.FStructValue;
using p3rpc.flowscriptframework.Interfaces;
using Reloaded.Memory.Streams;
using System.ComponentModel.DataAnnotations;
namespace p3rpc.flowscriptframework.test;
public partial class Wrappers
{
    /// <summary>
    /// The float parameter sits second, so the list is IntParam then FloatParam. Changing the
    /// parameter order without changing the list order would send each value to the wrong argument
    /// slot of the command.
    /// </summary>
    public void FLD_FAM_MODEL_CLEAR_LOOKAT(int param0, float param1)
    {
        // A fresh list is built on every call, so nothing is shared between invocations or between
        // wrappers.
        FlowLib.InvokeVoid("FLD_FAM_MODEL_CLEAR_LOOKAT", new List<IInvokeParams> { { new IntParam(param0) }, { new FloatParam(param1) } });
    }
    public void DUNGEON_ENEMY_DIE_EFFECT(int param0)
    {
        FlowLib.InvokeVoid("DUNGEON_ENEMY_DIE_EFFECT", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public void FLD_SOUND_POST_VOLUME_SET_LOCK()
    {
        // A command that takes no arguments still receives an empty list, not null.
        FlowLib.InvokeVoid("FLD_SOUND_POST_VOLUME_SET_LOCK", new List<IInvokeParams> { });
    }
    public void FLD_SOUND_POST_VOLUME_CLEAR_LOCK()
    {
        FlowLib.InvokeVoid("FLD_SOUND_POST_VOLUME_CLEAR_LOCK", new List<IInvokeParams> { });
    }
    public void FLD_CHARA_START_TURN_TO_NPC(int param0, float param1, int param2)
    {
        // The list holds three entries in declared order: int, float, int. The float goes in as
        // FloatParam, so it is not truncated to an int on the way through.
        FlowLib.InvokeVoid("FLD_CHARA_START_TURN_TO_NPC", new List<IInvokeParams> { { new IntParam(param0) }, { new FloatParam(param1) }, { new IntParam(param2) } });
    }
    public void FLD_MODEL_START_TURN_TO_MODEL(int param0, float param1, int param2)
    {
        FlowLib.InvokeVoid("FLD_MODEL_START_TURN_TO_MODEL", new List<IInvokeParams> { { new IntParam(param0) }, { new FloatParam(param1) }, { new IntParam(param2) } });
    }
    /// <summary>
    /// The int from InvokeInt is returned as is. No mapping, range check or conversion to bool
    /// happens here, so callers must interpret the raw value themselves.
    /// </summary>
    public int FLD_CHECK_INIT_AFTER_LOAD_SAVEDATA()
    {
        return FlowLib.InvokeInt("FLD_CHECK_INIT_AFTER_LOAD_SAVEDATA", new List<IInvokeParams> { });
    }
    public void FLD_REQ_ALL_LINK_ANIM_OBJ_END_MOTION()
    {
        FlowLib.InvokeVoid("FLD_REQ_ALL_LINK_ANIM_OBJ_END_MOTION", new List<IInvokeParams> { });
    }
    public void FLD_RECREATE_MODEL_HEAD_ICON(int param0)
    {
        FlowLib.InvokeVoid("FLD_RECREATE_MODEL_HEAD_ICON", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public void FLD_REQ_TURN_DOWN_VOLUME()
    {
        FlowLib.InvokeVoid("FLD_REQ_TURN_DOWN_VOLUME", new List<IInvokeParams> { });
    }
    public void FLD_RESET_TURN_DOWN_VOLUME()
    {
        FlowLib.InvokeVoid("FLD_RESET_TURN_DOWN_VOLUME", new List<IInvokeParams> { });
    }
    public void FLD_SYNC_TURN_DOWN_VOLUME()
    {
        FlowLib.InvokeVoid("FLD_SYNC_TURN_DOWN_VOLUME", new List<IInvokeParams> { });
    }
    public void FLD_RESET_HERO_OPACITY()
    {
        FlowLib.InvokeVoid("FLD_RESET_HERO_OPACITY", new List<IInvokeParams> { });
    }
    public void FLD_REQ_ALL_LINK_ANIM_OBJ_MOTION_FORCE()
    {
        FlowLib.InvokeVoid("FLD_REQ_ALL_LINK_ANIM_OBJ_MOTION_FORCE", new List<IInvokeParams> { });
    }
    public void DUNGEON_RESET_CHARA_QUICK()
    {
        FlowLib.InvokeVoid("DUNGEON_RESET_CHARA_QUICK", new List<IInvokeParams> { });
    }
    public void FLD_SOUND_AISAC_CTRL_FORCE_LOCK()
    {
        FlowLib.InvokeVoid("FLD_SOUND_AISAC_CTRL_FORCE_LOCK", new List<IInvokeParams> { });
    }
    public void FLD_SOUND_AISAC_CTRL_FORCE_UNLOCK()
    {
        FlowLib.InvokeVoid("FLD_SOUND_AISAC_CTRL_FORCE_UNLOCK", new List<IInvokeParams> { });
    }
    public int FLD_FAM_OBJ_GET_NOW_ANIM_INDEX(int param0)
    {
        // The single int argument becomes a one-entry list. For example,
        // FLD_FAM_OBJ_GET_NOW_ANIM_INDEX(2) sends [IntParam(2)] and returns whatever int InvokeInt
        // gives back.
        return FlowLib.InvokeInt("FLD_FAM_OBJ_GET_NOW_ANIM_INDEX", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public void FLD_SAVE_ASTREA_LAST_BOSS_ROLLBACK_DATA()
    {
        FlowLib.InvokeVoid("FLD_SAVE_ASTREA_LAST_BOSS_ROLLBACK_DATA", new List<IInvokeParams> { });
    }
    public void FLD_FADE_OUT_DUNGEON_FILTER()
    {
        FlowLib.InvokeVoid("FLD_FADE_OUT_DUNGEON_FILTER", new List<IInvokeParams> { });
    }
    public void WAIT_DUNGEON_SUPPORT_SKILL()
    {
        FlowLib.InvokeVoid("WAIT_DUNGEON_SUPPORT_SKILL", new List<IInvokeParams> { });
    }
    /// <summary>
    /// No validation is done on param0 here: negative or out-of-range values pass through unchanged
    /// to the command.
    /// </summary>
    public int CMM_GET_LV(int param0)
    {
        return FlowLib.InvokeInt("CMM_GET_LV", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public void CMM_SET_LV(int param0, int param1)
    {
        // Both ints are passed in order. For example, CMM_SET_LV(3, 5) sends [IntParam(3),
        // IntParam(5)], and swapping the arguments would swap the list entries.
        FlowLib.InvokeVoid("CMM_SET_LV", new List<IInvokeParams> { { new IntParam(param0) }, { new IntParam(param1) } });
    }
    public void CMM_LVUP(int param0)
    {
        FlowLib.InvokeVoid("CMM_LVUP", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public int CMM_CHK_LVUP(int param0)
    {
        // This wrapper shares CMM_LVUP's single-int shape but uses InvokeInt, so the command's
        // result reaches the caller instead of being dropped.
        return FlowLib.InvokeInt("CMM_CHK_LVUP", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public void CMM_EXEC_EVENT(int param0)
    {
        FlowLib.InvokeVoid("CMM_EXEC_EVENT", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public void CMM_SET_REVERSE_POINT(int param0, int param1)
    {
        FlowLib.InvokeVoid("CMM_SET_REVERSE_POINT", new List<IInvokeParams> { { new IntParam(param0) }, { new IntParam(param1) } });
    }
    public int CMM_CHK_ARCANA_PSSTOCK(int param0)
    {
        return FlowLib.InvokeInt("CMM_CHK_ARCANA_PSSTOCK", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public void CMM_CALL_CONF_COMMUNITY(int param0, int param1)
    {
        FlowLib.InvokeVoid("CMM_CALL_CONF_COMMUNITY", new List<IInvokeParams> { { new IntParam(param0) }, { new IntParam(param1) } });
    }
    public int CMM_CHECK_HERO_PARAM_LOCK(int param0)
    {
        return FlowLib.InvokeInt("CMM_CHECK_HERO_PARAM_LOCK", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public int GET_HERO_PARAM_LV(int param0)
    {
        return FlowLib.InvokeInt("GET_HERO_PARAM_LV", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public void DISP_HERO_PARAM_METER()
    {
        FlowLib.InvokeVoid("DISP_HERO_PARAM_METER", new List<IInvokeParams> { });
    }
    public void DISP_HERO_PARAM_RANK_UP()
    {
        FlowLib.InvokeVoid("DISP_HERO_PARAM_RANK_UP", new List<IInvokeParams> { });
    }
    public void ADD_HERO_PARAM_EXP(int param0, int param1)
    {
        // Like the other two-int setters, the list order follows param0 then param1, and nothing
        // is returned.
        FlowLib.InvokeVoid("ADD_HERO_PARAM_EXP", new List<IInvokeParams> { { new IntParam(param0) }, { new IntParam(param1) } });
    }
    public int CMM_GET_REVERSE_POINT(int param0)
    {
        return FlowLib.InvokeInt("CMM_GET_REVERSE_POINT", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public int GET_STOCK_PERSONA_ID(int param0)
    {
        return FlowLib.InvokeInt("GET_STOCK_PERSONA_ID", new List<IInvokeParams> { { new IntParam(param0) } });
    }
    public int CMM_PC_NAME(int param0, int param1, int param2)
    {
        // Three ints become three IntParam entries in declared order, and the result of InvokeInt
        // is returned directly.
        return FlowLib.InvokeInt("CMM_PC_NAME", new List<IInvokeParams> { { new IntParam(param0) }, { new IntParam(param1) }, { new IntParam(param2) } });
    }
    public int CMM_NAME(int param0, int param1)
    {
        return FlowLib.InvokeInt("CMM_NAME", new List<IInvokeParams> { { new IntParam(param0) }, { new IntParam(param1) } });
    }
    public void HERO_PARAM_ALL_ADD_EXP(int param0, int param1, int param2)
    {
        // Any value the command produces is discarded, because this wrapper calls InvokeVoid
        // rather than InvokeInt.
        FlowLib.InvokeVoid("HERO_PARAM_ALL_ADD_EXP", new List<IInvokeParams> { { new IntParam(param0) }, { new IntParam(param1) }, { new IntParam(param2) } });
    }
    public void CMM_ADD_ID(int param0, int param1, int param2)
    {
        FlowLib.InvokeVoid("CMM_ADD_ID", new List<IInvokeParams> { { new IntParam(param0) }, { new IntParam(param1) }, { new IntParam(param2) } });
    }
    public int CMM_CHECK_HOLIDAY_EVENT(int param0, int param1)
    {
        // This is a two-int query: [IntParam(param0), IntParam(param1)] is sent, and the int
        // result is passed back without interpretation.
        return FlowLib.InvokeInt("CMM_CHECK_HOLIDAY_EVENT", new List<IInvokeParams> { { new IntParam(param0) }, { new IntParam(param1) } });
    }
    public int CMM_HOLIDAY_EVENT_GET_ARCANAID(int param0, int param1, int param2)
    {
        // Three int arguments map one to one onto the list. For example, (1, 2, 3) sends
        // [IntParam(1), IntParam(2), IntParam(3)] and returns the int that InvokeInt yields.
        return FlowLib.InvokeInt("CMM_HOLIDAY_EVENT_GET_ARCANAID", new List<IInvokeParams> { { new IntParam(param0) }, { new IntParam(param1) }, { new IntParam(param2) } });
    }
}
