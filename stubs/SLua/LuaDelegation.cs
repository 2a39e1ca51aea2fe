// Stand-in for SLua's runtime: the shared part of LuaDelegation.checkDelegate. The overloads for
// each delegate type are the project's generated glue, in src/.
using System;
using System.Collections.Generic;
using KeraLua;

namespace SLua {
	public partial class LuaDelegation : LuaObject {
		// One delegate for each Lua function and delegate type, so that a removal finds the delegate
		// that was added.
		static readonly Dictionary<Tuple<LuaFunction, Type>, Delegate> made = new Dictionary<Tuple<LuaFunction, Type>, Delegate>();

		/// <summary>
		/// Reads the value at p: a function, or nil, replaces the delegate (0); {"+=", f} adds f (1);
		/// {"-=", f} removes f (2).
		/// </summary>
		static int checkDelegate<T> (IntPtr l, int p, out T ua, Func<LuaFunction, T> make) where T : Delegate {
			Lua L = Lua.FromIntPtr(l);
			int op = 0;
			if (L.Type(p) == LuaType.Table) {
				L.RawGetInteger(p, 1);
				string form = L.ToString(-1, false);
				L.Pop(1);
				op = form == "+=" ? 1 : form == "-=" ? 2 : throw new Exception("expects a function, nil, {\"+=\", function} or {\"-=\", function}");
				L.RawGetInteger(p, 2);
				p = L.GetTop();
			}
			LuaFunction f;
			checkType(l, p, out f);
			Delegate d = null;
			Tuple<LuaFunction, Type> key = Tuple.Create(f, typeof(T));
			if (f != null && !made.TryGetValue(key, out d)) {
				made[key] = d = make(f);
			}
			ua = (T)d;
			return op;
		}
	}
}
