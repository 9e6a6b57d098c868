/*
 * Exposes a set of named flow-script functions as typed C# methods. Each method packs its
 * arguments into a list of IInvokeParams in declaration order, wrapping every float in a
 * FloatParam and every int in an IntParam. It then hands that list, with a function-name string,
 * to FlowLib. Void methods go through FlowLib.InvokeVoid, while int-returning ones go through
 * FlowLib.InvokeInt and pass its result back unchanged. The name string in each call spells the
 * method's own name exactly, and the methods keep no state of their own and enforce no call order.
 */
using System.Collections.Generic;
using p3rpc.flowscriptframework.Interfaces;

namespace p3rpc.flowscriptframework.test
{
    public partial class Wrappers
    {
        /// <summary>
        /// Functions with no arguments still get a list object, just an empty one, so the invoke
        /// call is handed a list and not null.
        /// </summary>
        public void FLD_SET_FIELD_EVENT_NO_WEAPON()
        {
            // The string alone picks the target function; renaming the C# method leaves this call
            // unchanged, but editing the literal changes what is invoked.
            FlowLib.InvokeVoid("FLD_SET_FIELD_EVENT_NO_WEAPON", new List<IInvokeParams>
            {
            });
        }
        public void DUNGEON_DESTROY_MISSING_NPC()
        {
            FlowLib.InvokeVoid("DUNGEON_DESTROY_MISSING_NPC", new List<IInvokeParams>
            {
            });
        }
        public void DUNGEON_MISSING_SE_STOP()
        {
            FlowLib.InvokeVoid("DUNGEON_MISSING_SE_STOP", new List<IInvokeParams>
            {
            });
        }
        /// <summary>
        /// The seven floats go in the order they are declared, and the list capacity of 7 matches
        /// the count so the list never grows while being filled. Swapping two arguments at a call
        /// site swaps them in the invoked call, because nothing labels them by name.
        /// </summary>
        public void FLD_CAMERA_LOCK_INTERP_RELATIVE(float param0, float param1, float param2, float param3, float param4, float param5, float param6)
        {
            FlowLib.InvokeVoid("FLD_CAMERA_LOCK_INTERP_RELATIVE", new List<IInvokeParams>(7)
            {
                new FloatParam(param0),
                new FloatParam(param1),
                new FloatParam(param2),
                new FloatParam(param3),
                new FloatParam(param4),
                new FloatParam(param5),
                new FloatParam(param6),
            });
        }
        /// <summary>
        /// The single int is sent as an IntParam, so it stays typed as an integer in the list.
        /// </summary>
        public void DUNGEON_SITUATION_HELP(int param0)
        {
            FlowLib.InvokeVoid("DUNGEON_SITUATION_HELP", new List<IInvokeParams>(1)
            {
                new IntParam(param0),
            });
        }
        /// <summary>
        /// Both ints keep their positions: DUNGEON_SITUATION_HELP_ITEM(3, 5) produces [IntParam(3),
        /// IntParam(5)].
        /// </summary>
        public void DUNGEON_SITUATION_HELP_ITEM(int param0, int param1)
        {
            FlowLib.InvokeVoid("DUNGEON_SITUATION_HELP_ITEM", new List<IInvokeParams>(2)
            {
                new IntParam(param0),
                new IntParam(param1),
            });
        }
        public void DUNGEON_PARTNER_RELOAD()
        {
            FlowLib.InvokeVoid("DUNGEON_PARTNER_RELOAD", new List<IInvokeParams>
            {
            });
        }
        public void FLD_HERO_MODEL_RELOAD()
        {
            FlowLib.InvokeVoid("FLD_HERO_MODEL_RELOAD", new List<IInvokeParams>
            {
            });
        }
        /// <summary>
        /// One float in, wrapped alone; the capacity of 1 matches the single element.
        /// </summary>
        public void FLD_OVERWRITE_CAMERA_PITCH(float param0)
        {
            FlowLib.InvokeVoid("FLD_OVERWRITE_CAMERA_PITCH", new List<IInvokeParams>(1)
            {
                new FloatParam(param0),
            });
        }
        public void FLD_HERO_REGIST_PHONE_MODEL()
        {
            FlowLib.InvokeVoid("FLD_HERO_REGIST_PHONE_MODEL", new List<IInvokeParams>
            {
            });
        }
        /// <summary>
        /// For example, FLD_CAMERA_SHAKE_START(1f, 0.5f, 2f, 0f) builds [FloatParam(1),
        /// FloatParam(0.5), FloatParam(2), FloatParam(0)] and passes it on with this name.
        /// </summary>
        public void FLD_CAMERA_SHAKE_START(float param0, float param1, float param2, float param3)
        {
            FlowLib.InvokeVoid("FLD_CAMERA_SHAKE_START", new List<IInvokeParams>(4)
            {
                new FloatParam(param0),
                new FloatParam(param1),
                new FloatParam(param2),
                new FloatParam(param3),
            });
        }
        public void FLD_CAMERA_SHAKE_END(float param0)
        {
            FlowLib.InvokeVoid("FLD_CAMERA_SHAKE_END", new List<IInvokeParams>(1)
            {
                new FloatParam(param0),
            });
        }
        public void FLD_HERO_FUKIDASHI_START()
        {
            FlowLib.InvokeVoid("FLD_HERO_FUKIDASHI_START", new List<IInvokeParams>
            {
            });
        }
        public void FLD_HERO_FUKIDASHI_END()
        {
            FlowLib.InvokeVoid("FLD_HERO_FUKIDASHI_END", new List<IInvokeParams>
            {
            });
        }
        public void FLD_FREECAMERA_RESET()
        {
            FlowLib.InvokeVoid("FLD_FREECAMERA_RESET", new List<IInvokeParams>
            {
            });
        }
        public void DUNGEON_SITUATION_HELP_MONEY(int param0)
        {
            FlowLib.InvokeVoid("DUNGEON_SITUATION_HELP_MONEY", new List<IInvokeParams>(1)
            {
                new IntParam(param0),
            });
        }
        /// <summary>
        /// Six floats go in, and the int returned by FlowLib.InvokeInt is returned directly, with
        /// no range check or conversion here.
        /// </summary>
        public int FLD_CAMERA_GET_DOT_HORIZON(float param0, float param1, float param2, float param3, float param4, float param5)
        {
            return FlowLib.InvokeInt("FLD_CAMERA_GET_DOT_HORIZON", new List<IInvokeParams>(6)
            {
                new FloatParam(param0),
                new FloatParam(param1),
                new FloatParam(param2),
                new FloatParam(param3),
                new FloatParam(param4),
                new FloatParam(param5),
            });
        }
        public void FLD_NPC_RELOAD(int param0)
        {
            FlowLib.InvokeVoid("FLD_NPC_RELOAD", new List<IInvokeParams>(1)
            {
                new IntParam(param0),
            });
        }
        public void DUNGEON_SECRETGATE_SPAWN()
        {
            FlowLib.InvokeVoid("DUNGEON_SECRETGATE_SPAWN", new List<IInvokeParams>
            {
            });
        }
        /// <summary>
        /// A float argument is wrapped like the camera values, with no validation of sign or size
        /// before it is sent.
        /// </summary>
        public void DUNGEON_TALK_SETDELAY(float param0)
        {
            FlowLib.InvokeVoid("DUNGEON_TALK_SETDELAY", new List<IInvokeParams>(1)
            {
                new FloatParam(param0),
            });
        }
        /// <summary>
        /// No arguments are sent, and the int result is passed through as received.
        /// </summary>
        public int DUNGEON_TALK_WAITDELAY()
        {
            return FlowLib.InvokeInt("DUNGEON_TALK_WAITDELAY", new List<IInvokeParams>
            {
            });
        }
        public void DUNGEON_CHARACOSTUME_RELOAD()
        {
            FlowLib.InvokeVoid("DUNGEON_CHARACOSTUME_RELOAD", new List<IInvokeParams>
            {
            });
        }
        public void DUNGEON_SEPARATELEY_REQUEST(int param0)
        {
            FlowLib.InvokeVoid("DUNGEON_SEPARATELEY_REQUEST", new List<IInvokeParams>(1)
            {
                new IntParam(param0),
            });
        }
        /// <summary>
        /// The int result of this parameterless call is returned as is; nothing here ties it to the
        /// other DUNGEON_SEPARATELEY methods.
        /// </summary>
        public int DUNGEON_SEPARATELEY_GETITEMTYPENUM()
        {
            return FlowLib.InvokeInt("DUNGEON_SEPARATELEY_GETITEMTYPENUM", new List<IInvokeParams>
            {
            });
        }
        /// <summary>
        /// The int argument is wrapped and the int result returned unchanged, the same shape as the
        /// method below.
        /// </summary>
        public int DUNGEON_SEPARATELEY_GETITEMID(int param0)
        {
            return FlowLib.InvokeInt("DUNGEON_SEPARATELEY_GETITEMID", new List<IInvokeParams>(1)
            {
                new IntParam(param0),
            });
        }
        /// <summary>
        /// The literal is spelled exactly as the method name, GETITENUM, and must stay that way for
        /// the call to reach the same function.
        /// </summary>
        public int DUNGEON_SEPARATELEY_GETITENUM(int param0)
        {
            return FlowLib.InvokeInt("DUNGEON_SEPARATELEY_GETITENUM", new List<IInvokeParams>(1)
            {
                new IntParam(param0),
            });
        }
        public void DUNGEON_SEPARATELEY_PARTYIN()
        {
            FlowLib.InvokeVoid("DUNGEON_SEPARATELEY_PARTYIN", new List<IInvokeParams>
            {
            });
        }
        public void FLD_FOLLOWER_MODEL_RESET_POS()
        {
            FlowLib.InvokeVoid("FLD_FOLLOWER_MODEL_RESET_POS", new List<IInvokeParams>
            {
            });
        }
        /// <summary>
        /// Mixed types follow the signature: the int is element 0 as an IntParam, then the three
        /// floats as FloatParams. FLD_CHARA_SET_LOOKAT_ROTATION(2, 0f, 90f, 0f) gives [IntParam(2),
        /// FloatParam(0), FloatParam(90), FloatParam(0)].
        /// </summary>
        public void FLD_CHARA_SET_LOOKAT_ROTATION(int param0, float param1, float param2, float param3)
        {
            FlowLib.InvokeVoid("FLD_CHARA_SET_LOOKAT_ROTATION", new List<IInvokeParams>(4)
            {
                new IntParam(param0),
                new FloatParam(param1),
                new FloatParam(param2),
                new FloatParam(param3),
            });
        }
        /// <summary>
        /// The int comes first and the float second, so changing the parameter order would also
        /// reorder the list.
        /// </summary>
        public void FLD_CHARA_CLEAR_LOOKAT(int param0, float param1)
        {
            FlowLib.InvokeVoid("FLD_CHARA_CLEAR_LOOKAT", new List<IInvokeParams>(2)
            {
                new IntParam(param0),
                new FloatParam(param1),
            });
        }
        public void FLD_NPC_PAUSE_IDOL_TALK(int param0)
        {
            FlowLib.InvokeVoid("FLD_NPC_PAUSE_IDOL_TALK", new List<IInvokeParams>(1)
            {
                new IntParam(param0),
            });
        }
        public void FLD_NPC_RESTART_IDOL_TALK(int param0)
        {
            FlowLib.InvokeVoid("FLD_NPC_RESTART_IDOL_TALK", new List<IInvokeParams>(1)
            {
                new IntParam(param0),
            });
        }
        /// <summary>
        /// One int then four floats, five elements in total, matching the capacity of 5.
        /// </summary>
        public void FLD_CHARA_SET_LOOKAT_TARGET(int param0, float param1, float param2, float param3, float param4)
        {
            FlowLib.InvokeVoid("FLD_CHARA_SET_LOOKAT_TARGET", new List<IInvokeParams>(5)
            {
                new IntParam(param0),
                new FloatParam(param1),
                new FloatParam(param2),
                new FloatParam(param3),
                new FloatParam(param4),
            });
        }
        /// <summary>
        /// The int from FlowLib.InvokeInt is returned unchanged.
        /// </summary>
        public int DUNGEON_GET_PARTNUM()
        {
            return FlowLib.InvokeInt("DUNGEON_GET_PARTNUM", new List<IInvokeParams>
            {
            });
        }
        public void DUNGEON_RESET_CHARA_BEHAVIOR()
        {
            FlowLib.InvokeVoid("DUNGEON_RESET_CHARA_BEHAVIOR", new List<IInvokeParams>
            {
            });
        }
        /// <summary>
        /// The float comes first and the int second here, the reverse of the lookat methods. The
        /// wrappers follow each signature rather than a fixed ints-first rule.
        /// </summary>
        public void DUNGEON_ENEMY_DIE(float param0, int param1)
        {
            FlowLib.InvokeVoid("DUNGEON_ENEMY_DIE", new List<IInvokeParams>(2)
            {
                new FloatParam(param0),
                new IntParam(param1),
            });
        }
        public void FLD_MOVE_FLOOR_DAILY(int param0)
        {
            FlowLib.InvokeVoid("FLD_MOVE_FLOOR_DAILY", new List<IInvokeParams>(1)
            {
                new IntParam(param0),
            });
        }
        /// <summary>
        /// Despite returning void, this passes one int argument through FlowLib.InvokeVoid.
        /// </summary>
        public void DUNGEON_GET_TBOX_ITEM_SET_COUNTER(int param0)
        {
            FlowLib.InvokeVoid("DUNGEON_GET_TBOX_ITEM_SET_COUNTER", new List<IInvokeParams>(1)
            {
                new IntParam(param0),
            });
        }
        /// <summary>
        /// This has the same int-then-three-floats layout as FLD_CHARA_SET_LOOKAT_ROTATION, but it
        /// is sent under its own function name.
        /// </summary>
        public void FLD_FAM_MODEL_LOOKAT_ROTATION(int param0, float param1, float param2, float param3)
        {
            FlowLib.InvokeVoid("FLD_FAM_MODEL_LOOKAT_ROTATION", new List<IInvokeParams>(4)
            {
                new IntParam(param0),
                new FloatParam(param1),
                new FloatParam(param2),
                new FloatParam(param3),
            });
        }
        /// <summary>
        /// This has the same int-then-four-floats layout as FLD_CHARA_SET_LOOKAT_TARGET. Element 0
        /// is the IntParam and elements 1 to 4 are the floats in declared order.
        /// </summary>
        public void FLD_FAM_MODEL_LOOKAT_TARGET(int param0, float param1, float param2, float param3, float param4)
        {
            FlowLib.InvokeVoid("FLD_FAM_MODEL_LOOKAT_TARGET", new List<IInvokeParams>(5)
            {
                new IntParam(param0),
                new FloatParam(param1),
                new FloatParam(param2),
                new FloatParam(param3),
                new FloatParam(param4),
            });
        }
    }
}
