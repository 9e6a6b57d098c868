/*
 * Exposes a set of calls as C# methods, each forwarding to FlowLib under a string identical to its
 * own method name. Integer parameters are wrapped one by one in IntParam and placed in the
 * argument list in the same order as the C# parameters, so param0 always comes first. The methods
 * hold no state of their own. The int-returning wrappers hand back FlowLib.InvokeInt's result
 * unchanged, while the three countdown wrappers use InvokeVoid and return nothing.
 */
using p3rpc.commonmodutils;
using riri.flowscriptframework.Types.V4;
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test;
public partial class Wrappers
{
	/// <summary>
	/// A single argument travels as a one-element list, and the result is returned without any
	/// check or conversion.
	/// </summary>
	public int AI_CHK_MYATTRSKIL(int param0)
	{
		return FlowLib.InvokeInt("AI_CHK_MYATTRSKIL", [new IntParam(param0)]);
	}
	/// <summary>
	/// Having no parameters, this sends an empty argument list, so the name string is the only
	/// input that distinguishes this call.
	/// </summary>
	public int AI_CHK_MYHREC()
	{
		return FlowLib.InvokeInt("AI_CHK_MYHREC", []);
	}
	public int AI_CHK_SUMMONED()
	{
		return FlowLib.InvokeInt("AI_CHK_SUMMONED", []);
	}
	public int AI_CHK_ENCOUNT(int param0)
	{
		return FlowLib.InvokeInt("AI_CHK_ENCOUNT", [new IntParam(param0)]);
	}
	public int AI_TAR_MAN_RND()
	{
		return FlowLib.InvokeInt("AI_TAR_MAN_RND", []);
	}
	public int AI_TAR_WOMAN_RND()
	{
		return FlowLib.InvokeInt("AI_TAR_WOMAN_RND", []);
	}
	public int AI_TAR_NOTSUPPORTID(int param0)
	{
		return FlowLib.InvokeInt("AI_TAR_NOTSUPPORTID", [new IntParam(param0)]);
	}
	public int AI_TAR_NOTBADID(int param0)
	{
		return FlowLib.InvokeInt("AI_TAR_NOTBADID", [new IntParam(param0)]);
	}
	/// <summary>
	/// The two arguments keep their order: param0 becomes the first IntParam and param1 the second,
	/// so swapping them at a call site changes what FlowLib receives.
	/// </summary>
	public int AI_CHK_FRIDSP(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_FRIDSP", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_FRIDLV_O(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_FRIDLV_O", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_FRIDUSEATTR(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_FRIDUSEATTR", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_FRIDUSEGROUP(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_FRIDUSEGROUP", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_FRIDHREC(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_FRIDHREC", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDHP(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDHP", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDSP(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDSP", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDLV_O(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDLV_O", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDBAD(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDBAD", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDBAD_ALL(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDBAD_ALL", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDHOJO(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDHOJO", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDWEAK(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDWEAK", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDMUKOU(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDMUKOU", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDHANSYA(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDHANSYA", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDKYUSYU(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDKYUSYU", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDUSESKIL(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDUSESKIL", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDUSEATTR(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDUSEATTR", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDUSEGROUP(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDUSEGROUP", [new IntParam(param0), new IntParam(param1)]);
	}
	public int AI_CHK_ENIDHREC(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_CHK_ENIDHREC", [new IntParam(param0), new IntParam(param1)]);
	}
	/// <summary>
	/// The value is passed through untouched, with no range check here, so any int, including zero
	/// or a negative number, reaches FlowLib as given.
	/// </summary>
	public int AI_CHK_SEQUENCE(int param0)
	{
		return FlowLib.InvokeInt("AI_CHK_SEQUENCE", [new IntParam(param0)]);
	}
	public int AI_CHK_TURNEQUAL(int param0)
	{
		return FlowLib.InvokeInt("AI_CHK_TURNEQUAL", [new IntParam(param0)]);
	}
	public int AI_CHK_TURNDIVI(int param0)
	{
		return FlowLib.InvokeInt("AI_CHK_TURNDIVI", [new IntParam(param0)]);
	}
	public int AI_GET_P_ORDER(int param0)
	{
		return FlowLib.InvokeInt("AI_GET_P_ORDER", [new IntParam(param0)]);
	}
	public int AI_GET_MY_ID()
	{
		return FlowLib.InvokeInt("AI_GET_MY_ID", []);
	}
	/// <summary>
	/// Returns FlowLib's int result as-is for the ordered pair (param0, param1), with no validation
	/// of either argument beforehand.
	/// </summary>
	public int AI_GET_UNI(int param0, int param1)
	{
		return FlowLib.InvokeInt("AI_GET_UNI", [new IntParam(param0), new IntParam(param1)]);
	}
	/// <summary>
	/// This uses InvokeVoid rather than InvokeInt, so no result of the call comes back to the
	/// caller.
	/// </summary>
	public void BTL_COUNTDOWN_START(int param0)
	{
		FlowLib.InvokeVoid("BTL_COUNTDOWN_START", [new IntParam(param0)]);
	}
	/// <summary>
	/// Sends an empty argument list through InvokeVoid.
	/// </summary>
	public void BTL_COUNTDOWN_STOP()
	{
		FlowLib.InvokeVoid("BTL_COUNTDOWN_STOP", []);
	}
	/// <summary>
	/// This differs from the stop wrapper only in the name string it sends; both take no arguments
	/// and return nothing.
	/// </summary>
	public void BTL_COUNTDOWN_PLAY()
	{
		FlowLib.InvokeVoid("BTL_COUNTDOWN_PLAY", []);
	}
}
