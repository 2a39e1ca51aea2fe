// Stand-in for SLua's runtime (LuaObject, LuaFunction, LuaBinderAttribute): a small working
// replacement on the KeraLua package (real Lua 5.4), written from what the bindings call.
// - A callback pushes true and its results, or false and a message; the Lua wrapper around each
//   callback turns the message into a Lua error, so no error is raised from C# across .NET frames.
// - getTypeTable, addMember and createTypeMetatable build a type: its table is a global under its
//   full name (dotted names nest), a call on it reaches the constructor, and an object pushed to Lua
//   is a userdata with the members of its nearest registered type, then of that type's parent.
// - Arrays cross as tables, value types (Vector3, Color, Rect...) as tables of their public fields,
//   any other object as a userdata that gives back the same object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using KeraLua;
using LuaInterface;

namespace SLua {
	[AttributeUsage(AttributeTargets.Class)]
	public class LuaBinderAttribute : Attribute {
		public LuaBinderAttribute (int order) {
		}
	}

	/// <summary>
	/// A Lua function that C# can call; the same Lua function always gives the same LuaFunction.
	/// </summary>
	public class LuaFunction {
		readonly Lua state;
		internal readonly int reference;

		internal LuaFunction (Lua state, int reference) {
			this.state = state;
			this.reference = reference;
		}

		public void call (params object[] args) {
			int top = state.GetTop();
			state.RawGetInteger(LuaRegistry.Index, reference);
			foreach (object arg in args) {
				LuaObject.pushValue(state.Handle, arg);
			}
			string message = state.PCall(args.Length, 0, 0) == LuaStatus.OK ? null : state.ToString(-1, false);
			state.SetTop(top);
			if (message != null) {
				throw new Exception(message);
			}
		}
	}

	public class LuaObject {
		// Each C# object that went to Lua, by the id that its userdata holds.
		static readonly List<object> objects = new List<object>();
		static readonly Dictionary<object, int> ids = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
		// The callbacks handed to native code stay referenced here.
		static readonly List<KeraLua.LuaFunction> natives = new List<KeraLua.LuaFunction>();

		// The runtime's Lua side, loaded once a state: the wrappers and the types' metatables.
		const string Runtime = @"
local R = {cache = setmetatable({}, {__mode = 'v'}), mts = {}, fns = {}}
local types = {}
local function check(ok, ...)
	if ok then return ... end
	error((...), 2)
end
local function wrap(f)
	return f and function(...) return check(f(...)) end
end
local function find(key, kind, k)
	local t = types[key]
	while t do
		local m = t[kind][k]
		if m ~= nil then return m end
		t = types[t.parent]
	end
end
function R.define(spec, ctor, key, parent)
	local T = _G
	for part in spec.name:gmatch('[^.]+') do
		local t = rawget(T, part)
		if t == nil then t = {}; rawset(T, part, t) end
		T = t
	end
	local t = {inst = {}, stat = {}, parent = parent}
	types[key] = t
	for _, m in ipairs(spec) do
		local name, f, get, set, inst = m[1], m[2], m[3], m[4], m[5]
		if not f then
			(inst and t.inst or t.stat)[name] = {get = wrap(get), set = wrap(set)}
		elseif inst then
			t.inst[name] = wrap(f)
		else
			rawset(T, name, wrap(f))
		end
	end
	local function cannotSet(k)
		error('cannot set ' .. tostring(k) .. ' of ' .. spec.name, 3)
	end
	R.mts[key] = {
		__index = function(self, k)
			local m = find(key, 'inst', k)
			if type(m) ~= 'table' then return m end
			if m.get then return m.get(self) end
		end,
		__newindex = function(self, k, v)
			local m = find(key, 'inst', k)
			if type(m) ~= 'table' or not m.set then cannotSet(k) end
			m.set(self, v)
		end,
	}
	local new = wrap(ctor)
	setmetatable(T, {
		__index = function(_, k)
			local m = find(key, 'stat', k)
			if m and m.get then return m.get() end
		end,
		__newindex = function(_, k, v)
			local m = find(key, 'stat', k)
			if not (m and m.set) then cannotSet(k) end
			m.set(T, v)
		end,
		__call = function(...)
			if not new then error(spec.name .. ' has no constructor', 2) end
			return new(...)
		end,
	})
end
return R";

		// Pushes the runtime's table of this state.
		static Lua runtime (IntPtr l) {
			Lua L = Lua.FromIntPtr(l);
			if (L.GetField(LuaRegistry.Index, "slua") == LuaType.Nil) {
				L.Pop(1);
				if (L.LoadString(Runtime, "slua") != LuaStatus.OK || L.PCall(0, 1, 0) != LuaStatus.OK) {
					throw new Exception(L.ToString(-1, false));
				}
				L.PushCopy(-1);
				L.SetField((int)LuaRegistry.Index, "slua");
			}
			return L;
		}

		static void push (Lua L, LuaCSFunction f) {
			if (f == null) {
				L.PushNil();
				return;
			}
			KeraLua.LuaFunction native = new KeraLua.LuaFunction(f);
			natives.Add(native);
			L.PushCFunction(native);
		}

		public static void getTypeTable (IntPtr l, string t) {
			Lua L = Lua.FromIntPtr(l);
			L.NewTable();
			L.PushString(t);
			L.SetField(-2, "name");
		}

		/// <summary>
		/// Adds a method named after the callback; a name ending in _s is a static method.
		/// </summary>
		public static void addMember (IntPtr l, LuaCSFunction f) {
			string name = f.Method.Name;
			bool isStatic = name.EndsWith("_s");
			member(l, isStatic ? name.Substring(0, name.Length - 2) : name, f, null, null, !isStatic);
		}

		/// <summary>
		/// Adds a property; with no setter it is read-only.
		/// </summary>
		public static void addMember (IntPtr l, string name, LuaCSFunction get, LuaCSFunction set, bool instance) {
			member(l, name, null, get, set, instance);
		}

		// Appends {name, method, getter, setter, instance} to the type being built.
		static void member (IntPtr l, string name, LuaCSFunction f, LuaCSFunction get, LuaCSFunction set, bool instance) {
			Lua L = Lua.FromIntPtr(l);
			L.CreateTable(5, 0);
			L.PushString(name);
			L.RawSetInteger(-2, 1);
			push(L, f);
			L.RawSetInteger(-2, 2);
			push(L, get);
			L.RawSetInteger(-2, 3);
			push(L, set);
			L.RawSetInteger(-2, 4);
			L.PushBoolean(instance);
			L.RawSetInteger(-2, 5);
			L.RawSetInteger(-2, L.RawLen(-2) + 1);
		}

		/// <summary>
		/// Ends the type that getTypeTable began; with no constructor Lua can't create one.
		/// </summary>
		public static void createTypeMetatable (IntPtr l, LuaCSFunction con, Type self, Type parent = null) {
			Lua L = runtime(l);
			L.GetField(-1, "define");
			L.Insert(-3);
			L.Pop(1);
			push(L, con);
			L.PushString(self.FullName);
			L.PushString(parent == null ? null : parent.FullName);
			if (L.PCall(4, 0, 0) != LuaStatus.OK) {
				throw new Exception(L.ToString(-1, false));
			}
		}

		public static int error (IntPtr l, Exception e) {
			return error(l, e.Message);
		}

		public static int error (IntPtr l, string err) {
			Lua L = Lua.FromIntPtr(l);
			L.PushBoolean(false);
			L.PushString(err);
			return 2;
		}

		public static object checkSelf (IntPtr l) {
			return checkVar(Lua.FromIntPtr(l), 1, typeof(object), true);
		}

		public static void checkType<T> (IntPtr l, int p, out T v) {
			v = (T)checkVar(Lua.FromIntPtr(l), p, typeof(T), false);
		}

		public static void checkValueType<T> (IntPtr l, int p, out T v) where T : struct {
			v = (T)checkVar(Lua.FromIntPtr(l), p, typeof(T), false);
		}

		/// <summary>
		/// True only when the arguments from slot `from` to argc are as many as the types, and each
		/// holds a value of its type.
		/// </summary>
		public static bool matchType (IntPtr l, int argc, int from, params Type[] types) {
			if (argc - from + 1 != types.Length) {
				return false;
			}
			Lua L = Lua.FromIntPtr(l);
			for (int i = 0; i < types.Length; i++) {
				try {
					if (checkVar(L, from + i, types[i], false) == null) {
						return false;
					}
				} catch (Exception) {
					return false;
				}
			}
			return true;
		}

		// The value at p as a t, or an error saying what was there.
		static object checkVar (Lua L, int p, Type t, bool self) {
			p = L.AbsIndex(p);
			LuaType type = L.Type(p);
			object v = null;
			if (type == LuaType.UserData) {
				v = objects[Marshal.ReadInt32(L.ToUserData(p))];
			} else if (self) {
				throw new Exception("expects an object as self (call it with ':'), got " + L.TypeName(type));
			} else if (type == LuaType.Nil || type == LuaType.None) {
				if (!t.IsValueType) {
					return null;
				}
			} else if (type == LuaType.Boolean) {
				v = L.ToBoolean(p);
			} else if (type == LuaType.String) {
				string s = L.ToString(p, false);
				v = t == typeof(Type) ? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(s)).FirstOrDefault(x => x != null) : s;
			} else if (type == LuaType.Function) {
				v = function(L, p);
			} else if (type == LuaType.Number) {
				double d = L.ToNumber(p);
				if (t.IsEnum) {
					return Enum.ToObject(t, (long)d);
				}
				v = t.IsPrimitive && t != typeof(bool) ? Convert.ChangeType(d, t) : d;
			} else if (type == LuaType.Table && t.IsArray) {
				Array a = Array.CreateInstance(t.GetElementType(), (int)L.RawLen(p));
				for (int i = 0; i < a.Length; i++) {
					L.RawGetInteger(p, i + 1);
					a.SetValue(checkVar(L, -1, t.GetElementType(), false), i);
					L.Pop(1);
				}
				return a;
			} else if (type == LuaType.Table && t.IsValueType && !t.IsPrimitive) {
				v = Activator.CreateInstance(t);
				foreach (FieldInfo field in t.GetFields(BindingFlags.Public | BindingFlags.Instance)) {
					L.PushString(field.Name);
					if (L.RawGet(p) != LuaType.Nil) {
						field.SetValue(v, checkVar(L, -1, field.FieldType, false));
					}
					L.Pop(1);
				}
			}
			if (v == null || !t.IsInstanceOfType(v)) {
				throw new Exception("expects " + t.Name + ", got " + (v == null ? L.TypeName(type) : v.GetType().Name));
			}
			return v;
		}

		// The LuaFunction of the function at p, made on first sight.
		static LuaFunction function (Lua L, int p) {
			runtime(L.Handle);
			L.GetField(-1, "fns");
			L.PushCopy(p);
			if (L.RawGet(-2) == LuaType.Number) {
				LuaFunction known = (LuaFunction)objects[(int)L.ToInteger(-1)];
				L.Pop(3);
				return known;
			}
			L.Pop(1);
			L.PushCopy(p);
			LuaFunction f = new LuaFunction(L.MainThread, L.Ref(LuaRegistry.Index));
			L.PushCopy(p);
			L.PushInteger(idOf(f));
			L.RawSet(-3);
			L.Pop(2);
			return f;
		}

		static int idOf (object o) {
			int id;
			if (!ids.TryGetValue(o, out id)) {
				id = objects.Count;
				objects.Add(o);
				ids[o] = id;
			}
			return id;
		}

		public static void pushValue (IntPtr l, object o) {
			Lua L = Lua.FromIntPtr(l);
			if (o == null) {
				L.PushNil();
			} else if (o is bool) {
				L.PushBoolean((bool)o);
			} else if (o is string) {
				L.PushString((string)o);
			} else if (o is float || o is double) {
				L.PushNumber(Convert.ToDouble(o));
			} else if (o.GetType().IsPrimitive || o is Enum) {
				L.PushInteger(Convert.ToInt64(o));
			} else if (o is LuaFunction) {
				L.RawGetInteger(LuaRegistry.Index, ((LuaFunction)o).reference);
			} else if (o is Array) {
				Array a = (Array)o;
				L.CreateTable(a.Length, 0);
				for (int i = 0; i < a.Length; i++) {
					pushValue(l, a.GetValue(i));
					L.RawSetInteger(-2, i + 1);
				}
			} else if (o.GetType().IsValueType) {
				L.NewTable();
				foreach (FieldInfo field in o.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)) {
					pushValue(l, field.GetValue(o));
					L.SetField(-2, field.Name);
				}
			} else {
				pushObject(L, o);
			}
		}

		// The object's userdata: the same one while Lua holds it, else a new one with the
		// metatable of the object's nearest registered type.
		static void pushObject (Lua L, object o) {
			int id = idOf(o);
			runtime(L.Handle);
			L.GetField(-1, "cache");
			if (L.RawGetInteger(-1, id) == LuaType.Nil) {
				L.Pop(1);
				Marshal.WriteInt32(L.NewUserData(sizeof(int)), id);
				L.GetField(-3, "mts");
				for (Type t = o.GetType(); t != null; t = t.BaseType) {
					if (L.GetField(-1, t.FullName) == LuaType.Table) {
						L.SetMetaTable(-3);
						break;
					}
					L.Pop(1);
				}
				L.Pop(1);
				L.PushCopy(-1);
				L.RawSetInteger(-3, id);
			}
			L.Insert(-3);
			L.Pop(2);
		}
	}
}
