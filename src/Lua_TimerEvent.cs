/*
 * Exposes a TimerEvent component to Lua scripts through SLua. reg fills the Lua type table named
 * "TimerEvent" with the Toggle method and the duration and onFinished properties, then builds its
 * metatable with MonoBehaviour as the base type. Every callback reads the instance from the first
 * Lua stack slot and does one call or field access. It pushes true ahead of any result so the Lua
 * side can tell success from failure. An exception is turned into a Lua error by LuaObject.error
 * rather than escaping into native code.
 */
using LuaInterface;
using SLua;
using System;
using System.Collections.Generic;

public class Lua_TimerEvent : LuaObject
{
	public Lua_TimerEvent()
	{
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int Toggle(IntPtr l)
	{
		try
		{
			TimerEvent timerEvent = (TimerEvent)LuaObject.checkSelf(l);
			timerEvent.Toggle();
			// Only the success flag is pushed, so Lua gets no value back from Toggle and the count
			// returned is 1.
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_duration(IntPtr l)
	{
		try
		{
			TimerEvent timerEvent = (TimerEvent)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, timerEvent.duration);
			// The count of 2 covers the success flag and the duration; a getter returning 1 would
			// hand Lua the flag alone.
			return 2;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int set_duration(IntPtr l)
	{
		try
		{
			TimerEvent timerEvent = (TimerEvent)LuaObject.checkSelf(l);
			float duration;
			// The new value sits in slot 2, after the instance in slot 1; for timer.duration = 2.5
			// this reads 2.5 and stores it.
			LuaObject.checkType(l, 2, out duration);
			timerEvent.duration = duration;
			LuaObject.pushValue(l, true);
			return 1;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int get_onFinished(IntPtr l)
	{
		try
		{
			TimerEvent timerEvent = (TimerEvent)LuaObject.checkSelf(l);
			LuaObject.pushValue(l, true);
			LuaObject.pushValue(l, timerEvent.onFinished);
			return 2;
		}
		catch (Exception ex)
		{
			return LuaObject.error(l, ex);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	public static int set_onFinished(IntPtr l)
	{
		try
		{
			TimerEvent timerEvent = (TimerEvent)LuaObject.checkSelf(l);
			List<EventDelegate> onFinished;
			LuaObject.checkType<List<EventDelegate>>(l, 2, out onFinished);
			timerEvent.onFinished = onFinished;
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
		LuaObject.getTypeTable(l, "TimerEvent");
		LuaObject.addMember(l, Toggle);
		LuaObject.addMember(l, "duration", get_duration, set_duration, true);
		LuaObject.addMember(l, "onFinished", get_onFinished, set_onFinished, true);
		// Passing null for the constructor gives Lua no way to create a TimerEvent by calling the
		// type, so scripts can only work on instances handed over from C#.
		LuaObject.createTypeMetatable(l, null, typeof(TimerEvent), typeof(UnityEngine.MonoBehaviour));
	}
}
