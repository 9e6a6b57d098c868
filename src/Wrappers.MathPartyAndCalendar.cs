/*
 * Exposes script functions (integer shifts and remainder, trigonometry and other float math, menu
 * selection, money, music, party membership, calendar, movies, scheduled events and recovery) as
 * typed C# methods on this partial class. Each method builds a new list of IInvokeParams, wrapping
 * each int argument in IntParam and each float in FloatParam, in declared order. It passes that
 * list with the function's name string to FlowLib. Methods that return a value call InvokeInt and
 * those that return nothing call InvokeVoid. No state is kept here between calls, so this code
 * needs no particular call order.
 */
#nullable disable
using System.Collections.Generic;
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test
{
    public partial class Wrappers
    {
		/// <summary>
		/// The string given to FlowLib is the only identifier passed with the arguments, so it has
		/// to match the script function's name exactly, and param0 is always placed before param1.
		/// </summary>
		public int GET_L_SHIFT(int param0, int param1)
        {
            // The capacity equals the argument count, so the list never has to grow while the
            // initializer adds its entries.
            var parameters = new List<IInvokeParams>(2)
            {
                new IntParam(param0), 
                new IntParam(param1), 
            };
            // The int that FlowLib returns goes straight back to the caller with no checking or
            // conversion.
            return FlowLib.InvokeInt("GET_L_SHIFT", parameters);
        }

		public int GET_R_SHIFT(int param0, int param1)
        {
            var parameters = new List<IInvokeParams>(2)
            {
                new IntParam(param0), 
                new IntParam(param1), 
            };
            return FlowLib.InvokeInt("GET_R_SHIFT", parameters);
        }

		/// <summary>
		/// No range checks are made here, so any param1, including zero, is forwarded unchanged and
		/// the outcome is decided by the called function.
		/// </summary>
		public int REM(int param0, int param1)
        {
            var parameters = new List<IInvokeParams>(2)
            {
                new IntParam(param0), 
                new IntParam(param1), 
            };
            return FlowLib.InvokeInt("REM", parameters);
        }

		/// <summary>
		/// The float argument is wrapped in FloatParam, but the result is fetched with InvokeInt,
		/// so callers of this and the other trigonometric wrappers get an int, not a float.
		/// </summary>
		public int SIN(float param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new FloatParam(param0), 
            };
            return FlowLib.InvokeInt("SIN", parameters);
        }

		public int COS(float param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new FloatParam(param0), 
            };
            return FlowLib.InvokeInt("COS", parameters);
        }

		public int TAN(float param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new FloatParam(param0), 
            };
            return FlowLib.InvokeInt("TAN", parameters);
        }

		public int ASIN(float param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new FloatParam(param0), 
            };
            return FlowLib.InvokeInt("ASIN", parameters);
        }

		public int ACOS(float param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new FloatParam(param0), 
            };
            return FlowLib.InvokeInt("ACOS", parameters);
        }

		public int ATAN(float param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new FloatParam(param0), 
            };
            return FlowLib.InvokeInt("ATAN", parameters);
        }

		/// <summary>
		/// This wrapper sends one float, so the list holds a single entry, the same shape as ATAN.
		/// </summary>
		public int ATAN2(float param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new FloatParam(param0), 
            };
            return FlowLib.InvokeInt("ATAN2", parameters);
        }

		/// <summary>
		/// SQRT does not check for negative input and passes param0 through as given.
		/// </summary>
		public int SQRT(float param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new FloatParam(param0), 
            };
            return FlowLib.InvokeInt("SQRT", parameters);
        }

		/// <summary>
		/// Both floats go in argument order, and the result again comes back through InvokeInt as
		/// an int.
		/// </summary>
		public int GET_MAX(float param0, float param1)
        {
            var parameters = new List<IInvokeParams>(2)
            {
                new FloatParam(param0), 
                new FloatParam(param1), 
            };
            return FlowLib.InvokeInt("GET_MAX", parameters);
        }

		/// <summary>
		/// GET_MIN builds its argument list exactly as GET_MAX does; only the function name
		/// differs.
		/// </summary>
		public int GET_MIN(float param0, float param1)
        {
            var parameters = new List<IInvokeParams>(2)
            {
                new FloatParam(param0), 
                new FloatParam(param1), 
            };
            return FlowLib.InvokeInt("GET_MIN", parameters);
        }

		/// <summary>
		/// InvokeVoid is used here, so nothing comes back to the caller from this call.
		/// </summary>
		public void SEL_DEFKEY(int param0, int param1)
        {
            var parameters = new List<IInvokeParams>(2)
            {
                new IntParam(param0), 
                new IntParam(param1), 
            };
            FlowLib.InvokeVoid("SEL_DEFKEY", parameters);
        }

		/// <summary>
		/// Three ints are sent in the order param0, param1, param2, and the called function
		/// receives them in that order.
		/// </summary>
		public void SET_NEXT_DAY(int param0, int param1, int param2)
        {
            var parameters = new List<IInvokeParams>(3)
            {
                new IntParam(param0), 
                new IntParam(param1), 
                new IntParam(param2), 
            };
            FlowLib.InvokeVoid("SET_NEXT_DAY", parameters);
        }

		public void SEL_MASK(int param0, int param1)
        {
            var parameters = new List<IInvokeParams>(2)
            {
                new IntParam(param0), 
                new IntParam(param1), 
            };
            FlowLib.InvokeVoid("SEL_MASK", parameters);
        }

		/// <summary>
		/// SEL_INDEX_MASK sends a single int, while SEL_MASK sends two.
		/// </summary>
		public void SEL_INDEX_MASK(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            FlowLib.InvokeVoid("SEL_INDEX_MASK", parameters);
        }

		/// <summary>
		/// This is the widest call in the file, with five IntParam entries and a list capacity of 5
		/// to match.
		/// </summary>
		public int SEL_GENERIC_EX(int param0, int param1, int param2, int param3, int param4)
        {
            var parameters = new List<IInvokeParams>(5)
            {
                new IntParam(param0), 
                new IntParam(param1), 
                new IntParam(param2), 
                new IntParam(param3), 
                new IntParam(param4), 
            };
            return FlowLib.InvokeInt("SEL_GENERIC_EX", parameters);
        }

		public int GET_MONEY()
        {
            // With no arguments, a new empty list is passed rather than null, the same as the
            // other parameterless wrappers.
            return FlowLib.InvokeInt("GET_MONEY", new List<IInvokeParams>());
        }

		/// <summary>
		/// BGM, BGM_STOP and BGM_FADEIN each forward one int and return nothing, so their argument
		/// lists have the same shape.
		/// </summary>
		public void BGM(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            FlowLib.InvokeVoid("BGM", parameters);
        }

		public void BGM_STOP(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            FlowLib.InvokeVoid("BGM_STOP", parameters);
        }

		public void BGM_FADEIN(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            FlowLib.InvokeVoid("BGM_FADEIN", parameters);
        }

		/// <summary>
		/// PARTY_IN and PARTY_OUT send one int each through InvokeVoid, so the caller gets no
		/// result back from either.
		/// </summary>
		public void PARTY_IN(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            FlowLib.InvokeVoid("PARTY_IN", parameters);
        }

		public void PARTY_OUT(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            FlowLib.InvokeVoid("PARTY_OUT", parameters);
        }

		/// <summary>
		/// GET_PARTY and IS_PARTY_EXISTS both take one int and return FlowLib's int result
		/// unchanged.
		/// </summary>
		public int GET_PARTY(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            return FlowLib.InvokeInt("GET_PARTY", parameters);
        }

		public int CHK_PARTY_FULL()
        {
            return FlowLib.InvokeInt("CHK_PARTY_FULL", new List<IInvokeParams>());
        }

		public int IS_PARTY_EXISTS(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            return FlowLib.InvokeInt("IS_PARTY_EXISTS", parameters);
        }

		/// <summary>
		/// GET_MONTH, GET_DAY and GET_TOTAL_DAY take no arguments, and each sends an empty list.
		/// </summary>
		public int GET_MONTH()
        {
            return FlowLib.InvokeInt("GET_MONTH", new List<IInvokeParams>());
        }

		public int GET_DAY()
        {
            return FlowLib.InvokeInt("GET_DAY", new List<IInvokeParams>());
        }

		public int GET_TOTAL_DAY()
        {
            return FlowLib.InvokeInt("GET_TOTAL_DAY", new List<IInvokeParams>());
        }

		/// <summary>
		/// GET_MONTH_TOTAL_DAY and GET_DAY_TOTAL_DAY each forward one int as they receive it.
		/// </summary>
		public int GET_MONTH_TOTAL_DAY(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            return FlowLib.InvokeInt("GET_MONTH_TOTAL_DAY", parameters);
        }

		public int GET_DAY_TOTAL_DAY(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            return FlowLib.InvokeInt("GET_DAY_TOTAL_DAY", parameters);
        }

		/// <summary>
		/// MOVIE_PLAY returns nothing, while MOVIE_SYNC below returns an int, so the caller gets a
		/// value back only from MOVIE_SYNC.
		/// </summary>
		public void MOVIE_PLAY(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            FlowLib.InvokeVoid("MOVIE_PLAY", parameters);
        }

		public int MOVIE_SYNC()
        {
            return FlowLib.InvokeInt("MOVIE_SYNC", new List<IInvokeParams>());
        }

		/// <summary>
		/// Both schedule-event wrappers forward a single int through InvokeVoid.
		/// </summary>
		public void SCHE_CALL_MORNING_EVENT(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            FlowLib.InvokeVoid("SCHE_CALL_MORNING_EVENT", parameters);
        }

		public void SCHE_CALL_TEACHING_EVENT(int param0)
        {
            var parameters = new List<IInvokeParams>(1)
            {
                new IntParam(param0), 
            };
            FlowLib.InvokeVoid("SCHE_CALL_TEACHING_EVENT", parameters);
        }

		/// <summary>
		/// RECOVERY_ALL and RANDOM_BOX_CLEAR take no arguments and return nothing, so each passes
		/// only its name and an empty list.
		/// </summary>
		public void RECOVERY_ALL()
        {
            FlowLib.InvokeVoid("RECOVERY_ALL", new List<IInvokeParams>());
        }

		public void RANDOM_BOX_CLEAR()
        {
            FlowLib.InvokeVoid("RANDOM_BOX_CLEAR", new List<IInvokeParams>());
        }
    }
}
