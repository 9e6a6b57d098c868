/*
 * Exposes flow-script functions as typed C# methods: each one wraps its int arguments in IntParam
 * values, in parameter order, and hands them with the function's name string to FlowLib.InvokeInt
 * or FlowLib.InvokeVoid. Methods declared int return InvokeInt's result unchanged, and void
 * methods call InvokeVoid and return nothing. These wrappers keep no state of their own and impose
 * no call order, so any sequencing a script needs is left to the caller.
 */
using Reloaded.Mod.Interfaces;
using p3rpc.flowscriptframework.Interfaces;
using riri.flowscriptframework.Types.V4;

namespace p3rpc.flowscriptframework.test;

public partial class Wrappers {
  #nullable disable

  /// <summary>
  /// Wraps param0 in a single IntParam and returns InvokeInt's result directly, with no range check
  /// on the argument or on the value returned.
  /// </summary>
  public int DUNGEON_TBOX_GET_ITEM_NUM(int param0) {
    return FlowLib.InvokeInt(
        "DUNGEON_TBOX_GET_ITEM_NUM",
        [
          new IntParam(param0),
        ]);
  }

  public int DUNGEON_TBOX_GET_MONEY(int param0) {
    return FlowLib.InvokeInt(
        "DUNGEON_TBOX_GET_MONEY",
        [
          new IntParam(param0),
        ]);
  }

  /// <summary>
  /// Void counterpart of the pattern above: the one argument is forwarded and nothing comes back to
  /// the caller.
  /// </summary>
  public void DUNGEON_REMOVE_TBOX_ITEMINFO(int param0) {
    FlowLib.InvokeVoid(
        "DUNGEON_REMOVE_TBOX_ITEMINFO",
        [
          new IntParam(param0),
        ]);
  }

  /// <summary>
  /// Sends four IntParam entries in declared order, so param0 is first and param3 last; reordering
  /// the list changes which value arrives in which slot.
  /// </summary>
  public void FLD_CHARA_WALK_TRANSLATE(int param0, int param1, int param2, int param3) {
    FlowLib.InvokeVoid(
        "FLD_CHARA_WALK_TRANSLATE",
        [
          new IntParam(param0),
          new IntParam(param1),
          new IntParam(param2),
          new IntParam(param3),
        ]);
  }

  /// <summary>
  /// Passes an empty parameter collection because the function takes no arguments, while InvokeVoid
  /// still receives the name.
  /// </summary>
  public void FLD_CHARA_SYNC_TRANSLATE() {
    FlowLib.InvokeVoid(
        "FLD_CHARA_SYNC_TRANSLATE",
        [
        ]);
  }

  public int DUNGEON_TBOX_GET_TYPE(int param0) {
    return FlowLib.InvokeInt(
        "DUNGEON_TBOX_GET_TYPE",
        [
          new IntParam(param0),
        ]);
  }

  public int DUNGEON_PARTNER_TBOX_NUM(int param0) {
    return FlowLib.InvokeInt(
        "DUNGEON_PARTNER_TBOX_NUM",
        [
          new IntParam(param0),
        ]);
  }

  /// <summary>
  /// Two arguments are forwarded as two entries, param0 before param1, and the integer result is
  /// passed straight back.
  /// </summary>
  public int DUNGEON_PARTNER_ITEM_ID(int param0, int param1) {
    return FlowLib.InvokeInt(
        "DUNGEON_PARTNER_ITEM_ID",
        [
          new IntParam(param0),
          new IntParam(param1),
        ]);
  }

  public int DUNGEON_PARTNER_ITEM_NUM(int param0, int param1) {
    return FlowLib.InvokeInt(
        "DUNGEON_PARTNER_ITEM_NUM",
        [
          new IntParam(param0),
          new IntParam(param1),
        ]);
  }

  public int DUNGEON_PARTNER_MONEY(int param0, int param1) {
    return FlowLib.InvokeInt(
        "DUNGEON_PARTNER_MONEY",
        [
          new IntParam(param0),
          new IntParam(param1),
        ]);
  }

  /// <summary>
  /// Forwards both arguments in order and returns nothing, so the caller cannot learn from this
  /// method whether the call had any effect.
  /// </summary>
  public void DUNGEON_ACCIDENT_CHANGE_SYMBOL(int param0, int param1) {
    FlowLib.InvokeVoid(
        "DUNGEON_ACCIDENT_CHANGE_SYMBOL",
        [
          new IntParam(param0),
          new IntParam(param1),
        ]);
  }

  /// <summary>
  /// Takes no arguments, so only the name and an empty list reach InvokeVoid.
  /// </summary>
  public void DUNGEON_ACCIDENT_DARK_ZONE() {
    FlowLib.InvokeVoid(
        "DUNGEON_ACCIDENT_DARK_ZONE",
        [
        ]);
  }

  public void DUNGEON_ACCIDENT_PARTY_DIVISION() {
    FlowLib.InvokeVoid(
        "DUNGEON_ACCIDENT_PARTY_DIVISION",
        [
        ]);
  }

  public void DUNGEON_ACCIDENT_ABNORMAL_STATE(int param0) {
    FlowLib.InvokeVoid(
        "DUNGEON_ACCIDENT_ABNORMAL_STATE",
        [
          new IntParam(param0),
        ]);
  }

  public void DUNGEON_ACCIDENT_IMMEDJATE_EFFECT(int param0) {
    FlowLib.InvokeVoid(
        "DUNGEON_ACCIDENT_IMMEDJATE_EFFECT",
        [
          new IntParam(param0),
        ]);
  }

  public void DUNGEON_ACCIDENT_LIMITED_BATTLE() {
    FlowLib.InvokeVoid(
        "DUNGEON_ACCIDENT_LIMITED_BATTLE",
        [
        ]);
  }

  public void DUNGEON_OPEN_TBOX(int param0) {
    FlowLib.InvokeVoid(
        "DUNGEON_OPEN_TBOX",
        [
          new IntParam(param0),
        ]);
  }

  public void FLD_NPC_FLAG_ON(int param0) {
    FlowLib.InvokeVoid(
        "FLD_NPC_FLAG_ON",
        [
          new IntParam(param0),
        ]);
  }

  public void FLD_NPC_FLAG_OFF(int param0) {
    FlowLib.InvokeVoid(
        "FLD_NPC_FLAG_OFF",
        [
          new IntParam(param0),
        ]);
  }

  public int FLD_NPC_FLAG_CHECK(int param0) {
    return FlowLib.InvokeInt(
        "FLD_NPC_FLAG_CHECK",
        [
          new IntParam(param0),
        ]);
  }

  public void DUNGEON_MOVE_FREEID(int param0) {
    FlowLib.InvokeVoid(
        "DUNGEON_MOVE_FREEID",
        [
          new IntParam(param0),
        ]);
  }

  /// <summary>
  /// Five separate IntParam entries are built, one per argument from param0 to param4, so the list
  /// always holds five items.
  /// </summary>
  public void DUNGEON_INFO_SUPPORT(int param0, int param1, int param2, int param3, int param4) {
    FlowLib.InvokeVoid(
        "DUNGEON_INFO_SUPPORT",
        [
          new IntParam(param0),
          new IntParam(param1),
          new IntParam(param2),
          new IntParam(param3),
          new IntParam(param4),
        ]);
  }

  /// <summary>
  /// Only the name is forwarded here. This class does not check that it is paired with
  /// DUNGEON_ENDEVENT.
  /// </summary>
  public void DUNGEON_BEGINEVENT() {
    FlowLib.InvokeVoid(
        "DUNGEON_BEGINEVENT",
        [
        ]);
  }

  public void DUNGEON_ENDEVENT() {
    FlowLib.InvokeVoid(
        "DUNGEON_ENDEVENT",
        [
        ]);
  }

  public void SET_FIELD_PARTS_ID(int param0) {
    FlowLib.InvokeVoid(
        "SET_FIELD_PARTS_ID",
        [
          new IntParam(param0),
        ]);
  }

  /// <summary>
  /// Three arguments are packed in order, param0 to param2, before the void call.
  /// </summary>
  public void FLDANIMOBJ_REQUEST_ANIMATION(int param0, int param1, int param2) {
    FlowLib.InvokeVoid(
        "FLDANIMOBJ_REQUEST_ANIMATION",
        [
          new IntParam(param0),
          new IntParam(param1),
          new IntParam(param2),
        ]);
  }

  /// <summary>
  /// Returns InvokeInt's integer without interpreting it, so the caller decides what zero or
  /// non-zero means.
  /// </summary>
  public int DUNGEON_CHECK_OPEN_FDOOR() {
    return FlowLib.InvokeInt(
        "DUNGEON_CHECK_OPEN_FDOOR",
        [
        ]);
  }

  public int DUNGEON_PARTNER_ITEM_PAC_NUM(int param0) {
    return FlowLib.InvokeInt(
        "DUNGEON_PARTNER_ITEM_PAC_NUM",
        [
          new IntParam(param0),
        ]);
  }

  public void DUNGEON_PARTNER_ITEM_REFLECT(int param0) {
    FlowLib.InvokeVoid(
        "DUNGEON_PARTNER_ITEM_REFLECT",
        [
          new IntParam(param0),
        ]);
  }

  /// <summary>
  /// Same argument-free integer pattern: an empty list goes out and the raw result comes back.
  /// </summary>
  public int DUNGEON_CHECK_GATEKEEPER_FLOOR() {
    return FlowLib.InvokeInt(
        "DUNGEON_CHECK_GATEKEEPER_FLOOR",
        [
        ]);
  }

  public int DUNGEON_CHECK_FDOOR_FLOOR() {
    return FlowLib.InvokeInt(
        "DUNGEON_CHECK_FDOOR_FLOOR",
        [
        ]);
  }

  public void FLD_FAM_SYNC_ANIM(int param0) {
    FlowLib.InvokeVoid(
        "FLD_FAM_SYNC_ANIM",
        [
          new IntParam(param0),
        ]);
  }

  public void DUNGEON_ATOMFOG_HIDDEN(int param0) {
    FlowLib.InvokeVoid(
        "DUNGEON_ATOMFOG_HIDDEN",
        [
          new IntParam(param0),
        ]);
  }

  public int DUNGEON_TBOX_CHECK_ENCOUNT(int param0) {
    return FlowLib.InvokeInt(
        "DUNGEON_TBOX_CHECK_ENCOUNT",
        [
          new IntParam(param0),
        ]);
  }

  /// <summary>
  /// This method, the OFF method and the CHECK method each make an independent call, and the class
  /// stores no flag that links them.
  /// </summary>
  public void FLD_TV_PROGRAM_ON() {
    FlowLib.InvokeVoid(
        "FLD_TV_PROGRAM_ON",
        [
        ]);
  }

  public void FLD_TV_PROGRAM_OFF() {
    FlowLib.InvokeVoid(
        "FLD_TV_PROGRAM_OFF",
        [
        ]);
  }

  /// <summary>
  /// The integer from InvokeInt is returned as it is. It is not turned into a bool here, so callers
  /// must compare it themselves.
  /// </summary>
  public int FLD_TV_PROGRAM_CHECK() {
    return FlowLib.InvokeInt(
        "FLD_TV_PROGRAM_CHECK",
        [
        ]);
  }

  public void FLD_TV_MODEL_REQ_ANIME(int param0) {
    FlowLib.InvokeVoid(
        "FLD_TV_MODEL_REQ_ANIME",
        [
          new IntParam(param0),
        ]);
  }

  /// <summary>
  /// Forwards one argument. Its counterpart FLD_COMSE_STOP takes none, so nothing passed here
  /// reaches the stop call through this class.
  /// </summary>
  public void FLD_COMSE_PLAY(int param0) {
    FlowLib.InvokeVoid(
        "FLD_COMSE_PLAY",
        [
          new IntParam(param0),
        ]);
  }

  /// <summary>
  /// Empty-argument void call that closes the file's pattern: the name plus an empty list go to
  /// InvokeVoid.
  /// </summary>
  public void FLD_COMSE_STOP() {
    FlowLib.InvokeVoid(
        "FLD_COMSE_STOP",
        [
        ]);
  }
}
