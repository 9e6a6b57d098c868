/*
 * Exposes named flowscript functions for dungeon floor flags, mail orders, the field camera,
 * doors, the hero, FLD_FAM icons and dungeon retries as typed C# methods. No method does work of
 * its own. Each one calls FlowLib.InvokeInt or FlowLib.InvokeVoid with a string literal and an
 * array that wraps each argument, in declaration order, as IntParam or FloatParam. Int-returning
 * methods pass back InvokeInt's result unchanged. No state is kept here, and the code requires no
 * call order.
 */
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test;

public partial class Wrappers
{
	/// <summary>
	/// The two ints are wrapped in declaration order. Swapping arguments at a call site therefore
	/// changes what the invoked function receives. No range checks are done here.
	/// </summary>
	public int DUNGEON_FLOORFLAGS_CHECK_EXIST(int param0, int param1)
	{
		return FlowLib.InvokeInt("DUNGEON_FLOORFLAGS_CHECK_EXIST", [new IntParam(param0), new IntParam(param1)]);
	}
	public int DUNGEON_FLOORFLAGS_CHECK_FLAG(int param0, int param1)
	{
		return FlowLib.InvokeInt("DUNGEON_FLOORFLAGS_CHECK_FLAG", [new IntParam(param0), new IntParam(param1)]);
	}
	public void DUNGEON_FLOORFLAGS_SET_FLAG(int param0, int param1, int param2)
	{
		FlowLib.InvokeVoid("DUNGEON_FLOORFLAGS_SET_FLAG", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
	}
	/// <summary>
	/// Functions that take no arguments receive an empty collection expression, not null.
	/// </summary>
	public int FLD_MAIL_ORDER_CHECK()
	{
		return FlowLib.InvokeInt("FLD_MAIL_ORDER_CHECK", []);
	}
	/// <summary>
	/// The invoked name comes from the string literal, not from the method name. Renaming the
	/// method leaves the invoked function unchanged, and editing only the literal changes which
	/// function is called.
	/// </summary>
	public int FLD_MAIL_ORDER_RECIEVE_CHECK()
	{
		return FlowLib.InvokeInt("FLD_MAIL_ORDER_RECIEVE_CHECK", []);
	}
	public int FLD_MAIL_ORDER_GET_INDEX(int param0)
	{
		return FlowLib.InvokeInt("FLD_MAIL_ORDER_GET_INDEX", [new IntParam(param0)]);
	}
	public void FLD_MAIL_ORDER_VSET(int param0)
	{
		FlowLib.InvokeVoid("FLD_MAIL_ORDER_VSET", [new IntParam(param0)]);
	}
	public int FLD_MAIL_ORDER_GET_MONEY(int param0)
	{
		return FlowLib.InvokeInt("FLD_MAIL_ORDER_GET_MONEY", [new IntParam(param0)]);
	}
	public void FLD_MAIL_ORDER_SET_ITEM(int param0)
	{
		FlowLib.InvokeVoid("FLD_MAIL_ORDER_SET_ITEM", [new IntParam(param0)]);
	}
	public int FLD_MAIL_ORDER_GET_ITEM_MSGID(int param0)
	{
		return FlowLib.InvokeInt("FLD_MAIL_ORDER_GET_ITEM_MSGID", [new IntParam(param0)]);
	}
	public void FLD_MAIL_ORDER_CALL_SCRIPT()
	{
		FlowLib.InvokeVoid("FLD_MAIL_ORDER_CALL_SCRIPT", []);
	}
	public void FLD_MAIL_ORDER_PAY_THE_PRICE(int param0)
	{
		FlowLib.InvokeVoid("FLD_MAIL_ORDER_PAY_THE_PRICE", [new IntParam(param0)]);
	}
	/// <summary>
	/// The seven floats are forwarded positionally as FloatParam. They are neither checked nor
	/// converted here.
	/// </summary>
	public void FLD_CAMERA_LOCK_INTERP(float param0, float param1, float param2, float param3, float param4, float param5, float param6)
	{
		FlowLib.InvokeVoid("FLD_CAMERA_LOCK_INTERP", [new FloatParam(param0), new FloatParam(param1), new FloatParam(param2), new FloatParam(param3), new FloatParam(param4), new FloatParam(param5), new FloatParam(param6)]);
	}
	public void FLD_CAMERA_LOCK_SYNC_INTERP()
	{
		FlowLib.InvokeVoid("FLD_CAMERA_LOCK_SYNC_INTERP", []);
	}
	public void FLD_CAMERA_DEFAULT_INTERP(float param0)
	{
		FlowLib.InvokeVoid("FLD_CAMERA_DEFAULT_INTERP", [new FloatParam(param0)]);
	}
	public void FLD_CAMERA_LOCK()
	{
		FlowLib.InvokeVoid("FLD_CAMERA_LOCK", []);
	}
	public void FLD_CAMERA_UNLOCK()
	{
		FlowLib.InvokeVoid("FLD_CAMERA_UNLOCK", []);
	}
	public int FLD_GET_FAM_INDEX_PLAYER(int param0)
	{
		return FlowLib.InvokeInt("FLD_GET_FAM_INDEX_PLAYER", [new IntParam(param0)]);
	}
	public void FLD_OPEN_ORD_DOOR_FADE(int param0, int param1, int param2, int param3)
	{
		FlowLib.InvokeVoid("FLD_OPEN_ORD_DOOR_FADE", [new IntParam(param0), new IntParam(param1), new IntParam(param2), new IntParam(param3)]);
	}
	/// <summary>
	/// The three floats are sent in the order given, with no reordering or normalisation.
	/// </summary>
	public void FLD_PC_MODEL_SET_ROTATOR(float param0, float param1, float param2)
	{
		FlowLib.InvokeVoid("FLD_PC_MODEL_SET_ROTATOR", [new FloatParam(param0), new FloatParam(param1), new FloatParam(param2)]);
	}
	public void FLD_SET_DOOR_STATE(int param0, int param1)
	{
		FlowLib.InvokeVoid("FLD_SET_DOOR_STATE", [new IntParam(param0), new IntParam(param1)]);
	}
	public void FLD_SET_HERO_NO_WEAPON()
	{
		FlowLib.InvokeVoid("FLD_SET_HERO_NO_WEAPON", []);
	}
	public void FLD_SET_HERO_NO_FOLLOWER()
	{
		FlowLib.InvokeVoid("FLD_SET_HERO_NO_FOLLOWER", []);
	}
	public void DUNGEON_FIELDBATTLE_END()
	{
		FlowLib.InvokeVoid("DUNGEON_FIELDBATTLE_END", []);
	}
	public int DUNGEON_GET_ENEMY_NUM(int param0)
	{
		return FlowLib.InvokeInt("DUNGEON_GET_ENEMY_NUM", [new IntParam(param0)]);
	}
	public void FLD_START_BOSS(int param0)
	{
		FlowLib.InvokeVoid("FLD_START_BOSS", [new IntParam(param0)]);
	}
	/// <summary>
	/// Despite the SET name, this calls InvokeInt and returns the result, so callers get a value
	/// back.
	/// </summary>
	public int DUNGEON_SET_ENEMY_CONDITION(int param0, int param1, int param2)
	{
		return FlowLib.InvokeInt("DUNGEON_SET_ENEMY_CONDITION", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
	}
	public void FLD_FAM_SET_DELAY_STOP(int param0)
	{
		FlowLib.InvokeVoid("FLD_FAM_SET_DELAY_STOP", [new IntParam(param0)]);
	}
	public void FLD_FAM_CLEAR_DELAY_STOP(int param0)
	{
		FlowLib.InvokeVoid("FLD_FAM_CLEAR_DELAY_STOP", [new IntParam(param0)]);
	}
	public void FLD_FAM_CLEAR_DELAY_STOP_ALL()
	{
		FlowLib.InvokeVoid("FLD_FAM_CLEAR_DELAY_STOP_ALL", []);
	}
	/// <summary>
	/// This method and DUNGEON_RETRY_RESTORE are plain pass-throughs with no link in this code. Any
	/// pairing between them depends on the invoked functions.
	/// </summary>
	public void DUNGEON_RETRY_BACKUP()
	{
		FlowLib.InvokeVoid("DUNGEON_RETRY_BACKUP", []);
	}
	public void DUNGEON_RETRY_RESTORE()
	{
		FlowLib.InvokeVoid("DUNGEON_RETRY_RESTORE", []);
	}
	public void FLD_FAM_ICON_START(int param0, int param1)
	{
		FlowLib.InvokeVoid("FLD_FAM_ICON_START", [new IntParam(param0), new IntParam(param1)]);
	}
	public void FLD_FAM_ICON_START_EX(int param0, int param1, int param2)
	{
		FlowLib.InvokeVoid("FLD_FAM_ICON_START_EX", [new IntParam(param0), new IntParam(param1), new IntParam(param2)]);
	}
	public void FLD_FAM_ICON_END(int param0, int param1)
	{
		FlowLib.InvokeVoid("FLD_FAM_ICON_END", [new IntParam(param0), new IntParam(param1)]);
	}
	/// <summary>
	/// This wrapper mixes types: the first argument becomes an IntParam and the second a
	/// FloatParam. Each wrapper type follows the C# parameter's type.
	/// </summary>
	public void FLD_FAM_ICON_SET_SCALE(int param0, float param1)
	{
		FlowLib.InvokeVoid("FLD_FAM_ICON_SET_SCALE", [new IntParam(param0), new FloatParam(param1)]);
	}
	public void DUNGEON_SET_FLOOR_OPEN(int param0)
	{
		FlowLib.InvokeVoid("DUNGEON_SET_FLOOR_OPEN", [new IntParam(param0)]);
	}
	public int DUNGEON_CHECK_FLOOR_OPEN(int param0)
	{
		return FlowLib.InvokeInt("DUNGEON_CHECK_FLOOR_OPEN", [new IntParam(param0)]);
	}
	/// <summary>
	/// Like the other parameterless void wrappers, this passes an empty argument array to
	/// InvokeVoid and returns nothing.
	/// </summary>
	public void DUNGEON_FIELDBATTLE_CLEAR_KEYLOCK()
	{
		FlowLib.InvokeVoid("DUNGEON_FIELDBATTLE_CLEAR_KEYLOCK", []);
	}
}
