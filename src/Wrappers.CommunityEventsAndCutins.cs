/*
 * Exposes flowscript functions for community events, presents, cut-ins, event-local counters and
 * data, answer backlog handling, sound effects and event textures as typed C# methods. Each method
 * builds a List<IInvokeParams> with one entry per argument. It wraps each argument in IntParam,
 * FloatParam or StringParam in declaration order. It then passes the list and the function name,
 * as a string literal, to FlowLib.InvokeVoid or FlowLib.InvokeInt. The lists are local to each
 * call, so methods share nothing but FlowLib. The class enforces no call order, including for the
 * texture queue, load and wait calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using p3rpc.flowscriptframework.Interfaces;
using System.Runtime.InteropServices;
namespace p3rpc.flowscriptframework.test;

public partial class Wrappers
{
	/// ~ Call word event script?
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	public void CMM_CALL_EVENT_SET_ARCANAID(int param0)
	{
		// Capacity is set to the argument count, so the backing array is allocated once at its
		// final size.
		List<IInvokeParams> invokeParams = new(1);
		// SetCount raises Count to 1 without calling Add. The new slot stays null until it is
		// written through the span, so any slot left unwritten would reach FlowLib as null.
		CollectionsMarshal.SetCount(invokeParams, 1);
		// The span views the list's backing array directly. It stays valid only while the list is
		// not resized, which is why nothing is added to invokeParams after this point.
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		// The index marks the next slot to fill; with a single argument it never advances.
		var invokeParamsSpanIndex = 0;
		// An argument's position in the list is its position in the flow call, so param0 must sit
		// at index 0.
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		// FlowLib receives the string literal, not the C# method name. Renaming the method leaves
		// the invoked function unchanged, while editing the literal changes it.
		FlowLib.InvokeVoid("CMM_CALL_EVENT_SET_ARCANAID", invokeParams);
	}

	/// Non-Working? (only should work in monad shop - starts pony interaction)<br/>May be working? Cant tell.
	/// <returns>None</returns>
	public void CMM_EXEC_HOLIDAY_EVENT()
	{
		// Zero-argument calls skip SetCount and the span entirely. The empty collection expression
		// yields a list with Count 0, which is still passed, so every FlowLib call in this class
		// receives a list.
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("CMM_EXEC_HOLIDAY_EVENT", invokeParams);
	}

	/// MC硬直後の返答メッセージ取得
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public int CMM_GET_PRESENT_REACTION_MESSAGE_LABEL(int param0, int param1)
	{
		List<IInvokeParams> invokeParams = new(2);
		// Count becomes 2 and both slots start as null; they are filled one after the other below.
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		// This increment moves the write from slot 0 to slot 1. Without it, param1 would overwrite
		// param0 at index 0 and slot 1 would stay null.
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		// InvokeInt's result is returned as is, with no check or mapping on this side.
		return FlowLib.InvokeInt("CMM_GET_PRESENT_REACTION_MESSAGE_LABEL", invokeParams);
	}

	/// Get Present Hero Message<br/>(prints out the first text in the targeted command)
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public int CMM_GET_PRESENT_HERO_MESSAGE_LABEL(int param0, int param1)
	{
		// The layout is the same two IntParam slots as the reaction-label call above; only the
		// invoked name differs.
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		return FlowLib.InvokeInt("CMM_GET_PRESENT_HERO_MESSAGE_LABEL", invokeParams);
	}

	/// プレゼントポイント取得
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public int CMM_GET_PRESENT_POINT(int param0, int param1)
	{
		// The present calls share this layout: two ints in declaration order and an int result.
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		return FlowLib.InvokeInt("CMM_GET_PRESENT_POINT", invokeParams);
	}

	/// サマーフェスティバルイベント発生値取得
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	public int CMM_CHECK_SUMMER_FESTIVAL_EVENT(int param0)
	{
		List<IInvokeParams> invokeParams = new(1);
		CollectionsMarshal.SetCount(invokeParams, 1);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		// Within the summer festival set, the check and mail-ID calls each take a single int and
		// the exec call takes none.
		return FlowLib.InvokeInt("CMM_CHECK_SUMMER_FESTIVAL_EVENT", invokeParams);
	}

	/// サマーフェスティバルイベントメールID取得
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	public int CMM_GET_SUMMER_FESTIVAL_EVENT_MAILID(int param0)
	{
		List<IInvokeParams> invokeParams = new(1);
		CollectionsMarshal.SetCount(invokeParams, 1);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		return FlowLib.InvokeInt("CMM_GET_SUMMER_FESTIVAL_EVENT_MAILID", invokeParams);
	}

	/// サマーフェスティバルイベント開始
	/// <returns>None</returns>
	public void CMM_EXEC_SUMMER_FESTIVAL_EVENT()
	{
		// No arguments are passed, so whatever the exec call acts on is not chosen here.
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("CMM_EXEC_SUMMER_FESTIVAL_EVENT", invokeParams);
	}

	/// ムービーイベントチェック
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public int CMM_CHECK_MOVIES_EVENT(int param0, int param1)
	{
		// The movie check and mail-ID calls take two ints, unlike their summer festival and
		// Christmas counterparts, which take one.
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		return FlowLib.InvokeInt("CMM_CHECK_MOVIES_EVENT", invokeParams);
	}

	/// ムービーイベントメールID取得
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public int CMM_GET_MOVIES_EVENT_MAILID(int param0, int param1)
	{
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		return FlowLib.InvokeInt("CMM_GET_MOVIES_EVENT_MAILID", invokeParams);
	}

	/// ムービーイベント開始
	/// <returns>None</returns>
	public void CMM_EXEC_MOVIES_EVENT()
	{
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("CMM_EXEC_MOVIES_EVENT", invokeParams);
	}

	/// クリスマスイベントチェック
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	public int CMM_CHECK_CHRISTMAS_EVENT(int param0)
	{
		// This follows the single-argument shape of the summer festival check.
		List<IInvokeParams> invokeParams = new(1);
		CollectionsMarshal.SetCount(invokeParams, 1);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		return FlowLib.InvokeInt("CMM_CHECK_CHRISTMAS_EVENT", invokeParams);
	}

	/// クリスマスイベントメールID取得
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	public int CMM_GET_CHRISTMAS_EVENT_MAILID(int param0)
	{
		List<IInvokeParams> invokeParams = new(1);
		CollectionsMarshal.SetCount(invokeParams, 1);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		return FlowLib.InvokeInt("CMM_GET_CHRISTMAS_EVENT_MAILID", invokeParams);
	}

	/// クリスマスイベント開始
	/// <returns>None</returns>
	public void CMM_EXEC_CHRISTMAS_EVENT()
	{
		// Like the other exec calls, this passes an empty list and reads no result.
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("CMM_EXEC_CHRISTMAS_EVENT", invokeParams);
	}

	/// キャラクターの名前を取得
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	/// <param name="param2">uint</param>
	public void CMM_SET_PC_NAME_V(int param0, int param1, int param2)
	{
		// Three slots are reserved here and filled at indices 0, 1 and 2 through two increments.
		// The count given to SetCount must equal the number of assignments, or trailing slots stay
		// null.
		List<IInvokeParams> invokeParams = new(3);
		CollectionsMarshal.SetCount(invokeParams, 3);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param2);
		// Although the doc comment speaks of getting a name, this call goes through InvokeVoid and
		// returns nothing to the caller.
		FlowLib.InvokeVoid("CMM_SET_PC_NAME_V", invokeParams);
	}

	/// クリスマスイベントリアクションメッセージ名を取得
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public int CMM_GET_PRESENT_CHRISTMAS_REACTION_MESSAGE_LABEL(int param0, int param1)
	{
		// The layout is the same as the other present reaction-label call, under a separate
		// function name.
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		return FlowLib.InvokeInt("CMM_GET_PRESENT_CHRISTMAS_REACTION_MESSAGE_LABEL", invokeParams);
	}

	/// Call another flow event<br/>(Event)<br/>(Use this to call events)
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public void CALL_EVENT(int param0, int param1)
	{
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		// Both ints are wrapped as IntParam without any range check, so they reach the flow
		// function exactly as given.
		FlowLib.InvokeVoid("CALL_EVENT", invokeParams);
	}

	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public void CALL_EVENT_CMM(int param0, int param1)
	{
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		// The argument shape matches CALL_EVENT; only the literal name passed to FlowLib differs.
		FlowLib.InvokeVoid("CALL_EVENT_CMM", invokeParams);
	}

	/// カットイン起動
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	/// <param name="param2">uint</param>
	public void CUTIN_START(int param0, int param1, int param2)
	{
		// There are three int slots, filled in declaration order like the other three-argument
		// calls.
		List<IInvokeParams> invokeParams = new(3);
		CollectionsMarshal.SetCount(invokeParams, 3);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param2);
		FlowLib.InvokeVoid("CUTIN_START", invokeParams);
	}

	/// カットイン停止
	/// <returns>None</returns>
	public void CUTIN_STOP()
	{
		List<IInvokeParams> invokeParams = [];
		// The stop call takes no arguments, so it names no particular cut-in.
		FlowLib.InvokeVoid("CUTIN_STOP", invokeParams);
	}

	/// イベントローカルカウンターを設定
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public void EVT_SET_LOCAL_COUNT(int param0, int param1)
	{
		// Two ints are passed, param0 first and param1 second.
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		FlowLib.InvokeVoid("EVT_SET_LOCAL_COUNT", invokeParams);
	}

	/// イベントローカルカウンターを取得
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	public int EVT_GET_LOCAL_COUNT(int param0)
	{
		// The getter takes one int and returns InvokeInt's value directly.
		List<IInvokeParams> invokeParams = new(1);
		CollectionsMarshal.SetCount(invokeParams, 1);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		return FlowLib.InvokeInt("EVT_GET_LOCAL_COUNT", invokeParams);
	}

	/// イベントローカルデータを設定
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public void EVT_SET_LOCAL_DATA(int param0, int param1)
	{
		// The layout is identical to the local counter setter; only the function name differs.
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		FlowLib.InvokeVoid("EVT_SET_LOCAL_DATA", invokeParams);
	}

	/// イベントローカルデータを取得
	/// <returns>int</returns>
	/// <param name="param0">uint</param>
	public int EVT_GET_LOCAL_DATA(int param0)
	{
		// This mirrors the local counter getter: one int in and one int out.
		List<IInvokeParams> invokeParams = new(1);
		CollectionsMarshal.SetCount(invokeParams, 1);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		return FlowLib.InvokeInt("EVT_GET_LOCAL_DATA", invokeParams);
	}

	/// カットインの起動(拡張)<br/>（カットインのところに返答番号の4を20に変更)
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	/// <param name="param2">uint</param>
	/// <param name="param3">uint</param>
	/// <param name="param4">uint</param>
	/// <param name="param5">uint</param>
	public void CUTIN_START_EX(int param0, int param1, int param2, int param3, int param4, int param5)
	{
		// Six slots are reserved. Tracing the five increments, the index ends at 5, so param5
		// lands in the last slot.
		List<IInvokeParams> invokeParams = new(6);
		CollectionsMarshal.SetCount(invokeParams, 6);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param2);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param3);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param4);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param5);
		// Every one of the six values is an IntParam, so no argument is converted to another kind.
		FlowLib.InvokeVoid("CUTIN_START_EX", invokeParams);
	}

	/// Acts as a label for hiding backlog to push choices to makeflow
	/// <returns>None</returns>
	public void BACKLOG_ADD_INVALID_ON()
	{
		// This passes no arguments and is paired with BACKLOG_ADD_INVALID_OFF below.
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("BACKLOG_ADD_INVALID_ON", invokeParams);
	}

	/// Acts as a label for enabling backlog to allow choices to makeflow (20 = -1)
	/// <returns>None</returns>
	public void BACKLOG_ADD_INVALID_OFF()
	{
		List<IInvokeParams> invokeParams = [];
		// This passes no arguments and reads no result.
		FlowLib.InvokeVoid("BACKLOG_ADD_INVALID_OFF", invokeParams);
	}

	/// Invokes dialogue choices for makeflow to return 0 to 4?<br/>Takes the last choice of dialogue from dialogue list<br/>Waits for input?<br/>Deletes value on ActionMessage.lua, ptr+390<br/>Returns 5 every other time
	/// <returns>None</returns>
	public void NET_START_ANSWER()
	{
		// InvokeVoid is used here, so no value is returned to the C# caller.
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("NET_START_ANSWER", invokeParams);
	}

	/// Stores dialogue choice for makeflow
	/// <returns>None</returns>
	public void NET_END_ANSWER()
	{
		// This takes no arguments; the choice it stores is not passed in from C#.
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("NET_END_ANSWER", invokeParams);
	}

	/// アセット上書き設定
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	/// <param name="param2">wstring</param>
	/// <param name="param3">uint</param>
	/// <param name="param4">uint</param>
	public void EVT_ASSET_OVERWRITE(int param0, int param1, string param2, int param3, int param4)
	{
		// Five slots are reserved for a mix of ints and a string.
		List<IInvokeParams> invokeParams = new(5);
		CollectionsMarshal.SetCount(invokeParams, 5);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		invokeParamsSpanIndex++;
		// Slot 2 holds a StringParam, while slots 0, 1, 3 and 4 hold IntParam. The string
		// therefore sits between the ints, matching the order of the signature.
		invokeParamsSpan[invokeParamsSpanIndex] = new StringParam(param2);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param3);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param4);
		// The string is passed on as wrapped, without being checked or altered here.
		FlowLib.InvokeVoid("EVT_ASSET_OVERWRITE", invokeParams);
	}

	/// SE再生
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public void EVT_SE_PLAY(int param0, int param1)
	{
		// This takes two ints in declaration order; EVT_SE_STOP below uses the same shape.
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		FlowLib.InvokeVoid("EVT_SE_PLAY", invokeParams);
	}

	/// SE停止
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">uint</param>
	public void EVT_SE_STOP(int param0, int param1)
	{
		// The argument shape is the same as EVT_SE_PLAY.
		List<IInvokeParams> invokeParams = new(2);
		CollectionsMarshal.SetCount(invokeParams, 2);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param1);
		FlowLib.InvokeVoid("EVT_SE_STOP", invokeParams);
	}

	/// 返答選択肢情報を送る
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	public void EVT_SEND_ANSWER_SELINFO(int param0)
	{
		// This sends a single int and reads no result.
		List<IInvokeParams> invokeParams = new(1);
		CollectionsMarshal.SetCount(invokeParams, 1);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		FlowLib.InvokeVoid("EVT_SEND_ANSWER_SELINFO", invokeParams);
	}

	/// イベント用のカウンターバックをアタッチします
	/// <returns>None</returns>
	public void EVT_ATTACH_BAG()
	{
		// This takes no arguments and is paired with EVT_DESTROY_BAG below.
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("EVT_ATTACH_BAG", invokeParams);
	}

	/// イベントバックを破棄して幕をはずします
	/// <returns>None</returns>
	public void EVT_DESTROY_BAG()
	{
		// This takes no arguments and reads no result.
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("EVT_DESTROY_BAG", invokeParams);
	}

	/// 読み込むテクスチャ追加
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	public void EVT_PUSH_TEXTURE_TO_LOAD(int param0)
	{
		// This adds one texture id per call, so queueing several textures takes repeated calls.
		List<IInvokeParams> invokeParams = new(1);
		CollectionsMarshal.SetCount(invokeParams, 1);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		FlowLib.InvokeVoid("EVT_PUSH_TEXTURE_TO_LOAD", invokeParams);
	}

	/// テクスチャ読み込み開始
	/// <returns>None</returns>
	public void EVT_START_LODING_TEXTURE()
	{
		// This passes no arguments; the literal keeps the LODING spelling exactly as written, so
		// FlowLib receives that exact spelling.
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("EVT_START_LODING_TEXTURE", invokeParams);
	}

	/// テクスチャ読み込み終了待ち
	/// <returns>None</returns>
	public void EVT_LOAD_TEXTURE_SYNC()
	{
		// This takes no arguments; waiting, if any, happens inside the invoked function and is not
		// handled in C#.
		List<IInvokeParams> invokeParams = [];
		FlowLib.InvokeVoid("EVT_LOAD_TEXTURE_SYNC", invokeParams);
	}

	/// テクスチャ表示
	/// <returns>None</returns>
	/// <param name="param0">uint</param>
	/// <param name="param1">float</param>
	/// <param name="param2">float</param>
	/// <param name="param3">float</param>
	public void EVT_SHOW_TEXTURE(int param0, float param1, float param2, float param3)
	{
		// Four slots are reserved here, for one int and three floats.
		List<IInvokeParams> invokeParams = new(4);
		CollectionsMarshal.SetCount(invokeParams, 4);
		var invokeParamsSpan = CollectionsMarshal.AsSpan(invokeParams);
		var invokeParamsSpanIndex = 0;
		invokeParamsSpan[invokeParamsSpanIndex] = new IntParam(param0);
		invokeParamsSpanIndex++;
		// Only slot 0 holds an IntParam; slots 1 to 3 hold the float arguments as FloatParam.
		// Reordering these assignments would change both the position and the type that FlowLib
		// sees.
		invokeParamsSpan[invokeParamsSpanIndex] = new FloatParam(param1);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new FloatParam(param2);
		invokeParamsSpanIndex++;
		invokeParamsSpan[invokeParamsSpanIndex] = new FloatParam(param3);
		// The call goes through InvokeVoid, so nothing is returned to the caller.
		FlowLib.InvokeVoid("EVT_SHOW_TEXTURE", invokeParams);
	}
}
