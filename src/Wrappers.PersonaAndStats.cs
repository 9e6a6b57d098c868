/*
 * Exposes flow functions as typed C# methods on the partial Wrappers class. Each method sends a
 * fixed function-name string and its int arguments to FlowLib, with each argument wrapped in an
 * IntParam in declaration order. Methods that return int pass back InvokeInt's result unchanged,
 * while void methods call InvokeVoid. No method checks, converts or stores anything, so argument
 * ranges and call order are whatever the receiving function accepts.
 */
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test;

public partial class Wrappers
{
    public void RANDOM_BOX_SET_NUM(int param0)
    {
        // FlowLib receives the string literal, not the C# method name, so renaming this method
        // leaves the call unchanged, while editing the string changes what is sent.
        FlowLib.InvokeVoid("RANDOM_BOX_SET_NUM", [new IntParam(param0)]);
    }
    
    public int RANDOM_BOX_GET_NUM()
    {
        // The empty collection expression sends zero arguments, and the value comes back exactly
        // as InvokeInt returns it.
        return FlowLib.InvokeInt("RANDOM_BOX_GET_NUM", []);
    }
    
    public int RANDOM_BOX_CHECK_DATANUM()
    {
        return FlowLib.InvokeInt("RANDOM_BOX_CHECK_DATANUM", []);
    }
    
    public int GET_EQUIP(int param0, int param1)
    {
        // Arguments are positional, so GET_EQUIP(2, 7) sends IntParam(2) first and IntParam(7)
        // second.
        return FlowLib.InvokeInt("GET_EQUIP", [new IntParam(param0), new IntParam(param1)]);
    }
    
    public int SET_EQUIP(int param0, int param1, int param2)
    {
        // For example, SET_EQUIP(1, 2, 3) sends [IntParam(1), IntParam(2), IntParam(3)], so
        // swapping two parameters here also swaps them for the callee.
        return FlowLib.InvokeInt("SET_EQUIP", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
    }
    
    public void SET_PERSONA_LV(int param0, int param1, int param2)
    {
        FlowLib.InvokeVoid("SET_PERSONA_LV", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
    }
    
    public void CLEAR_PERSONA_STOCK()
    {
        // This wrapper takes no input and hands nothing back, so its effect can only be observed
        // through other calls.
        FlowLib.InvokeVoid("CLEAR_PERSONA_STOCK", []);
    }
    
    public void ADD_PERSONA_STOCK(int param0)
    {
        FlowLib.InvokeVoid("ADD_PERSONA_STOCK", [new IntParam(param0)]);
    }
    
    public void SET_EQUIP_PERSONA(int param0)
    {
        FlowLib.InvokeVoid("SET_EQUIP_PERSONA", [new IntParam(param0)]);
    }
    
    public void ADD_PERSONA_SKILL(int param0, int param1, int param2)
    {
        FlowLib.InvokeVoid("ADD_PERSONA_SKILL", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
    }
    
    public void REMOVE_PERSONA_SKILL(int param0, int param1, int param2)
    {
        FlowLib.InvokeVoid("REMOVE_PERSONA_SKILL", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
    }
    
    public void PERSONA_EVOLUTION(int param0)
    {
        FlowLib.InvokeVoid("PERSONA_EVOLUTION", [new IntParam(param0)]);
    }
    
    public int CHK_PERSONA_EVOLUTION(int param0)
    {
        return FlowLib.InvokeInt("CHK_PERSONA_EVOLUTION", [new IntParam(param0)]);
    }
    
    public int CHECK_FULLHPSP_ALL()
    {
        return FlowLib.InvokeInt("CHECK_FULLHPSP_ALL", []);
    }
    
    public void FADE_COLOR(int param0, int param1, int param2)
    {
        // Unlike the int wrappers, this one returns nothing to its caller, so a caller that needs
        // an outcome has to query it separately.
        FlowLib.InvokeVoid("FADE_COLOR", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
    }
    
    public int GET_HP(int param0)
    {
        return FlowLib.InvokeInt("GET_HP", [new IntParam(param0)]);
    }
    
    public int GET_MAXHP(int param0)
    {
        return FlowLib.InvokeInt("GET_MAXHP", [new IntParam(param0)]);
    }
    
    public int SET_HP(int param0, int param1)
    {
        // The return type is int even though the name reads as a setter, and the wrapper gives
        // that value no meaning or check of its own.
        return FlowLib.InvokeInt("SET_HP", [new IntParam(param0), new IntParam(param1)]);
    }
    
    public int GET_SP(int param0)
    {
        return FlowLib.InvokeInt("GET_SP", [new IntParam(param0)]);
    }
    
    public int GET_MAXSP(int param0)
    {
        return FlowLib.InvokeInt("GET_MAXSP", [new IntParam(param0)]);
    }
    
    public int SET_SP(int param0, int param1)
    {
        return FlowLib.InvokeInt("SET_SP", [new IntParam(param0), new IntParam(param1)]);
    }
    
    public int GET_PC_LEVEL(int param0)
    {
        return FlowLib.InvokeInt("GET_PC_LEVEL", [new IntParam(param0)]);
    }
    
    public void SEL_GENERIC_MASK(int param0, int param1)
    {
        FlowLib.InvokeVoid("SEL_GENERIC_MASK", [new IntParam(param0), new IntParam(param1)]);
    }
    
    public void SEL_GENERIC_INDEX_MASK(int param0)
    {
        FlowLib.InvokeVoid("SEL_GENERIC_INDEX_MASK", [new IntParam(param0)]);
    }
    
    public int DBG_SCRIPT_START(int param0, int param1, int param2)
    {
        // Like every wrapper here, it forwards any int value as is, including negatives or zero,
        // with no range test on this side.
        return FlowLib.InvokeInt("DBG_SCRIPT_START", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
    }
    
    public int ADD_PC_MONEY(int param0)
    {
        return FlowLib.InvokeInt("ADD_PC_MONEY", [new IntParam(param0)]);
    }
    
    public void CALL_TITLE()
    {
        FlowLib.InvokeVoid("CALL_TITLE", []);
    }
    
    public int GET_PLAYER_LV(int param0, int param1)
    {
        return FlowLib.InvokeInt("GET_PLAYER_LV", [new IntParam(param0), new IntParam(param1)]);
    }
    
    public int SEL_GENERIC_ITEM_EX(int param0, int param1, int param2, int param3)
    {
        // This is the widest call in the class. For example, SEL_GENERIC_ITEM_EX(5, 0, 1, 2) sends
        // four IntParams in exactly that order.
        return FlowLib.InvokeInt("SEL_GENERIC_ITEM_EX", [new IntParam(param0), new IntParam(param1), new IntParam(param2), new IntParam(param3)]);
    }
    
    public int SEL_GENERIC_CAN_OPEN(int param0)
    {
        return FlowLib.InvokeInt("SEL_GENERIC_CAN_OPEN", [new IntParam(param0)]);
    }
    
    public int SEL_GENERIC_ITEM_CAN_OPEN(int param0)
    {
        return FlowLib.InvokeInt("SEL_GENERIC_ITEM_CAN_OPEN", [new IntParam(param0)]);
    }
    
    public int SCHE_GET_PICTID_TEACH_QUESTION()
    {
        return FlowLib.InvokeInt("SCHE_GET_PICTID_TEACH_QUESTION", []);
    }
    
    public int SCHE_GET_PICTID_TEACH_ANSWER()
    {
        return FlowLib.InvokeInt("SCHE_GET_PICTID_TEACH_ANSWER", []);
    }
    
    public int ADD_SPECIAL_SKILL(int param0, int param1)
    {
        return FlowLib.InvokeInt("ADD_SPECIAL_SKILL", [new IntParam(param0), new IntParam(param1)]);
    }
    
    public int REMOVE_SPECIAL_SKILL(int param0, int param1)
    {
        return FlowLib.InvokeInt("REMOVE_SPECIAL_SKILL", [new IntParam(param0), new IntParam(param1)]);
    }
    
    public int CLEAR_SPECIAL_SKILL(int param0)
    {
        // The one argument is wrapped the same way as in the other int-returning calls, and the
        // result is returned untouched.
        return FlowLib.InvokeInt("CLEAR_SPECIAL_SKILL", [new IntParam(param0)]);
    }
}
