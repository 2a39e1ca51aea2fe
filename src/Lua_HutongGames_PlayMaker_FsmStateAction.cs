using System;
using LuaInterface;
using SLua;
/// <summary>
/// Registers PlayMaker's FsmStateAction so that the actions a state hands out reach Lua typed and
/// can be handed back; it has no members here and no Lua constructor.
/// </summary>
public class Lua_HutongGames_PlayMaker_FsmStateAction : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"HutongGames.PlayMaker.FsmStateAction");
		createTypeMetatable(l,null, typeof(HutongGames.PlayMaker.FsmStateAction));
	}
}
