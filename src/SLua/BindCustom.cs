/*
 * Builds a fixed list of registration callbacks, each taking a native pointer, that expose custom
 * types to Lua.
 */
namespace SLua { 

	[LuaBinderAttribute(3)]
	public class BindCustom {

		public BindCustom()
		{
		}

		public static System.Action<System.IntPtr>[] GetBindList()
		{
			// A new array is built on every call, so a caller can change the returned list without
			// affecting later calls, and the entries keep the order written here.
			System.Action<System.IntPtr>[] list = new System.Action<System.IntPtr>[]{
				Lua_Util.reg,
				Lua_BehaviourEvent.reg,
				Lua_LuaListener.reg,
				Lua_TweenClipOffsetX.reg,
				Lua_TweenFillAmount.reg,
				Lua_TweenLabelNum.reg,
				Lua_TweenRotate.reg,
				Lua_TimerEvent.reg,
				Lua_SocketManager.reg,
				Lua_BoneOrder.reg,
				Lua_System_Random.reg,
				Lua_HutongGames_PlayMaker_FsmVariables.reg,
				Lua_HutongGames_PlayMaker_NamedVariable.reg,
				Lua_HutongGames_PlayMaker_Fsm.reg,
				Lua_HutongGames_PlayMaker_FsmState.reg,
				Lua_HutongGames_PlayMaker_FsmStateAction.reg,
				Lua_HutongGames_PlayMaker_FsmGameObject.reg,
				Lua_PlayMakerFSM.reg,
			};
			return list;
		}
	}
}
