/*
 * Binds the TweenFillAmount tween to Lua through SLua. Scripts can create one, copy the current
 * value into its start or end, and start one on a UIBasicSprite with the static Begin. They can
 * also get and set from, to and value, and read cachedSprite. Every callback reads the instance
 * from stack slot 1 and its arguments from later slots. It pushes true first, then any result, and
 * sends an exception to LuaObject.error. reg has to run once so the "TweenFillAmount" type table
 * and its UITweener-based metatable exist before Lua uses them.
 */
using LuaInterface;
using SLua;
using System;
using UnityEngine;

public class Lua_TweenFillAmount : LuaObject
{
	public Lua_TweenFillAmount()
	{
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int constructor(IntPtr l)
	{
		try
		{
			// The tween comes from a plain new and is handed to Lua without any sprite attached
			// here.
			TweenFillAmount o = new TweenFillAmount();
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, o);
			// The returned count of 2 is the success flag plus the new object.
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
			TweenFillAmount tweenFillAmount = (TweenFillAmount)LuaObject.checkSelf(l);
			tweenFillAmount.SetStartToCurrentValue();
			LuaObject.pushValue(l, true);
			// Nothing but the flag is returned, since SetStartToCurrentValue has no result.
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
			TweenFillAmount tweenFillAmount = (TweenFillAmount)LuaObject.checkSelf(l);
			tweenFillAmount.SetEndToCurrentValue();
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
			UIBasicSprite uibasicSprite;
			// With no self on a static call, the sprite is taken from slot 1, then from and to
			// from slots 2 and 3; TweenFillAmount.Begin(sprite, 0, 1) passes 0 and 1 to Begin.
			LuaObject.checkType<UIBasicSprite>(l, 1, out uibasicSprite);
			float from;
			LuaObject.checkType(l, 2, out from);
			float to;
			LuaObject.checkType(l, 3, out to);
			TweenFillAmount o = TweenFillAmount.Begin(uibasicSprite, from, to);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, o);
			// Lua receives the started tween after the flag, ready for further changes.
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
			TweenFillAmount tweenFillAmount = (TweenFillAmount)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tweenFillAmount.from);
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
			TweenFillAmount tweenFillAmount = (TweenFillAmount)LuaObject.checkSelf(l);
			float from;
			// A missing or non-numeric argument makes checkType throw, so the field stays as it
			// was and the script gets a Lua error.
			LuaObject.checkType(l, 2, out from);
			tweenFillAmount.from = from;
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
			TweenFillAmount tweenFillAmount = (TweenFillAmount)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tweenFillAmount.to);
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
			TweenFillAmount tweenFillAmount = (TweenFillAmount)LuaObject.checkSelf(l);
			float to;
			LuaObject.checkType(l, 2, out to);
			tweenFillAmount.to = to;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_cachedSprite(IntPtr l)
	{
		try
		{
			TweenFillAmount tweenFillAmount = (TweenFillAmount)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			// cachedSprite is exposed through this getter alone; it has no setter.
			LuaObject.pushValue(l, tweenFillAmount.cachedSprite);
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
			TweenFillAmount tweenFillAmount = (TweenFillAmount)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, tweenFillAmount.value);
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
			TweenFillAmount tweenFillAmount = (TweenFillAmount)LuaObject.checkSelf(l);
			float value;
			// The value setter takes the instance from slot 1 and the float from slot 2, the same
			// layout as the from and to setters.
			LuaObject.checkType(l, 2, out value);
			tweenFillAmount.value = value;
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
		LuaObject.getTypeTable(l, "TweenFillAmount");
		LuaObject.addMember(l, SetStartToCurrentValue);
		LuaObject.addMember(l, SetEndToCurrentValue);
		LuaObject.addMember(l, Begin_s);
		LuaObject.addMember(l, "from", get_from, set_from, true);
		LuaObject.addMember(l, "to", get_to, set_to, true);
		// Passing null as the setter keeps cachedSprite read-only for scripts.
		LuaObject.addMember(l, "cachedSprite", get_cachedSprite, null, true);
		LuaObject.addMember(l, "value", get_value, set_value, true);
		// The constructor argument lets Lua build a TweenFillAmount by calling the type, and
		// UITweener is named as the base type of its metatable.
		LuaObject.createTypeMetatable(l, constructor, typeof(TweenFillAmount), typeof(UITweener));
	}
}
