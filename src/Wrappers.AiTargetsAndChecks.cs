/*
 * This file is machine generated.
 * Manual edits will be overwritten.
 *
 * Use at own risk.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IInvokeParams = p3rpc.flowscriptframework.Interfaces.IInvokeParams;
using IFlowFramework = p3rpc.flowscriptframework.Interfaces.IFlowFramework;
using ShortParam = p3rpc.flowscriptframework.Interfaces.ShortParam;
using IntParam = p3rpc.flowscriptframework.Interfaces.IntParam;
using UByteParam = p3rpc.flowscriptframework.Interfaces.UByteParam;

namespace p3rpc.flowscriptframework.test;
public partial class Wrappers {

    /// <summary>
    ///    checks flag 3
    /// </summary>
    public void AI_TAR_BAD(int param0){
        // SetCount grows the list to one slot without adding anything, so AsSpan can write the
        // parameter in place; without it the span would be empty and the index write would throw.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            // The span aliases the list's backing array and is valid only until the list is
            // resized, so all writes must happen before anything else is added to invokeParams.
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        // The command name must match the game's script command exactly; the wrapper passes the
        // int through unchecked, so any range rule is left to the game side.
        FlowLib.InvokeVoid("AI_TAR_BAD", invokeParams);
    }


    /// <summary>
    ///    checks flag 3
    /// </summary>
    public void AI_TAR_NOTBAD(int param0){
        // Same packing as AI_TAR_BAD: one int slot, filled in place through the span before the
        // call.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        FlowLib.InvokeVoid("AI_TAR_NOTBAD", invokeParams);
    }


    /// <summary>
    ///    checks flag 2
    /// </summary>
    public void AI_TAR_HOJO(int param0){
        // The parameter order in the list is the order the script command reads its arguments;
        // with one argument only slot 0 is used.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        FlowLib.InvokeVoid("AI_TAR_HOJO", invokeParams);
    }


    /// <summary>
    ///    checks flag 2
    /// </summary>
    public void AI_TAR_NOTHOJO(int param0){
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        FlowLib.InvokeVoid("AI_TAR_NOTHOJO", invokeParams);
    }


    /// <summary>
    ///    checks for downed units
    /// </summary>
    public void AI_TAR_DOWN(){
        // Commands without arguments still pass an empty list rather than null, so FlowLib always
        // gets a list whose count equals the command's argument count.
        var invokeParams = new List<IInvokeParams>(0);
        FlowLib.InvokeVoid("AI_TAR_DOWN", invokeParams);
    }


    /// <summary>
    ///    checks for undowned units
    /// </summary>
    public void AI_TAR_STAND(){
        var invokeParams = new List<IInvokeParams>(0);
        FlowLib.InvokeVoid("AI_TAR_STAND", invokeParams);
    }


    /// <summary>
    ///    check if a unit is targetable
    /// </summary>
    public void AI_TAR_ID(int param0){
        // param0 is forwarded as is; this wrapper does not check whether the value names a unit
        // that exists.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        FlowLib.InvokeVoid("AI_TAR_ID", invokeParams);
    }


    /// <summary>
    ///    check if a unit isnt targetable
    /// </summary>
    public void AI_TAR_NOTID(int param0){
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        FlowLib.InvokeVoid("AI_TAR_NOTID", invokeParams);
    }


    /// <summary>
    ///    checks if the current targeted unit is your leader
    /// </summary>
    public void AI_TAR_APPOINT(){
        var invokeParams = new List<IInvokeParams>(0);
        FlowLib.InvokeVoid("AI_TAR_APPOINT", invokeParams);
    }


    /// <summary>
    ///    checks if the current targeted unit has full mp
    /// </summary>
    public void AI_TAR_MPMAX(){
        var invokeParams = new List<IInvokeParams>(0);
        FlowLib.InvokeVoid("AI_TAR_MPMAX", invokeParams);
    }


    /// <summary>
    ///    checks if the current targeted unit has full sp
    /// </summary>
    public void AI_TAR_SPMAX(){
        var invokeParams = new List<IInvokeParams>(0);
        FlowLib.InvokeVoid("AI_TAR_SPMAX", invokeParams);
    }


    /// <summary>
    ///    Check if a unit has any extra turns
    /// </summary>
    public int AI_CHK_MORE(){
        // The int result comes straight from InvokeInt; this wrapper gives it no meaning beyond
        // the command's own.
        var invokeParams = new List<IInvokeParams>(0);
        return FlowLib.InvokeInt("AI_CHK_MORE", invokeParams);
    }


    /// <summary>
    ///    check your front row position
    /// </summary>
    public int AI_CHK_FRID(int param0){
        // The capacity of 1 matches the single SetCount below, so the list never reallocates while
        // the span is in use.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_FRID", invokeParams);
    }


    /// <summary>
    ///    check a target's front back position
    /// </summary>
    public int AI_CHK_ENID(int param0){
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_ENID", invokeParams);
    }


    /// <summary>
    ///    check your remaining turn value
    /// </summary>
    public int AI_CHK_TURN(int param0){
        // A fresh list is built on every call, so wrappers share no state and each call allocates
        // a small list.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_TURN", invokeParams);
    }


    /// <summary>
    ///    check a target's remaining turn value
    /// </summary>
    public int AI_CHK_TURN_O(int param0){
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_TURN_O", invokeParams);
    }


    /// <summary>
    ///    check if a boss unit is on the field
    /// </summary>
    public int AI_CHK_BOSS(){
        var invokeParams = new List<IInvokeParams>(0);
        return FlowLib.InvokeInt("AI_CHK_BOSS", invokeParams);
    }


    /// <summary>
    ///    check if the battle was escaped
    /// </summary>
    public int AI_CHK_ESCAPE(){
        var invokeParams = new List<IInvokeParams>(0);
        return FlowLib.InvokeInt("AI_CHK_ESCAPE", invokeParams);
    }


    /// <summary>
    ///    check if a target has analyzed your weaknesses
    /// </summary>
    public int AI_CHK_ANALYZE(int param0){
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_ANALYZE", invokeParams);
    }


    /// <summary>
    ///    check if the targeted unit is downed
    /// </summary>
    public int AI_CHK_DOWN(int param0){
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_DOWN", invokeParams);
    }


    /// <summary>
    ///    check if the targeted unit downed last turn
    /// </summary>
    public int AI_CHK_SLIP(int param0){
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_SLIP", invokeParams);
    }


    /// <summary>
    ///    check your weakness on a given elmt ele [0-6 elmt,7 wpn, 8 gun]
    /// </summary>
    public int AI_CHK_MYWEAK(int param0){
        // param0 picks the attack type: 0 to 6 are elements, 7 is weapon and 8 is gun, so 9 types
        // in all; nothing here rejects values outside 0 to 8.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_MYWEAK", invokeParams);
    }


    /// <summary>
    ///    check the enemies weakness on a given elmt ele [0-6 elmt,7 wpn, 8 gun]
    /// </summary>
    public int AI_CHK_FRWEAK(int param0){
        // Same 0 to 8 type index as AI_CHK_MYWEAK, applied to the other side.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_FRWEAK", invokeParams);
    }


    /// <summary>
    ///    check your allies weakness on a given elmt ele [0-6 elmt,7 wpn, 8 gun]
    /// </summary>
    public int AI_CHK_ENWEAK(int param0){
        // Same 0 to 8 type index as AI_CHK_MYWEAK, applied to the allies.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_ENWEAK", invokeParams);
    }


    /// <summary>
    ///    check your mukou on a given elmt
    ///    0x1 -> block
    ///    0x2 -> repel
    ///    0x4 -> null
    ///    0x8 -> drain
    /// </summary>
    public int AI_CHK_MYMUKOU(int param0){
        // The result is a bit mask, so test bits with & rather than ==; for example 0x2 | 0x8 =
        // 0xA means both repel and drain are set.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_MYMUKOU", invokeParams);
    }


    /// <summary>
    ///    check the enemies mukou on a given elmt
    /// </summary>
    public int AI_CHK_FRMUKOU(int param0){
        // The result is read with the same bit layout as AI_CHK_MYMUKOU, where 0x1, 0x2, 0x4 and
        // 0x8 each stand for one resistance kind.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_FRMUKOU", invokeParams);
    }


    /// <summary>
    ///    check your allies mukou on a given elmt
    /// </summary>
    public int AI_CHK_ENMUKOU(int param0){
        // The result uses the same bit mask as AI_CHK_MYMUKOU.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_ENMUKOU", invokeParams);
    }


    /// <summary>
    ///    0x10 weak, 0x1 block, 0x2 repel, 0x4 null, 0x8 drain
    /// </summary>
    public int AI_CHK_ENTAISEI(int param0){
        // This mask adds 0x10 for weak on top of the four resistance bits, so a value of 0x14
        // means both weak and null are set; code that keeps only the low four bits loses the
        // weakness bit.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_ENTAISEI", invokeParams);
    }


    /// <summary>
    ///    check your analyzation on a given element
    /// </summary>
    public int AI_CHK_MYHANSYA(int param0){
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_MYHANSYA", invokeParams);
    }


    /// <summary>
    ///    check the enemies analyzation on a given element
    /// </summary>
    public int AI_CHK_FRHANSYA(int param0){
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_FRHANSYA", invokeParams);
    }


    /// <summary>
    ///    check your allies analyzation on a given element
    /// </summary>
    public int AI_CHK_ENHANSYA(int param0){
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_ENHANSYA", invokeParams);
    }


    /// <summary>
    ///    check your given elemnet rank [elmt-0-6, wpn/gun-7-8]
    /// </summary>
    public int AI_CHK_MYKYUSYU(int param0){
        // The rank index follows the same layout: elements 0 to 6, then weapon and gun at 7 and 8.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_MYKYUSYU", invokeParams);
    }


    /// <summary>
    ///    check your allies given elemnet rank [elmt-0-6, wpn/gun-7-8]
    /// </summary>
    public int AI_CHK_FRKYUSYU(int param0){
        // Same 0 to 8 index as AI_CHK_MYKYUSYU.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_FRKYUSYU", invokeParams);
    }


    /// <summary>
    ///    check your enemies given elemnet rank [elmt-0-6, wpn/gun-7-8]
    /// </summary>
    public int AI_CHK_ENKYUSYU(int param0){
        // Same 0 to 8 index as AI_CHK_MYKYUSYU.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_ENKYUSYU", invokeParams);
    }


    /// <summary>
    ///    check if the targeted unit last did and action
    /// </summary>
    public int AI_CHK_PREV_ATK(){
        var invokeParams = new List<IInvokeParams>(0);
        return FlowLib.InvokeInt("AI_CHK_PREV_ATK", invokeParams);
    }


    /// <summary>
    ///    check if the targeted unit waited last turn
    /// </summary>
    public int AI_CHK_PREV_WAIT(){
        var invokeParams = new List<IInvokeParams>(0);
        return FlowLib.InvokeInt("AI_CHK_PREV_WAIT", invokeParams);
    }


    /// <summary>
    ///    check if the targeted unit used a given skill
    /// </summary>
    public int AI_CHK_MYUSESKIL(int param0){
        // param0 is passed as an int skill id with no check; what counts as a valid id is decided
        // by the game.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_MYUSESKIL", invokeParams);
    }


    /// <summary>
    ///    check if one of the targeted units tartegt used any skill
    /// </summary>
    public int AI_CHK_FRUSESKIL(int param0){
        // Same one-int packing as AI_CHK_MYUSESKIL.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_FRUSESKIL", invokeParams);
    }


    /// <summary>
    ///    check if an ally of the targeted unit used any skill
    /// </summary>
    public int AI_CHK_ENUSESKIL(int param0){
        // Same one-int packing as AI_CHK_MYUSESKIL.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_ENUSESKIL", invokeParams);
    }


    /// <summary>
    ///    get the targeted unit's current hp
    /// </summary>
    public int AI_CHK_MYHP(int param0){
        // The hp value comes back as a plain int from InvokeInt, with no clamping or conversion
        // here.
        var invokeParams = new List<IInvokeParams>(1);
            CollectionsMarshal.SetCount(invokeParams,1);
            var invokeSpan = CollectionsMarshal.AsSpan(invokeParams);
            (invokeSpan)[0] = new IntParam(param0);
        return FlowLib.InvokeInt("AI_CHK_MYHP", invokeParams);
    }
}
