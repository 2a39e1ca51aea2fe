// The start: a console program that does the two hosts' part for a Lua script. SLua's part: a Lua
// state with every function of BindCustom.GetBindList() run on it. Unity's part: one GameObject with
// the Lua-bound components, handed to the script as globals; after the script, frames of 1/30 s,
// then each line of standard input sent as the RunLuaDelegate message, and at the end the
// GameObject destroyed.
using System;
using System.Globalization;
using KeraLua;
using UnityEngine;

public static class Program {
	public static int Main (string[] args) {
		if (args.Length == 0) {
			Console.Error.WriteLine("usage: example <script.lua> [seconds]");
			return 2;
		}
		try {
			Lua lua = NewState();
			GameObject host = NewHost(lua);
			if (lua.DoFile(args[0])) {
				Console.Error.WriteLine(lua.ToString(-1, false));
				return 1;
			}
			RunFrames(args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 1f);
			for (string line = Console.ReadLine(); line != null; line = Console.ReadLine()) {
				host.SendMessage("RunLuaDelegate", line);
			}
			UnityEngine.Object.Destroy(host);
			return 0;
		} catch (Exception e) {
			Console.Error.WriteLine(e.Message);
			return 1;
		}
	}

	/// <summary>SLua's part: a Lua state on which every bound type is registered.</summary>
	public static Lua NewState () {
		Lua lua = new Lua();
		foreach (Action<IntPtr> reg in SLua.BindCustom.GetBindList()) {
			reg(lua.Handle);
		}
		return lua;
	}

	/// <summary>
	/// Unity's part: a GameObject with the Lua-bound components, each a global of the script named
	/// after its type (luaListener, behaviourEvent, timerEvent, boneOrder, playMakerFSM,
	/// socketManager).
	/// </summary>
	public static GameObject NewHost (Lua lua) {
		GameObject host = new GameObject("Host");
		SetGlobal(lua, "luaListener", host.AddComponent<LuaListener>());
		SetGlobal(lua, "behaviourEvent", host.AddComponent<BehaviourEvent>());
		SetGlobal(lua, "timerEvent", host.AddComponent<TimerEvent>());
		SetGlobal(lua, "boneOrder", host.AddComponent<BoneOrder>());
		SetGlobal(lua, "playMakerFSM", host.AddComponent<PlayMakerFSM>());
		SetGlobal(lua, "socketManager", host.AddComponent<SocketManager>());
		return host;
	}

	static void SetGlobal (Lua lua, string name, object value) {
		SLua.LuaObject.pushValue(lua.Handle, value);
		lua.SetGlobal(name);
	}

	/// <summary>Steps the engine's frames, 30 a second.</summary>
	public static void RunFrames (float seconds) {
		for (int i = 0; i < Math.Round(seconds * 30f); i++) {
			Application.RunFrame(1f / 30f);
		}
	}
}
