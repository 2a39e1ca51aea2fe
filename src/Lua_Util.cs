/// <summary>
/// Exposes Util to Lua, giving it a constructor and one static call, Yield, that takes an object
/// and a Lua function.
/// </summary>
public class Lua_Util : SLua.LuaObject {
	public Lua_Util() {
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
		try {
			Util o;
			o = new Util();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int Yield_s(System.IntPtr l) {
		try {
			System.Object a1;
			checkType(l,1,out a1);
			SLua.LuaFunction a2;
			checkType(l,2,out a2);
			// Both arguments pass straight through, and only the success flag is pushed back.
			Util.Yield(a1,a2);
			pushValue(l, true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	static public void reg(System.IntPtr l) {
		getTypeTable(l,"Util");
		addMember(l,Yield_s);
		createTypeMetatable(l,constructor, typeof(Util));
	}
}
