// Runs Lua on a state made as the start makes it.
using System;
using KeraLua;
using Xunit;

// The engine's state (objects, frames, time) is shared, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Script {
	/// <summary>The chunk's first result: a number as a double, an object as itself.</summary>
	public static object Eval (Lua lua, string code) {
		int top = lua.GetTop();
		if (lua.DoString(code)) {
			throw new Exception(lua.ToString(-1, false));
		}
		object value = null;
		if (lua.GetTop() > top) {
			SLua.LuaObject.checkType(lua.Handle, top + 1, out value);
		}
		lua.SetTop(top);
		return value;
	}

	/// <summary>The message of the Lua error that the chunk raises.</summary>
	public static string Error (Lua lua, string code) {
		int top = lua.GetTop();
		Assert.True(lua.DoString(code), "expected a Lua error");
		string message = lua.ToString(-1, false);
		lua.SetTop(top);
		return message;
	}

	public static void Set (Lua lua, string name, object value) {
		SLua.LuaObject.pushValue(lua.Handle, value);
		lua.SetGlobal(name);
	}
}
