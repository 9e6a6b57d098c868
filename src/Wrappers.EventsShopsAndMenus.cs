/*
 * Exposes a flat set of instance methods that forward calls through the FlowLib member by name.
 * Each method builds a fresh list of invoke parameters, wraps every int argument in an IntParam in
 * declaration order, and passes the list with a string literal equal to the method's own name.
 * Void methods call InvokeVoid, and int-returning ones call InvokeInt and hand its result back
 * untouched. No method keeps state, checks arguments or branches, so nothing here enforces any
 * pairing or order between calls such as open and close.
 */
using System.Collections.Generic;

namespace p3rpc.flowscriptframework.test
{
	public partial class Wrappers
	{
		/// <summary>
		/// The string literal, not the C# method name, decides what is invoked, so renaming the
		/// method leaves the call unchanged while editing the literal redirects it. With no
		/// arguments the list is empty, but it is still a new instance on every call.
		/// </summary>
		public void EVT_HIDE_TEXTURE()
		{
			FlowLib.InvokeVoid("EVT_HIDE_TEXTURE", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void EVT_CALL_BATTLE_WIPE()
		{
			FlowLib.InvokeVoid("EVT_CALL_BATTLE_WIPE", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// The single int is wrapped as an IntParam and sent as the only list entry, with no range
		/// check here. A call with 3, for example, forwards one IntParam holding 3.
		/// </summary>
		public void EVT_SHOW_TEXTURE_DEFAULT(int param0)
		{
			FlowLib.InvokeVoid("EVT_SHOW_TEXTURE_DEFAULT", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public void EVT_ENABLE_SKIP_BC()
		{
			FlowLib.InvokeVoid("EVT_ENABLE_SKIP_BC", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void EVT_GAMEOVER_POEM()
		{
			FlowLib.InvokeVoid("EVT_GAMEOVER_POEM", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void EVT_HIDE_CHARACTER(int param0)
		{
			FlowLib.InvokeVoid("EVT_HIDE_CHARACTER", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		/// <summary>
		/// This is the first wrapper with a return value. InvokeInt's result comes back as-is, with
		/// no default or validation added, so any error signalling rests entirely with FlowLib.
		/// </summary>
		public int EVT_GET_FADE_COLOR()
		{
			return FlowLib.InvokeInt("EVT_GET_FADE_COLOR", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void EVT_FCL_VOICE_STOP(int param0)
		{
			FlowLib.InvokeVoid("EVT_FCL_VOICE_STOP", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		/// <summary>
		/// The CALL_*_SHOP_LV wrappers differ only in their literal. Adding another means copying
		/// one and changing the name in both places so the method name and the literal stay equal.
		/// </summary>
		public void CALL_WEAPON_SHOP_LV()
		{
			FlowLib.InvokeVoid("CALL_WEAPON_SHOP_LV", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CALL_ITEM_SHOP_LV()
		{
			FlowLib.InvokeVoid("CALL_ITEM_SHOP_LV", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CALL_VELVET_ROOM_LV()
		{
			FlowLib.InvokeVoid("CALL_VELVET_ROOM_LV", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CALL_PUBLIC_SHOP(int param0)
		{
			FlowLib.InvokeVoid("CALL_PUBLIC_SHOP", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public void CALL_ANTIQUE_SHOP_LV()
		{
			FlowLib.InvokeVoid("CALL_ANTIQUE_SHOP_LV", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// UI_DUMMY4 through UI_DUMMY14 share the same no-argument shape, and their numbers live
		/// only in the literals. A typo in one silently changes which name is sent, and nothing in
		/// this class would catch it.
		/// </summary>
		public void UI_DUMMY4()
		{
			FlowLib.InvokeVoid("UI_DUMMY4", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void UI_DUMMY5()
		{
			FlowLib.InvokeVoid("UI_DUMMY5", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void UI_DUMMY6()
		{
			FlowLib.InvokeVoid("UI_DUMMY6", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void UI_DUMMY7()
		{
			FlowLib.InvokeVoid("UI_DUMMY7", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void UI_DUMMY8()
		{
			FlowLib.InvokeVoid("UI_DUMMY8", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void UI_DUMMY9()
		{
			FlowLib.InvokeVoid("UI_DUMMY9", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void UI_DUMMY10()
		{
			FlowLib.InvokeVoid("UI_DUMMY10", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void UI_DUMMY11()
		{
			FlowLib.InvokeVoid("UI_DUMMY11", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void UI_DUMMY12()
		{
			FlowLib.InvokeVoid("UI_DUMMY12", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void UI_DUMMY13()
		{
			FlowLib.InvokeVoid("UI_DUMMY13", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void UI_DUMMY14()
		{
			FlowLib.InvokeVoid("UI_DUMMY14", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CALL_MONEY_PANEL()
		{
			FlowLib.InvokeVoid("CALL_MONEY_PANEL", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CLOSE_MONEY_PANEL()
		{
			FlowLib.InvokeVoid("CLOSE_MONEY_PANEL", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// param0 is forwarded unchanged, including zero and negative values. No running total is
		/// kept on this side.
		/// </summary>
		public void CALL_ADD_MONEY(int param0)
		{
			FlowLib.InvokeVoid("CALL_ADD_MONEY", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public void CINEMASCOPE_START()
		{
			FlowLib.InvokeVoid("CINEMASCOPE_START", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CINEMASCOPE_END()
		{
			FlowLib.InvokeVoid("CINEMASCOPE_END", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// Two ints go into list positions 0 and 1 in that order. Parameter names are not passed,
		/// only positions, so swapping the arguments at a call site swaps what is sent.
		/// </summary>
		public void ADD_GET_ITEM_LIST(int param0, int param1)
		{
			FlowLib.InvokeVoid("ADD_GET_ITEM_LIST", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0), new p3rpc.flowscriptframework.Interfaces.IntParam(param1) });
		}

		public void OPEN_GET_ITEM()
		{
			FlowLib.InvokeVoid("OPEN_GET_ITEM", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void RESET_GET_ITEM_LIST()
		{
			FlowLib.InvokeVoid("RESET_GET_ITEM_LIST", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// This wrapper relates to SET_ITEM_NUM by name only; this class neither caches nor
		/// reconciles the value. The returned int comes straight from InvokeInt on every call, so a
		/// read after a write reflects only what the invoked side reports.
		/// </summary>
		public int GET_ITEM_NUM(int param0)
		{
			return FlowLib.InvokeInt("GET_ITEM_NUM", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public void SET_ITEM_NUM(int param0, int param1)
		{
			FlowLib.InvokeVoid("SET_ITEM_NUM", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0), new p3rpc.flowscriptframework.Interfaces.IntParam(param1) });
		}

		/// <summary>
		/// Returns InvokeInt's result directly. CLOSE_LMAP below is a separate void call, and
		/// nothing here requires it to follow this one.
		/// </summary>
		public int CALL_LMAP(int param0)
		{
			return FlowLib.InvokeInt("CALL_LMAP", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public void CLOSE_LMAP()
		{
			FlowLib.InvokeVoid("CLOSE_LMAP", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// Three ints are sent as three IntParam entries in the order param0, param1, param2. In
		/// every wrapper the list length equals the C# parameter count.
		/// </summary>
		public void CMM_RANKUP(int param0, int param1, int param2)
		{
			FlowLib.InvokeVoid("CMM_RANKUP", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0), new p3rpc.flowscriptframework.Interfaces.IntParam(param1), new p3rpc.flowscriptframework.Interfaces.IntParam(param2) });
		}

		public void ADD_GET_ITEM_LIST_MONEY(int param0)
		{
			FlowLib.InvokeVoid("ADD_GET_ITEM_LIST_MONEY", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public void OPEN_SUPPORT_PARTY_PANEL()
		{
			FlowLib.InvokeVoid("OPEN_SUPPORT_PARTY_PANEL", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CLOSE_SUPPORT_PARTY_PANEL()
		{
			FlowLib.InvokeVoid("CLOSE_SUPPORT_PARTY_PANEL", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// Uses the same three-int shape as CMM_RANKUP. FAKE_DATE_RESET takes no arguments, so it
		/// cannot resend any of the values passed here.
		/// </summary>
		public void FAKE_DATE_SET(int param0, int param1, int param2)
		{
			FlowLib.InvokeVoid("FAKE_DATE_SET", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0), new p3rpc.flowscriptframework.Interfaces.IntParam(param1), new p3rpc.flowscriptframework.Interfaces.IntParam(param2) });
		}

		public void FAKE_DATE_RESET()
		{
			FlowLib.InvokeVoid("FAKE_DATE_RESET", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CHANGE_MINIMAP()
		{
			FlowLib.InvokeVoid("CHANGE_MINIMAP", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void OPEN_MAIL_MENU()
		{
			FlowLib.InvokeVoid("OPEN_MAIL_MENU", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CLOSE_MAIL_MENU()
		{
			FlowLib.InvokeVoid("CLOSE_MAIL_MENU", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// Calls InvokeInt with an empty parameter list, unlike RECEIVE_MAIL_FORCIBLY below, which
		/// passes one int.
		/// </summary>
		public int RECEIVE_MAIL_CONDITIONAL()
		{
			return FlowLib.InvokeInt("RECEIVE_MAIL_CONDITIONAL", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public int RECEIVE_MAIL_FORCIBLY(int param0)
		{
			return FlowLib.InvokeInt("RECEIVE_MAIL_FORCIBLY", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public void RESET_MAIL_BOX()
		{
			FlowLib.InvokeVoid("RESET_MAIL_BOX", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// Returns InvokeInt's value unchanged. Because nothing is cached, every call reaches
		/// FlowLib again.
		/// </summary>
		public int GET_SAVED_DISAPPEAR_ID()
		{
			return FlowLib.InvokeInt("GET_SAVED_DISAPPEAR_ID", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void GET_DISAPPEAR_AWARD(int param0)
		{
			FlowLib.InvokeVoid("GET_DISAPPEAR_AWARD", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public void MASTERY_THEURGIA_DRAW(int param0)
		{
			FlowLib.InvokeVoid("MASTERY_THEURGIA_DRAW", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public int DUNGEON_LMAP_OPEN()
		{
			return FlowLib.InvokeInt("DUNGEON_LMAP_OPEN", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// param0 travels as an IntParam even if callers treat it as a flag. There is no bool
		/// overload, so values other than 0 and 1 pass through as well.
		/// </summary>
		public void SET_HIDE_MINIMAP(int param0)
		{
			FlowLib.InvokeVoid("SET_HIDE_MINIMAP", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public void SET_MONAD_MINIMAP(int param0)
		{
			FlowLib.InvokeVoid("SET_MONAD_MINIMAP", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}

		public int GET_RECEIVED_MAIL_NUM()
		{
			return FlowLib.InvokeInt("GET_RECEIVED_MAIL_NUM", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CINEMASCOPE_START_ANIME()
		{
			FlowLib.InvokeVoid("CINEMASCOPE_START_ANIME", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CINEMASCOPE_END_ANIME()
		{
			FlowLib.InvokeVoid("CINEMASCOPE_END_ANIME", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CALL_DISAPPEAR_LIST()
		{
			FlowLib.InvokeVoid("CALL_DISAPPEAR_LIST", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// Sends two ints in declaration order, as OPEN_PICTURE below does. CLOSE_PICTURE takes
		/// none, so nothing chosen at open time is resent at close.
		/// </summary>
		public void SET_ACTION_RECORD(int param0, int param1)
		{
			FlowLib.InvokeVoid("SET_ACTION_RECORD", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0), new p3rpc.flowscriptframework.Interfaces.IntParam(param1) });
		}

		public void OPEN_PICTURE(int param0, int param1)
		{
			FlowLib.InvokeVoid("OPEN_PICTURE", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0), new p3rpc.flowscriptframework.Interfaces.IntParam(param1) });
		}

		public void CLOSE_PICTURE()
		{
			FlowLib.InvokeVoid("CLOSE_PICTURE", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CALL_CAMP_CALENDAR()
		{
			FlowLib.InvokeVoid("CALL_CAMP_CALENDAR", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		public void CALL_NAME_ENTRY()
		{
			FlowLib.InvokeVoid("CALL_NAME_ENTRY", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() {});
		}

		/// <summary>
		/// Unlike OPEN_MAIL_MENU, this variant sends two IntParam entries. The two wrappers remain
		/// independent calls, each with its own literal.
		/// </summary>
		public void OPEN_MAIL_MENU_WITH_SET_ID(int param0, int param1)
		{
			FlowLib.InvokeVoid("OPEN_MAIL_MENU_WITH_SET_ID", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0), new p3rpc.flowscriptframework.Interfaces.IntParam(param1) });
		}

		/// <summary>
		/// The last wrapper takes one int in and returns InvokeInt's result, both passed through
		/// unchanged.
		/// </summary>
		public int FRIEND_SKILL_ADD(int param0)
		{
			return FlowLib.InvokeInt("FRIEND_SKILL_ADD", new List<p3rpc.flowscriptframework.Interfaces.IInvokeParams>() { new p3rpc.flowscriptframework.Interfaces.IntParam(param0) });
		}
	}
}
