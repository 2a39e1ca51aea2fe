/*
 * Binds the TweenClipOffsetX tween to Lua through SLua. Scripts can create one, snap its start or
 * end to the current value, and start one on a UIPanel through the static Begin. They can also
 * read and write from, to and value, and read cachedPanel. Each callback takes the instance from
 * Lua stack slot 1 and any argument from slot 2 onward. It pushes true before any result, which is
 * why the returned counts are one higher than the number of real values. reg must run once to
 * build the type table and a metatable whose base is UITweener before scripts use these members.
 */
using LuaInterface;
using SLua;
using System;
using UnityEngine;

public class Lua_TweenClipOffsetX : LuaObject
{
	public Lua_TweenClipOffsetX()
	{
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int constructor(IntPtr l)
	{
		try
		{
			// The object is made with a plain new and pushed to Lua as is; no panel or other setup
			// is applied here.
			TweenClipOffsetX o = new TweenClipOffsetX();
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, o);
			// Two values reach Lua: the success flag and the new tween.
			return 2;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int SetStartToCurrentValue(IntPtr l)
	{
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			tweenClipOffsetX.SetStartToCurrentValue();
			LuaObject.pushValue(l, true);
			// Returns only the success flag, because SetStartToCurrentValue gives back nothing.
			return 1;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int SetEndToCurrentValue(IntPtr l)
	{
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			tweenClipOffsetX.SetEndToCurrentValue();
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int Begin_s(IntPtr l)
	{
		try
		{
			UIPanel uipanel;
			// Begin is static, so there is no self and the panel is read from slot 1, with from
			// and to in slots 2 and 3; for TweenClipOffsetX.Begin(panel, 0, 50) the tween gets 0
			// and 50.
			LuaObject.checkType<UIPanel>(l, 1, out uipanel);
			float from;
			LuaObject.checkType(l, 2, out from);
			float to;
			LuaObject.checkType(l, 3, out to);
			TweenClipOffsetX o = TweenClipOffsetX.Begin(uipanel, from, to);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, o);
			// The tween returned by Begin goes back to Lua behind the success flag, so the script
			// can keep adjusting it.
			return 2;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_from(IntPtr l)
	{
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tweenClipOffsetX.from);
			return 2;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int set_from(IntPtr l)
	{
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			float from;
			// A value that checkType cannot read as a float throws here, and the catch below turns
			// that into a Lua error before the field is touched.
			LuaObject.checkType(l, 2, out from);
			tweenClipOffsetX.from = from;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_to(IntPtr l)
	{
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tweenClipOffsetX.to);
			return 2;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int set_to(IntPtr l)
	{
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			float to;
			LuaObject.checkType(l, 2, out to);
			tweenClipOffsetX.to = to;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_cachedPanel(IntPtr l)
	{
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			// cachedPanel has only this getter; reg gives it no setter.
			LuaObject.pushValue(l, tweenClipOffsetX.cachedPanel);
			return 2;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_value(IntPtr l)
	{
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tweenClipOffsetX.value);
			return 2;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int set_value(IntPtr l)
	{
		try
		{
			TweenClipOffsetX tweenClipOffsetX = (TweenClipOffsetX)LuaObject.checkSelf(l);
			float value;
			// The value setter runs just like from and to: the instance comes from slot 1, the
			// float from slot 2, and only the success flag is returned.
			LuaObject.checkType(l, 2, out value);
			tweenClipOffsetX.value = value;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	public static void reg(IntPtr l)
	{
		LuaObject.getTypeTable(l, "TweenClipOffsetX");
		LuaObject.addMember(l, SetStartToCurrentValue);
		LuaObject.addMember(l, SetEndToCurrentValue);
		LuaObject.addMember(l, Begin_s);
		LuaObject.addMember(l, "from", get_from, set_from, true);
		LuaObject.addMember(l, "to", get_to, set_to, true);
		// The null setter makes cachedPanel read-only from Lua.
		LuaObject.addMember(l, "cachedPanel", get_cachedPanel, null, true);
		LuaObject.addMember(l, "value", get_value, set_value, true);
		// Registering constructor lets Lua create an instance by calling the type, and UITweener
		// is named as the base type of the metatable.
		LuaObject.createTypeMetatable(l, constructor, typeof(TweenClipOffsetX), typeof(UITweener));
	}
}
