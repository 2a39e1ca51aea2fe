// Stand-in for SLua's runtime (its LuaInterface part): a small working replacement on the KeraLua
// package (real Lua 5.4), with only the members that the bindings call.
using System;

namespace LuaInterface {
	public delegate int LuaCSFunction (IntPtr l);

	[AttributeUsage(AttributeTargets.Method)]
	public class MonoPInvokeCallbackAttribute : Attribute {
		public MonoPInvokeCallbackAttribute (Type type) {
		}
	}

	public static class LuaDLL {
		public static int lua_gettop (IntPtr l) {
			return KeraLua.Lua.FromIntPtr(l).GetTop();
		}

		public static void lua_pushstring (IntPtr l, string s) {
			KeraLua.Lua.FromIntPtr(l).PushString(s);
		}
	}
}
