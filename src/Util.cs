using System.Collections;
using UnityEngine;

/// <summary>
/// Helpers for Lua scripts. Yield waits as a coroutine does, on a hidden object of its own.
/// </summary>
public class Util : MonoBehaviour {
	static Util runner;

	/// <summary>
	/// Calls f once the yield on o has finished: nil waits one frame, an IEnumerator runs first.
	/// </summary>
	public static void Yield (object o, SLua.LuaFunction f) {
		if (runner == null) {
			runner = new GameObject("Util").AddComponent<Util>();
		}
		runner.StartCoroutine(YieldReturn(o, f));
	}

	static IEnumerator YieldReturn (object o, SLua.LuaFunction f) {
		yield return o;
		f.call();
	}
}
