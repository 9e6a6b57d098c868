/*
 * Exposes script commands as typed C# methods on the partial Wrappers class. Each method packs its
 * int arguments into a list of IntParam, in argument order, and passes that list with the
 * command's name string to FlowLib. Methods with a result call InvokeInt and return its integer
 * unchanged; the others call InvokeVoid. No state is kept between calls: each call builds a fresh
 * list, and methods share only the FlowLib member. Zero-argument commands pass an empty list
 * instead of going through the sized-list steps.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test;

public partial class Wrappers
{
	public int AI_GET_ENID_MAXSERIAL(int param0)
	{
		// The count fixed here must equal the number of slots filled below; SetCount makes the
		// list that long at once, so any slot left unfilled stays null and is still sent.
		var _paramLength = 1;
		// SetCount must run before AsSpan, because the span covers exactly Count items; taken on
		// the empty list it would have length 0 and the write at index 0 would throw. The span
		// writes straight into the list's backing array, so no Add calls are needed, and adding to
		// the list afterwards could move that array and leave the span pointing at the old one.
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		// _i is the slot cursor; the trailing number comment on each write records the slot it
		// lands in.
		var _i = 0;
		// Slot 0 carries the first argument, which for one-argument commands is the whole argument
		// list.
		_paramSpan[_i] = new IntParam(param0); // 0
		// The name string selects what FlowLib runs; the integer it yields is returned as-is, with
		// no range check here.
		return FlowLib.InvokeInt("AI_GET_ENID_MAXSERIAL", _params);
	}

	public int AI_GET_P_NUM()
	{
		// With no arguments, an empty collection initializer replaces the sized-list steps; the
		// list is still non-null, with Count 0.
		return FlowLib.InvokeInt("AI_GET_P_NUM", new List<IInvokeParams> {});
	}

	public int AI_GET_E_NUM()
	{
		return FlowLib.InvokeInt("AI_GET_E_NUM", new List<IInvokeParams> {});
	}

	/// <summary>
	/// Same one-slot layout as AI_GET_ENID_MAXSERIAL, read through InvokeInt under its own name.
	/// </summary>
	public int AI_GET_FRHP(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_FRHP", _params);
	}

	/// <summary>
	/// Takes no argument, unlike the one-argument AI_GET_UNI* readers that follow, so it uses the
	/// empty-list form.
	/// </summary>
	public int AI_GET_UNIRANDOM()
	{
		return FlowLib.InvokeInt("AI_GET_UNIRANDOM", new List<IInvokeParams> {});
	}

	/// <summary>
	/// The AI_GET_UNI* readers all share this one-argument shape and return the command's integer
	/// unchanged. Only the command name tells them apart, so a typo in it calls a different
	/// command or an unknown one.
	/// </summary>
	public int AI_GET_UNIATAB(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_UNIATAB", _params);
	}

	public int AI_GET_UNIATAB_ST(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_UNIATAB_ST", _params);
	}

	public int AI_GET_UNIATAB_DW(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_UNIATAB_DW", _params);
	}

	public int AI_GET_UNIWEAK(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_UNIWEAK", _params);
	}

	public int AI_GET_UNIWEAK_ST(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_UNIWEAK_ST", _params);
	}

	public int AI_GET_UNIWEAK_DW(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_UNIWEAK_DW", _params);
	}

	public int AI_GET_UNIHANSYA(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_UNIHANSYA", _params);
	}

	public int AI_GET_UNIKYUSYU(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_UNIKYUSYU", _params);
	}

	public int AI_GET_UNIMUKOU(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_UNIMUKOU", _params);
	}

	public int AI_GET_UNIRESIST(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_UNIRESIST", _params);
	}

	/// <summary>
	/// The argument is forwarded as the only parameter; any bound on the result comes from the
	/// command, since nothing here clamps it.
	/// </summary>
	public int AI_RND(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_RND", _params);
	}

	/// <summary>
	/// AI_GET_GLOBAL takes one integer while AI_SET_GLOBAL takes two, and their shared first
	/// argument sits in slot 0 in both.
	/// </summary>
	public int AI_GET_GLOBAL(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_GET_GLOBAL", _params);
	}

	/// <summary>
	/// Mirrors the AI_GET_GLOBAL/AI_SET_GLOBAL pair: BTL_SET_COUNTER below keeps this argument in
	/// slot 0 and adds a second.
	/// </summary>
	public int BTL_GET_COUNTER(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("BTL_GET_COUNTER", _params);
	}

	/// <summary>
	/// Two-argument form: AI_SET_GLOBAL(3, 7) builds a list of Count 2 with IntParam(3) at slot 0
	/// and IntParam(7) at slot 1, so swapping the arguments swaps the slots.
	/// </summary>
	public int AI_SET_GLOBAL(int param0, int param1)
	{
		var _paramLength = 2;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		// _i must be advanced before every write after the first; without it the second value
		// would overwrite slot 0 and slot 1 would stay null.
		_i++;
		_paramSpan[_i] = new IntParam(param1); // 1
		// Though named as a setter, this goes through InvokeInt and returns the command's integer
		// result.
		return FlowLib.InvokeInt("AI_SET_GLOBAL", _params);
	}

	/// <summary>
	/// Same two-slot layout as AI_SET_GLOBAL, sent under a different command name.
	/// </summary>
	public int BTL_SET_COUNTER(int param0, int param1)
	{
		var _paramLength = 2;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		_i++;
		_paramSpan[_i] = new IntParam(param1); // 1
		return FlowLib.InvokeInt("BTL_SET_COUNTER", _params);
	}

	/// <summary>
	/// Needs no input and returns an integer, so it uses the empty-list form with InvokeInt.
	/// </summary>
	public int BTL_GET_CURRENT_CHARAID()
	{
		return FlowLib.InvokeInt("BTL_GET_CURRENT_CHARAID", new List<IInvokeParams> {});
	}

	/// <summary>
	/// Goes through InvokeVoid, so the caller gets no value back from the command.
	/// </summary>
	public void CALL_FIELDBATTLE(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("CALL_FIELDBATTLE", _params);
	}

	/// <summary>
	/// CALL_EVENTBATTLE(a, b, c) sends a, b and c in slots 0, 1 and 2; _paramLength 3 must match
	/// the three writes.
	/// </summary>
	public void CALL_EVENTBATTLE(int param0, int param1, int param2)
	{
		var _paramLength = 3;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		_i++;
		_paramSpan[_i] = new IntParam(param1); // 1
		// This second advance brings _i to 2, the last index a length-3 span allows; one more
		// increment and write would throw.
		_i++;
		_paramSpan[_i] = new IntParam(param2); // 2
		FlowLib.InvokeVoid("CALL_EVENTBATTLE", _params);
	}

	/// <summary>
	/// The three AI_CHK_*GROUP methods take no arguments and differ only in the name string passed
	/// to InvokeInt.
	/// </summary>
	public int AI_CHK_MYGROUP()
	{
		return FlowLib.InvokeInt("AI_CHK_MYGROUP", new List<IInvokeParams> {});
	}

	public int AI_CHK_FRGROUP()
	{
		return FlowLib.InvokeInt("AI_CHK_FRGROUP", new List<IInvokeParams> {});
	}

	public int AI_CHK_ENGROUP()
	{
		return FlowLib.InvokeInt("AI_CHK_ENGROUP", new List<IInvokeParams> {});
	}

	/// <summary>
	/// Sends an empty list to InvokeVoid and returns nothing, so it needs no sized list.
	/// </summary>
	public void AI_ACT_ESCAPE()
	{
		FlowLib.InvokeVoid("AI_ACT_ESCAPE", new List<IInvokeParams> {});
	}

	/// <summary>
	/// One argument through InvokeVoid; unlike AI_CHK_SUMMONCNT below, no result comes back.
	/// </summary>
	public void AI_ADD_REINFORCEMENT(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("AI_ADD_REINFORCEMENT", _params);
	}

	/// <summary>
	/// Same single-slot layout, but read through InvokeInt so the command's integer reaches the
	/// caller.
	/// </summary>
	public int AI_CHK_SUMMONCNT(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		return FlowLib.InvokeInt("AI_CHK_SUMMONCNT", _params);
	}

	/// <summary>
	/// The AI_TAR_* wrappers pass one integer to the matching targeting command and return nothing.
	/// They differ only in the command name, so a new variant needs just the name changed.
	/// </summary>
	public void AI_TAR_HANSYA(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("AI_TAR_HANSYA", _params);
	}

	public void AI_TAR_KYUSYU(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("AI_TAR_KYUSYU", _params);
	}

	public void AI_TAR_MUKOU(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("AI_TAR_MUKOU", _params);
	}

	public void AI_TAR_WEAK(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("AI_TAR_WEAK", _params);
	}

	/// <summary>
	/// The NOT variants keep the one-slot layout of their plain counterparts above; only the name
	/// string differs.
	/// </summary>
	public void AI_TAR_NOTHANSYA(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("AI_TAR_NOTHANSYA", _params);
	}

	public void AI_TAR_NOTKYUSYU(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("AI_TAR_NOTKYUSYU", _params);
	}

	public void AI_TAR_NOTMUKOU(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("AI_TAR_NOTMUKOU", _params);
	}

	public void AI_TAR_NOTWEAK(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("AI_TAR_NOTWEAK", _params);
	}

	/// <summary>
	/// The _ST suffix, as in AI_GET_UNIATAB_ST, changes only the name string; the argument layout
	/// stays one slot.
	/// </summary>
	public void AI_TAR_HANSYA_ST(int param0)
	{
		var _paramLength = 1;
		var _params = new List<IInvokeParams>(_paramLength); CollectionsMarshal.SetCount(_params, _paramLength); var _paramSpan = CollectionsMarshal.AsSpan(_params);
		var _i = 0;
		_paramSpan[_i] = new IntParam(param0); // 0
		FlowLib.InvokeVoid("AI_TAR_HANSYA_ST", _params);
	}

}
