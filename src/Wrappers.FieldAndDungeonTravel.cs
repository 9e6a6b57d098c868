/*
 * Forwards named script functions to FlowLib. Each method packs its int arguments into IntParam
 * values, in parameter order, and passes them with a fixed name string to FlowLib.InvokeVoid, or
 * to FlowLib.InvokeInt when the method returns a value. No method checks or changes its arguments,
 * and none alters the int that comes back. The class holds no state of its own in this part, so
 * each wrapper stands alone and any ordering between the named functions is up to the caller.
 */
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test;

public partial class Wrappers
{
    /// <summary>
    /// Arguments go into the collection in parameter order, so param0 is element 0 and param1 is
    /// element 1. Because both are int, swapping them would still compile but would change the
    /// call.
    /// </summary>
    public void BTL_SET_SHOW_BADSTATUS_ICON(int param0, int param1)
    {
        FlowLib.InvokeVoid("BTL_SET_SHOW_BADSTATUS_ICON", [new IntParam(param0),new IntParam(param1)]);
    }

    /// <summary>
    /// Functions that take no arguments pass an empty collection expression, [], rather than null.
    /// </summary>
    public void BTL_WIPE_IN()
    {
        FlowLib.InvokeVoid("BTL_WIPE_IN", []);
    }

    public void BTL_WIPE_SYNC()
    {
        FlowLib.InvokeVoid("BTL_WIPE_SYNC", []);
    }

    /// <summary>
    /// Returns the int from FlowLib.InvokeInt as it is. This class does not give its values any
    /// meaning.
    /// </summary>
    public int BTL_CHK_HIGH_ANALYZE()
    {
        return FlowLib.InvokeInt("BTL_CHK_HIGH_ANALYZE", []);
    }

    public void CALL_FIELDBATTLE_OF_SERIALENCOUNT(int param0, int param1, int param2)
    {
        FlowLib.InvokeVoid("CALL_FIELDBATTLE_OF_SERIALENCOUNT", [new IntParam(param0),new IntParam(param1),new IntParam(param2)]);
    }

    public int AI_CHK_CONTINUOUS_ENCOUNTER(int param0)
    {
        // The trailing comma in [new IntParam(param0),] is legal in a C# collection expression and
        // still yields a single element.
        return FlowLib.InvokeInt("AI_CHK_CONTINUOUS_ENCOUNTER", [new IntParam(param0),]);
    }

    public int AI_CHK_MONADO_DIFFICULTY(int param0)
    {
        return FlowLib.InvokeInt("AI_CHK_MONADO_DIFFICULTY", [new IntParam(param0),]);
    }

    public int DUNGEON_CHECK_GK_BEFORE_FLOOR()
    {
        return FlowLib.InvokeInt("DUNGEON_CHECK_GK_BEFORE_FLOOR", []);
    }

    /// <summary>
    /// This method and the next two pass the same single int under three different names, so the
    /// index given to each comes straight from the caller.
    /// </summary>
    public void FLD_LOCAL_FLAG_ON(int param0)
    {
        FlowLib.InvokeVoid("FLD_LOCAL_FLAG_ON", [new IntParam(param0),]);
    }

    public void FLD_LOCAL_FLAG_OFF(int param0)
    {
        FlowLib.InvokeVoid("FLD_LOCAL_FLAG_OFF", [new IntParam(param0),]);
    }

    public int FLD_LOCAL_FLAG_CHECK(int param0)
    {
        return FlowLib.InvokeInt("FLD_LOCAL_FLAG_CHECK", [new IntParam(param0),]);
    }

    /// <summary>
    /// The setter sends two ints, while the matching getter below sends only one and returns an
    /// int.
    /// </summary>
    public void FLD_LOCAL_COUNTER_SET(int param0, int param1)
    {
        FlowLib.InvokeVoid("FLD_LOCAL_COUNTER_SET", [new IntParam(param0),new IntParam(param1)]);
    }

    public int FLD_LOCAL_COUNTER_GET(int param0)
    {
        return FlowLib.InvokeInt("FLD_LOCAL_COUNTER_GET", [new IntParam(param0),]);
    }

    /// <summary>
    /// Only the string literal reaches FlowLib. Renaming this C# method leaves the invoked function
    /// unchanged, but editing the literal changes which function is invoked.
    /// </summary>
    public void CALL_FIELD(int param0, int param1, int param2)
    {
        FlowLib.InvokeVoid("CALL_FIELD", [new IntParam(param0),new IntParam(param1),new IntParam(param2)]);
    }

    /// <summary>
    /// With four IntParam values, this is the widest argument list in the file. The values keep the
    /// order param0 to param3.
    /// </summary>
    public void CALL_KEYFREE_EVENT(int param0, int param1, int param2, int param3)
    {
        FlowLib.InvokeVoid("CALL_KEYFREE_EVENT", [new IntParam(param0),new IntParam(param1),new IntParam(param2),new IntParam(param3)]);
    }

    public void CALL_DUNGEON(int param0, int param1, int param2)
    {
        FlowLib.InvokeVoid("CALL_DUNGEON", [new IntParam(param0),new IntParam(param1),new IntParam(param2)]);
    }

    public void DUNGEON_NEXTFLOOR()
    {
        FlowLib.InvokeVoid("DUNGEON_NEXTFLOOR", []);
    }

    public void DUNGEON_TRANSFER(int param0)
    {
        FlowLib.InvokeVoid("DUNGEON_TRANSFER", [new IntParam(param0),]);
    }

    public void DUNGEON_CONTINUATION()
    {
        FlowLib.InvokeVoid("DUNGEON_CONTINUATION", []);
    }

    public void DUNGEON_EVACUATION()
    {
        FlowLib.InvokeVoid("DUNGEON_EVACUATION", []);
    }

    /// <summary>
    /// This group of getters takes no arguments and returns FlowLib.InvokeInt's result directly.
    /// </summary>
    public int GET_FIELD_PARTS_ID()
    {
        return FlowLib.InvokeInt("GET_FIELD_PARTS_ID", []);
    }

    public int FLD_GET_MAJOR()
    {
        return FlowLib.InvokeInt("FLD_GET_MAJOR", []);
    }

    public int FLD_GET_MINOR()
    {
        return FlowLib.InvokeInt("FLD_GET_MINOR", []);
    }

    public int FLD_GET_KEYFREE_EVENT_ID()
    {
        return FlowLib.InvokeInt("FLD_GET_KEYFREE_EVENT_ID", []);
    }

    public void GOTO_TARTARUS()
    {
        FlowLib.InvokeVoid("GOTO_TARTARUS", []);
    }

    public void FLD_RETURN_FIELD()
    {
        FlowLib.InvokeVoid("FLD_RETURN_FIELD", []);
    }

    public int GET_FIELD_START_ID()
    {
        return FlowLib.InvokeInt("GET_FIELD_START_ID", []);
    }

    public void DUNGEON_MOVE_FDOOR()
    {
        FlowLib.InvokeVoid("DUNGEON_MOVE_FDOOR", []);
    }

    /// <summary>
    /// The two ints are forwarded in order, and the two wrappers that follow take no arguments at
    /// all.
    /// </summary>
    public void FLD_SOUND_VOICE_SETUP(int param0, int param1)
    {
        FlowLib.InvokeVoid("FLD_SOUND_VOICE_SETUP", [new IntParam(param0),new IntParam(param1)]);
    }

    public void FLD_SOUND_VOICE_SYNC()
    {
        FlowLib.InvokeVoid("FLD_SOUND_VOICE_SYNC", []);
    }

    public void FLD_SOUND_VOICE_FREE()
    {
        FlowLib.InvokeVoid("FLD_SOUND_VOICE_FREE", []);
    }

    public int DUNGEON_GET_FLOORNO()
    {
        return FlowLib.InvokeInt("DUNGEON_GET_FLOORNO", []);
    }

    public int DUNGEON_GET_ARRIVAL_FLOORNO()
    {
        return FlowLib.InvokeInt("DUNGEON_GET_ARRIVAL_FLOORNO", []);
    }

    public int DUNGEON_CHECK_MISSING_FLOOR()
    {
        return FlowLib.InvokeInt("DUNGEON_CHECK_MISSING_FLOOR", []);
    }

    public int FLD_GET_FAM_INDEX_OBJECT(int param0)
    {
        return FlowLib.InvokeInt("FLD_GET_FAM_INDEX_OBJECT", [new IntParam(param0),]);
    }

    /// <summary>
    /// Three ints go in and one int comes back, both with no conversion beyond wrapping each
    /// argument in IntParam.
    /// </summary>
    public int FLD_GET_FAM_INDEX_NPC(int param0, int param1, int param2)
    {
        return FlowLib.InvokeInt("FLD_GET_FAM_INDEX_NPC", [new IntParam(param0),new IntParam(param1),new IntParam(param2)]);
    }

    public int FLD_GET_FAM_INDEX_CMMNPC(int param0, int param1)
    {
        return FlowLib.InvokeInt("FLD_GET_FAM_INDEX_CMMNPC", [new IntParam(param0),new IntParam(param1)]);
    }

    public void FLD_FAM_ANIM(int param0, int param1, int param2)
    {
        FlowLib.InvokeVoid("FLD_FAM_ANIM", [new IntParam(param0),new IntParam(param1),new IntParam(param2)]);
    }

    public void FLD_FAM_ACTOR_SET_VISIBLE(int param0, int param1)
    {
        FlowLib.InvokeVoid("FLD_FAM_ACTOR_SET_VISIBLE", [new IntParam(param0),new IntParam(param1)]);
    }

    public void FLD_START_FIELD_EVENT(int param0, int param1)
    {
        FlowLib.InvokeVoid("FLD_START_FIELD_EVENT", [new IntParam(param0),new IntParam(param1)]);
    }

    public void FLD_PC_MODEL_SET_POS(int param0)
    {
        FlowLib.InvokeVoid("FLD_PC_MODEL_SET_POS", [new IntParam(param0),]);
    }

    public void FLD_REQ_BGM()
    {
        FlowLib.InvokeVoid("FLD_REQ_BGM", []);
    }

    /// <summary>
    /// The literal is passed exactly as it is spelled here. The compiler does not check it against
    /// anything, so any change to it must match the name FlowLib expects.
    /// </summary>
    public void DUNGEON_DESTORY_DIRECT_SYMBOL(int param0)
    {
        FlowLib.InvokeVoid("DUNGEON_DESTORY_DIRECT_SYMBOL", [new IntParam(param0),]);
    }

    public void DUNGEON_SPSKILL_TARTARUSSEARCH()
    {
        FlowLib.InvokeVoid("DUNGEON_SPSKILL_TARTARUSSEARCH", []);
    }

    public void DUNGEON_SPSKILL_JAMMING()
    {
        FlowLib.InvokeVoid("DUNGEON_SPSKILL_JAMMING", []);
    }

    public void DUNGEON_SPSKILL_ESCAPEROAD()
    {
        FlowLib.InvokeVoid("DUNGEON_SPSKILL_ESCAPEROAD", []);
    }

    public void DUNGEON_PARTY_DISPERSED(int param0)
    {
        FlowLib.InvokeVoid("DUNGEON_PARTY_DISPERSED", [new IntParam(param0),]);
    }

    public void DUNGEON_PARTY_ASSEMBLE()
    {
        FlowLib.InvokeVoid("DUNGEON_PARTY_ASSEMBLE", []);
    }

    /// <summary>
    /// Takes one int and returns the int from FlowLib.InvokeInt unchanged, like the other wrappers
    /// that return a value.
    /// </summary>
    public int DUNGEON_TBOX_GET_ITEM_ID(int param0)
    {
        return FlowLib.InvokeInt("DUNGEON_TBOX_GET_ITEM_ID", [new IntParam(param0),]);
    }

}
