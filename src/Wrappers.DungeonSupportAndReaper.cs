/*
 * Exposes named flow-script commands as typed C# methods. Each method wraps its arguments in
 * IntParam or FloatParam objects, in the order they are declared, and passes that array to FlowLib
 * together with a string literal equal to the method's own name. Methods that return int hand back
 * FlowLib.InvokeInt's result unchanged, while void methods call FlowLib.InvokeVoid. The methods
 * hold no state and never call one another, so any order between related commands, such as setting
 * and then executing a partner position, is left to the caller.
 */
using System.Diagnostics.CodeAnalysis;
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test;

public partial class Wrappers
{
    /// <param name="param0">int</param>
    /// <param name="param1">int</param>
    /// <param name="param2">int</param>
    /// <param name="param3">int</param>
    /// <param name="param4">int</param>
    /// <param name="param5">int</param>
    public void DUNGEON_INFO_SUPPORT_TALK(int param0, int param1, int param2, int param3, int param4, int param5)
    {
        // The six ints are wrapped as IntParam and sent in the same order as param0 through
        // param5, so reordering the array would change which value fills which argument slot of
        // the command.
        FlowLib.InvokeVoid("DUNGEON_INFO_SUPPORT_TALK", [new IntParam(param0), new IntParam(param1), new IntParam(param2), new IntParam(param3), new IntParam(param4), new IntParam(param5)]);
    }
    
    public int DUNGEON_GET_MISSING_ID()
    {
        // The empty collection expression sends no arguments, and the returned int is passed back
        // with no checking or mapping.
        return FlowLib.InvokeInt("DUNGEON_GET_MISSING_ID", []);
    }
    
    /// <param name="param0">int</param>
    /// <param name="param1">int</param>
    /// <param name="param2">int</param>
    /// <param name="param3">int</param>
    public int DUNGEON_INFO_SUPPORT_WAIT(int param0, int param1, int param2, int param3)
    {
        // Unlike the talk command above, this one takes four ints and returns the int produced by
        // InvokeInt.
        return FlowLib.InvokeInt("DUNGEON_INFO_SUPPORT_WAIT", [new IntParam(param0), new IntParam(param1), new IntParam(param2), new IntParam(param3)]);
    }
    
    public void DUNGEON_ROLLBACK()
    {
        FlowLib.InvokeVoid("DUNGEON_ROLLBACK", []);
    }
    
    /// <param name="param0">float</param>
    public void DUNGEON_REAPER_APPEAR_TIME(float param0)
    {
        // The float is wrapped as FloatParam rather than IntParam, so this method does no
        // conversion to an integer before the call.
        FlowLib.InvokeVoid("DUNGEON_REAPER_APPEAR_TIME", [new FloatParam(param0)]);
    }
    
    /// <param name="param0">float</param>
    public void DUNGEON_REAPER_CONTINUE_APPEAR_TIME(float param0)
    {
        // This uses the same single-float shape as the appear-time call above, but under its own
        // command name.
        FlowLib.InvokeVoid("DUNGEON_REAPER_CONTINUE_APPEAR_TIME", [new FloatParam(param0)]);
    }
    
    public void DUNGEON_REAPER_SPAWN_START_PART()
    {
        FlowLib.InvokeVoid("DUNGEON_REAPER_SPAWN_START_PART", []);
    }
    
    public int DUNGEON_CHECK_PLAYER_START_PART()
    {
        return FlowLib.InvokeInt("DUNGEON_CHECK_PLAYER_START_PART", []);
    }
    
    /// <param name="param0">int</param>
    /// <param name="param1">int</param>
    public void SCHE_CHECK_MORNING_EVENT_MSGREF(int param0, int param1)
    {
        // The command string must match the intended command exactly, and the compiler will not
        // catch a mistyped name because it is only a literal.
        FlowLib.InvokeVoid("SCHE_CHECK_MORNING_EVENT_MSGREF", [new IntParam(param0), new IntParam(param1)]);
    }
    
    /// <param name="param0">int</param>
    /// <param name="param1">int</param>
    public void SCHE_CHECK_TEACHING_EVENT_MSGREF(int param0, int param1)
    {
        FlowLib.InvokeVoid("SCHE_CHECK_TEACHING_EVENT_MSGREF", [new IntParam(param0), new IntParam(param1)]);
    }
    
    /// <param name="param0">int</param>
    /// <param name="param1">int</param>
    public void DUNGEON_SET_EVENT_TRANS_ORIGIN(int param0, int param1)
    {
        FlowLib.InvokeVoid("DUNGEON_SET_EVENT_TRANS_ORIGIN", [new IntParam(param0), new IntParam(param1)]);
    }
    
    /// <param name="param0">int</param>
    /// <param name="param1">int</param>
    /// <param name="param2">int</param>
    public void FLD_FAM_FACE_ANIM(int param0, int param1, int param2)
    {
        // The face, neck and sync-neck wrappers share a naming prefix, but each is sent
        // independently. Nothing here ties the int passed to one call to the ints passed to
        // another.
        FlowLib.InvokeVoid("FLD_FAM_FACE_ANIM", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
    }
    
    /// <param name="param0">int</param>
    /// <param name="param1">int</param>
    /// <param name="param2">int</param>
    public void FLD_FAM_NECK_ANIM(int param0, int param1, int param2)
    {
        FlowLib.InvokeVoid("FLD_FAM_NECK_ANIM", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
    }
    
    /// <param name="param0">int</param>
    public void FLD_FAM_SYNC_NECK_ANIM(int param0)
    {
        FlowLib.InvokeVoid("FLD_FAM_SYNC_NECK_ANIM", [new IntParam(param0)]);
    }
    
    /// <param name="param0">int</param>
    public int DUNGEON_AUTO_RECOVER(int param0)
    {
        // The single int argument goes in, and the command's int result comes straight back.
        return FlowLib.InvokeInt("DUNGEON_AUTO_RECOVER", [new IntParam(param0)]);
    }
    
    /// <param name="param0">int</param>
    public void DUNGEON_SUPPORT_SKILL(int param0)
    {
        FlowLib.InvokeVoid("DUNGEON_SUPPORT_SKILL", [new IntParam(param0)]);
    }
    
    /// <param name="param0">int</param>
    public int FLD_GET_FAM_INDEX_DOOR(int param0)
    {
        return FlowLib.InvokeInt("FLD_GET_FAM_INDEX_DOOR", [new IntParam(param0)]);
    }
    
    /// <param name="param0">int</param>
    /// <param name="param1">int</param>
    public int DUNGEON_CHECK_PC_SKILL(int param0, int param1)
    {
        return FlowLib.InvokeInt("DUNGEON_CHECK_PC_SKILL", [new IntParam(param0), new IntParam(param1)]);
    }
    
    /// <param name="param0">int</param>
    public void DUNGEON_SET_PARTNER_POS(int param0)
    {
        // Only one int is sent here, and the execute call below sends nothing, so this class does
        // not carry the value from one call to the other.
        FlowLib.InvokeVoid("DUNGEON_SET_PARTNER_POS", [new IntParam(param0)]);
    }
    
    public void DUNGEON_EXECUTE_PARTNER_POS()
    {
        FlowLib.InvokeVoid("DUNGEON_EXECUTE_PARTNER_POS", []);
    }
    
    /// <param name="param0">int</param>
    public int DUNGEON_GET_AREA(int param0)
    {
        return FlowLib.InvokeInt("DUNGEON_GET_AREA", [new IntParam(param0)]);
    }
    
    /// <param name="param0">int</param>
    public int DUNGEON_GET_AREA_MINOR(int param0)
    {
        return FlowLib.InvokeInt("DUNGEON_GET_AREA_MINOR", [new IntParam(param0)]);
    }
    
    /// <param name="param0">int</param>
    public void FLD_FAM_SET_IMD_STOP(int param0)
    {
        FlowLib.InvokeVoid("FLD_FAM_SET_IMD_STOP", [new IntParam(param0)]);
    }
    
    /// <param name="param0">int</param>
    /// <param name="param1">float</param>
    /// <param name="param2">float</param>
    /// <param name="param3">float</param>
    /// <param name="param4">float</param>
    public void FLD_CHARA_START_TURN(int param0, float param1, float param2, float param3, float param4)
    {
        // The argument types are mixed: param0 is wrapped as an int and the next four as floats,
        // so each wrapper has to match its parameter's declared type and position.
        FlowLib.InvokeVoid("FLD_CHARA_START_TURN", [new IntParam(param0), new FloatParam(param1), new FloatParam(param2), new FloatParam(param3), new FloatParam(param4)]);
    }
    
    public void FLD_CHARA_SYNC_TURN()
    {
        FlowLib.InvokeVoid("FLD_CHARA_SYNC_TURN", []);
    }
    
    /// <param name="param0">int</param>
    public void FLD_FAM_END_ANIM(int param0)
    {
        FlowLib.InvokeVoid("FLD_FAM_END_ANIM", [new IntParam(param0)]);
    }
    
    /// <param name="param0">int</param>
    /// <param name="param1">float</param>
    /// <param name="param2">float</param>
    /// <param name="param3">int</param>
    public void FLD_MODEL_DIR_TRANSLATE(int param0, float param1, float param2, int param3)
    {
        // The pattern here is int, float, float, int. Swapping IntParam and FloatParam at any
        // position would send a value under the wrong type.
        FlowLib.InvokeVoid("FLD_MODEL_DIR_TRANSLATE", [new IntParam(param0), new FloatParam(param1), new FloatParam(param2), new IntParam(param3)]);
    }
    
    /// <param name="param0">float</param>
    /// <param name="param1">float</param>
    /// <param name="param2">float</param>
    public void FLD_PC_MODEL_SET_LOCATION(float param0, float param1, float param2)
    {
        // The three floats are sent in the order param0, param1, param2, and reordering them would
        // change which value fills each argument slot.
        FlowLib.InvokeVoid("FLD_PC_MODEL_SET_LOCATION", [new FloatParam(param0), new FloatParam(param1), new FloatParam(param2)]);
    }
    
    /// <param name="param0">int</param>
    public int DUNGEON_GET_TBOX_NUM(int param0)
    {
        return FlowLib.InvokeInt("DUNGEON_GET_TBOX_NUM", [new IntParam(param0)]);
    }
    
    /// <param name="param0">int</param>
    /// <param name="param1">int</param>
    /// <param name="param2">float</param>
    public void FLD_CHARA_MOVE_TO_FRONT_CHARA(int param0, int param1, float param2)
    {
        // Two ints are sent followed by one float, and the final argument is the only one wrapped
        // as FloatParam.
        FlowLib.InvokeVoid("FLD_CHARA_MOVE_TO_FRONT_CHARA", [new IntParam(param0), new IntParam(param1), new FloatParam(param2)]);
    }
    
    public int FLD_CHK_HERO_HAVE_BAG()
    {
        return FlowLib.InvokeInt("FLD_CHK_HERO_HAVE_BAG", []);
    }
    
    public void DUNGEON_EVENT_BATTLE_WIPE_START()
    {
        FlowLib.InvokeVoid("DUNGEON_EVENT_BATTLE_WIPE_START", []);
    }
    
    public int FLD_CHK_CAMERA_LOCK()
    {
        // The int result is returned unchanged, and any reading of it as a flag or count is left
        // to the caller.
        return FlowLib.InvokeInt("FLD_CHK_CAMERA_LOCK", []);
    }
    
    /// <param name="param0">int</param>
    public int DUNGEON_GET_MONAD_ENCOUNTID(int param0)
    {
        return FlowLib.InvokeInt("DUNGEON_GET_MONAD_ENCOUNTID", [new IntParam(param0)]);
    }
    
    /// <param name="param0">int</param>
    public int DUNGEON_FORCED_OPEN_TBOX(int param0)
    {
        // The int argument goes in, and the command's int result comes back with no
        // post-processing.
        return FlowLib.InvokeInt("DUNGEON_FORCED_OPEN_TBOX", [new IntParam(param0)]);
    }
    
    public void DUNGEON_CLEAR_EVENT_TRANS_ORIGIN()
    {
        // Unlike the two-int DUNGEON_SET_EVENT_TRANS_ORIGIN, this call takes no arguments and
        // sends an empty array.
        FlowLib.InvokeVoid("DUNGEON_CLEAR_EVENT_TRANS_ORIGIN", []);
    }
    
    public void DUNGEON_TBOXSE_STOP()
    {
        // This is the same no-argument void pattern as the other parameterless commands in this
        // class.
        FlowLib.InvokeVoid("DUNGEON_TBOXSE_STOP", []);
    }
}
