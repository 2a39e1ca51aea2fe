using LuaInterface;
using SLua;
using System;
using UnityEngine;

/// <summary>
/// Lua binding for TweenClipOffsetX. On success each callback pushes true first, so getters return
/// 2 and setters and void methods return 1. On an exception, LuaObject.error supplies the return
/// count instead.
/// </summary>
public class Lua_TweenClipOffsetX : LuaObject
{
	public Lua_TweenClipOffsetX()
	{
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int constructor(IntPtr l)
	{
		int result2;
		try
		{
			// This is the constructor registered in reg. It returns the flag plus the new object,
			// which is 2 values.
			TweenClipOffsetX o = new TweenClipOffsetX();
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, o);
			result2 = 2;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int SetStartToCurrentValue(IntPtr l)
	{
		int result2;
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			tweenClipOffsetX.SetStartToCurrentValue();
			LuaObject.pushValue(l, true);
			result2 = 1;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int SetEndToCurrentValue(IntPtr l)
	{
		int result2;
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			tweenClipOffsetX.SetEndToCurrentValue();
			LuaObject.pushValue(l, true);
			result2 = 1;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	/// <summary>
	/// Begin is static, so there is no self on the stack and arguments start at slot 1. For
	/// Begin(panel, 0, 100), slot 1 is the panel, slot 2 holds 0 and slot 3 holds 100.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int Begin_s(IntPtr l)
	{
		int result2;
		try
		{
			UIPanel uipanel;
			LuaObject.checkType<UIPanel>(l, 1, out uipanel);
			float from;
			LuaObject.checkType(l, 2, out from);
			float to;
			LuaObject.checkType(l, 3, out to);
			// The tweener that Begin returns is pushed back so Lua can keep working with it.
			TweenClipOffsetX o = TweenClipOffsetX.Begin(uipanel, from, to);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, o);
			result2 = 2;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_from(IntPtr l)
	{
		int result2;
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tweenClipOffsetX.from);
			result2 = 2;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int set_from(IntPtr l)
	{
		int result2;
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			float from;
			// Slot 2 carries the value because slot 1 is the tween itself.
			LuaObject.checkType(l, 2, out from);
			tweenClipOffsetX.from = from;
			LuaObject.pushValue(l, true);
			result2 = 1;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_to(IntPtr l)
	{
		int result2;
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tweenClipOffsetX.to);
			result2 = 2;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int set_to(IntPtr l)
	{
		int result2;
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			float to;
			LuaObject.checkType(l, 2, out to);
			tweenClipOffsetX.to = to;
			LuaObject.pushValue(l, true);
			result2 = 1;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_cachedPanel(IntPtr l)
	{
		int result2;
		try
		{
			// cachedPanel only has a getter here, so Lua can read it but not assign it.
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tweenClipOffsetX.cachedPanel);
			result2 = 2;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_value(IntPtr l)
	{
		int result2;
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tweenClipOffsetX.value);
			result2 = 2;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int set_value(IntPtr l)
	{
		int result2;
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			float value;
			LuaObject.checkType(l, 2, out value);
			tweenClipOffsetX.value = value;
			LuaObject.pushValue(l, true);
			result2 = 1;
		}
		catch (Exception ex)
		{
			result2 = LuaObject.error(l, ex);
		}
		return result2;
	}

	public static void reg(IntPtr l)
	{
		LuaObject.getTypeTable(l, "TweenClipOffsetX");
		// SLua takes each method's Lua name from the C# method name. Renaming these callbacks
		// therefore renames the Lua API.
		LuaObject.addMember(l, new LuaCSFunction(Lua_TweenClipOffsetX.SetStartToCurrentValue));
		LuaObject.addMember(l, new LuaCSFunction(Lua_TweenClipOffsetX.SetEndToCurrentValue));
		// SLua strips the _s suffix and registers this as the static Begin.
		LuaObject.addMember(l, new LuaCSFunction(Lua_TweenClipOffsetX.Begin_s));
		// The last argument marks an instance property whose getter and setter are the callbacks
		// above.
		LuaObject.addMember(l, "from", new LuaCSFunction(Lua_TweenClipOffsetX.get_from), new LuaCSFunction(Lua_TweenClipOffsetX.set_from), true);
		LuaObject.addMember(l, "to", new LuaCSFunction(Lua_TweenClipOffsetX.get_to), new LuaCSFunction(Lua_TweenClipOffsetX.set_to), true);
		// A null setter leaves cachedPanel read-only on the Lua side.
		LuaObject.addMember(l, "cachedPanel", new LuaCSFunction(Lua_TweenClipOffsetX.get_cachedPanel), null, true);
		LuaObject.addMember(l, "value", new LuaCSFunction(Lua_TweenClipOffsetX.get_value), new LuaCSFunction(Lua_TweenClipOffsetX.set_value), true);
		// Passing the constructor lets Lua create instances. Members not bound here are reached
		// through UITweener as the parent type.
		LuaObject.createTypeMetatable(l, new LuaCSFunction(Lua_TweenClipOffsetX.constructor), typeof(TweenClipOffsetX), typeof(UITweener));
	}
}
