/*
 * Exposes the Fsm class to Lua through SLua. Each static wrapper takes the Lua state pointer,
 * reads the target object from stack index 1 with checkSelf and any arguments from index 2 upward
 * with checkType, and calls the matching Fsm member. It then pushes a true flag followed by any
 * result and returns the number of values it pushed. Overloaded members choose a C# overload
 * either by argument count or by matchType tests tried in a fixed order, and push false plus a
 * message when nothing fits. Any exception goes to error, and reg binds every wrapper and property
 * accessor into the type table before building the metatable.
 */
using System;
using System.Collections.Generic;
using SLua;
using LuaInterface;

/// <summary>
/// Holds only static callbacks and the registration routine, with no fields of its own. Any state
/// that Lua reads or changes through it lives in Fsm itself, either on the instance at index 1 or
/// in Fsm's static members such as EventData and the breakpoint flags.
/// </summary>
public class Lua_HutongGames_PlayMaker_Fsm : LuaObject
{
	/// <summary>
	/// Sets nothing up; SLua uses the class only through the static members that reg hands it.
	/// </summary>
	public Lua_HutongGames_PlayMaker_Fsm()
	{
	}

	/// <summary>
	/// Builds a new Fsm when Lua calls the type. Index 1 is never read as an argument, but argc
	/// still counts it. A call with no user arguments therefore gives argc 1, and a call with a
	/// source Fsm and an FsmVariables gives argc 3. Any other count, such as 2, falls through to
	/// the failure message instead of trying to guess an overload.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l)
	{
		try
		{
			int argc = LuaDLL.lua_gettop(l);
			HutongGames.PlayMaker.Fsm o;


			// argc 1 means no user arguments, so the parameterless Fsm constructor runs. Both the
			// true flag and the new object are pushed, which is why the count returned is 2.
			if (argc == 1)
			{
				o = new HutongGames.PlayMaker.Fsm();
				pushValue(l, true);
				pushValue(l, o);
				return 2;
			}
			else if (argc == 3)
			{
				// For argc 3, index 2 holds the Fsm and index 3 the FsmVariables given to the
				// two-argument constructor, in that order.
				HutongGames.PlayMaker.Fsm a1;
				checkType<HutongGames.PlayMaker.Fsm>(l, 2, out a1);
				HutongGames.PlayMaker.FsmVariables a2;
				checkType<HutongGames.PlayMaker.FsmVariables>(l, 3, out a2);
				o = new HutongGames.PlayMaker.Fsm(a1, a2);
				pushValue(l, true);
				pushValue(l, o);
				return 2;
			}
			// Reached for argc 0, 2, or 4 and above. It returns through error with a fixed
			// message, so no object reaches Lua.
			return error(l, "New object failed.");
		}
		catch (Exception e)
		{
			// An exception from argument conversion or from the Fsm constructor is handed to
			// error, and its return value becomes the result count. This keeps exceptions from
			// leaving a callback that native Lua code entered.
			return error(l, e);
		}
	}

	/// <summary>
	/// Forwards to KillDelayedEvents on the Fsm at index 1. Only the success flag goes back to Lua,
	/// so the count is 1; the other void wrappers below follow the same shape.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int KillDelayedEvents(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.KillDelayedEvents();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Reads an FsmTemplateControl from index 2 and lets the Fsm at index 1 build a sub-FSM from
	/// it. It pushes the flag and then whatever CreateSubFsm returned, so Lua receives two values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int CreateSubFsm(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			HutongGames.PlayMaker.FsmTemplateControl a1;
			checkType<HutongGames.PlayMaker.FsmTemplateControl>(l, 2, out a1);
			var ret = self.CreateSubFsm(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Passes the MonoBehaviour at index 2 to Fsm.Reset. This wrapper, like Init, Reinitialize and
	/// InitData, adds no ordering between those calls, so any sequence Fsm needs must be kept by
	/// the Lua caller.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Reset(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.MonoBehaviour a1;
			checkType<UnityEngine.MonoBehaviour>(l, 2, out a1);
			self.Reset(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Calls Fsm.Init with the MonoBehaviour read from index 2 and reports only the success flag.
	/// It takes the same argument shape as Reset above.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Init(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.MonoBehaviour a1;
			checkType<UnityEngine.MonoBehaviour>(l, 2, out a1);
			self.Init(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Calls Reinitialize with no arguments. Extra Lua values beyond index 1 are ignored, because
	/// only checkSelf touches the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Reinitialize(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.Reinitialize();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Calls InitData on the Fsm at index 1. Like every zero-argument wrapper here, it reads
	/// nothing past index 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int InitData(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.InitData();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Lets Lua run the Fsm's OnEnable step directly. Nothing here checks whether the owning
	/// component is enabled before the call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnEnable(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.OnEnable();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Invokes Fsm.Start on the object at index 1. Whether the machine was already started is not
	/// checked here; the Started getter further down can report it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Start(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.Start();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Runs Fsm.Update once for each Lua call. The wrapper does not tie this to any frame, so the
	/// caller controls how often it happens.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Update(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.Update();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Forwards to UpdateDelayedEvents on self. This sits alongside KillDelayedEvents and
	/// ClearDelayedEvents, which act on the same delayed-event list that get_DelayedEvents exposes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int UpdateDelayedEvents(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.UpdateDelayedEvents();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Calls ClearDelayedEvents on self and reports only the flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int ClearDelayedEvents(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.ClearDelayedEvents();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Invokes Fsm.FixedUpdate on demand from Lua. The HandleFixedUpdate flag that Lua can set
	/// further down is a separate property of the Fsm, and this wrapper does not read it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int FixedUpdate(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.FixedUpdate();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Invokes Fsm.LateUpdate on the object at index 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int LateUpdate(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.LateUpdate();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Calls Fsm.OnDisable. Together with OnEnable above, this lets Lua drive the enable cycle by
	/// hand.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnDisable(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.OnDisable();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Calls Fsm.Stop on self; no arguments are read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Stop(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.Stop();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Passes the string at index 2 to HasEvent. It returns two values, the true flag and the bool
	/// result, so Lua callers must take the second value for the answer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int HasEvent(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.HasEvent(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Needs an FsmEvent at index 2 and an FsmEventData at index 3. Unlike Event, ProcessEvent has
	/// a single signature here, so there is no dispatch and both indices are read unconditionally.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int ProcessEvent(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			HutongGames.PlayMaker.FsmEvent a1;
			checkType<HutongGames.PlayMaker.FsmEvent>(l, 2, out a1);
			HutongGames.PlayMaker.FsmEventData a2;
			checkType<HutongGames.PlayMaker.FsmEventData>(l, 3, out a2);
			self.ProcessEvent(a1, a2);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Chooses among four Event overloads by testing the values from index 2 with matchType. The
	/// order is: string, then FsmEvent, then (FsmEventTarget, string), then (FsmEventTarget,
	/// FsmEvent). The first test that passes wins. For example, Event(fsm, "Go") passes the first
	/// test and calls Event(string).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Event(IntPtr l)
	{
		try
		{
			int argc = LuaDLL.lua_gettop(l);
			// A lone string selects the overload that sends an event by name.
			if (matchType(l, argc, 2, typeof(System.String)))
			{
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				System.String a1;
				checkType(l, 2, out a1);
				self.Event(a1);
				pushValue(l, true);
				return 1;
			}
			else if (matchType(l, argc, 2, typeof(HutongGames.PlayMaker.FsmEvent)))
			{
				// A lone FsmEvent object selects the overload that takes the event itself.
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				HutongGames.PlayMaker.FsmEvent a1;
				checkType<HutongGames.PlayMaker.FsmEvent>(l, 2, out a1);
				self.Event(a1);
				pushValue(l, true);
				return 1;
			}
			else if (matchType(l, argc, 2, typeof(HutongGames.PlayMaker.FsmEventTarget), typeof(System.String)))
			{
				// Two values with the target first: the event named by the string at index 3 goes
				// to the FsmEventTarget at index 2.
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				HutongGames.PlayMaker.FsmEventTarget a1;
				checkType<HutongGames.PlayMaker.FsmEventTarget>(l, 2, out a1);
				System.String a2;
				checkType(l, 3, out a2);
				self.Event(a1, a2);
				pushValue(l, true);
				return 1;
			}
			else if (matchType(l, argc, 2, typeof(HutongGames.PlayMaker.FsmEventTarget), typeof(HutongGames.PlayMaker.FsmEvent)))
			{
				// Same target-first form as above, but index 3 carries an FsmEvent instead of a
				// name.
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				HutongGames.PlayMaker.FsmEventTarget a1;
				checkType<HutongGames.PlayMaker.FsmEventTarget>(l, 2, out a1);
				HutongGames.PlayMaker.FsmEvent a2;
				checkType<HutongGames.PlayMaker.FsmEvent>(l, 3, out a2);
				self.Event(a1, a2);
				pushValue(l, true);
				return 1;
			}
			// No pattern matched. Instead of raising an error, this pushes false and a message and
			// returns 2, so Lua code must check the first value to notice the failure.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Chooses the overload by argument count only, without testing types. argc 3 means (FsmEvent,
	/// float delay), and argc 4 means (FsmEventTarget, FsmEvent, float delay). For example,
	/// DelayedEvent(fsm, ev, 1.5) has argc 3, so a1 is ev and a2 is 1.5. Both branches push the
	/// object that Fsm.DelayedEvent returns as the second value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int DelayedEvent(IntPtr l)
	{
		try
		{
			int argc = LuaDLL.lua_gettop(l);
			if (argc == 3)
			{
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				HutongGames.PlayMaker.FsmEvent a1;
				checkType<HutongGames.PlayMaker.FsmEvent>(l, 2, out a1);
				System.Single a2;
				// The delay at index 3 is read as a System.Single.
				checkType(l, 3, out a2);
				var ret = self.DelayedEvent(a1, a2);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if (argc == 4)
			{
				// With argc 4 the target comes first, which moves the event to index 3 and the
				// delay to index 4.
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				HutongGames.PlayMaker.FsmEventTarget a1;
				checkType<HutongGames.PlayMaker.FsmEventTarget>(l, 2, out a1);
				HutongGames.PlayMaker.FsmEvent a2;
				checkType<HutongGames.PlayMaker.FsmEvent>(l, 3, out a2);
				System.Single a3;
				checkType(l, 4, out a3);
				var ret = self.DelayedEvent(a1, a2, a3);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			// Any count other than 3 or 4 ends here with false and a message instead of an error.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Chooses between the FsmEvent and string forms by the type at index 2. Both forms need a
	/// Boolean at index 3, which is passed straight through as the second argument of
	/// BroadcastEvent.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int BroadcastEvent(IntPtr l)
	{
		try
		{
			int argc = LuaDLL.lua_gettop(l);
			// The FsmEvent pattern is tested first. A string at index 2 fails it and reaches the
			// string test next.
			if (matchType(l, argc, 2, typeof(HutongGames.PlayMaker.FsmEvent), typeof(System.Boolean)))
			{
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				HutongGames.PlayMaker.FsmEvent a1;
				checkType<HutongGames.PlayMaker.FsmEvent>(l, 2, out a1);
				System.Boolean a2;
				checkType(l, 3, out a2);
				self.BroadcastEvent(a1, a2);
				pushValue(l, true);
				return 1;
			}
			else if (matchType(l, argc, 2, typeof(System.String), typeof(System.Boolean)))
			{
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				System.String a1;
				checkType(l, 2, out a1);
				System.Boolean a2;
				checkType(l, 3, out a2);
				self.BroadcastEvent(a1, a2);
				pushValue(l, true);
				return 1;
			}
			// Neither pattern matched, for example because index 2 holds a number. The result is
			// false plus a message.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Dispatches by count alone. argc 5 means (GameObject, event name, bool, bool), and argc 6
	/// means (GameObject, FsmEvent, FsmEventData, bool, bool). For example, a call with a
	/// GameObject, "Hit", true and false has argc 5, so a2 is "Hit".
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int BroadcastEventToGameObject(IntPtr l)
	{
		try
		{
			int argc = LuaDLL.lua_gettop(l);
			if (argc == 5)
			{
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				UnityEngine.GameObject a1;
				checkType<UnityEngine.GameObject>(l, 2, out a1);
				System.String a2;
				checkType(l, 3, out a2);
				System.Boolean a3;
				checkType(l, 4, out a3);
				System.Boolean a4;
				checkType(l, 5, out a4);
				self.BroadcastEventToGameObject(a1, a2, a3, a4);
				pushValue(l, true);
				return 1;
			}
			else if (argc == 6)
			{
				// argc 6 adds an FsmEventData between the event and the two flags, which moves the
				// flags to indices 5 and 6.
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				UnityEngine.GameObject a1;
				checkType<UnityEngine.GameObject>(l, 2, out a1);
				HutongGames.PlayMaker.FsmEvent a2;
				checkType<HutongGames.PlayMaker.FsmEvent>(l, 3, out a2);
				HutongGames.PlayMaker.FsmEventData a3;
				checkType<HutongGames.PlayMaker.FsmEventData>(l, 4, out a3);
				System.Boolean a4;
				checkType(l, 5, out a4);
				System.Boolean a5;
				checkType(l, 6, out a5);
				self.BroadcastEventToGameObject(a1, a2, a3, a4, a5);
				pushValue(l, true);
				return 1;
			}
			// Counts other than 5 or 6 report false with a message.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Sends to an FSM on the GameObject at index 2, chosen by the string at index 3. Both patterns
	/// share those first two types, so only index 4 separates them. An FsmEvent there is tested
	/// before a string event name.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SendEventToFsmOnGameObject(IntPtr l)
	{
		try
		{
			int argc = LuaDLL.lua_gettop(l);
			if (matchType(l, argc, 2, typeof(UnityEngine.GameObject), typeof(System.String), typeof(HutongGames.PlayMaker.FsmEvent)))
			{
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				UnityEngine.GameObject a1;
				checkType<UnityEngine.GameObject>(l, 2, out a1);
				System.String a2;
				checkType(l, 3, out a2);
				HutongGames.PlayMaker.FsmEvent a3;
				checkType<HutongGames.PlayMaker.FsmEvent>(l, 4, out a3);
				self.SendEventToFsmOnGameObject(a1, a2, a3);
				pushValue(l, true);
				return 1;
			}
			else if (matchType(l, argc, 2, typeof(UnityEngine.GameObject), typeof(System.String), typeof(System.String)))
			{
				HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
				UnityEngine.GameObject a1;
				checkType<UnityEngine.GameObject>(l, 2, out a1);
				System.String a2;
				checkType(l, 3, out a2);
				System.String a3;
				checkType(l, 4, out a3);
				self.SendEventToFsmOnGameObject(a1, a2, a3);
				pushValue(l, true);
				return 1;
			}
			// Reached when the values do not fit either pattern, for example when index 4 is a
			// number.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Calls UpdateStateChanges on self and reports only the flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int UpdateStateChanges(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.UpdateStateChanges();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Asks self to return to its previous state. Nothing in the wrapper checks that such a state
	/// exists; PreviousActiveState further down exposes it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GotoPreviousState(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.GotoPreviousState();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Looks up a sub-FSM by the name at index 2. It returns 2 values whatever GetSubFsm produced,
	/// so an empty lookup still shows the true flag first.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetSubFsm(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetSubFsm(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Resolves the FsmOwnerDefault at index 2 through self and pushes the result as the second
	/// value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetOwnerDefaultTarget(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			HutongGames.PlayMaker.FsmOwnerDefault a1;
			checkType<HutongGames.PlayMaker.FsmOwnerDefault>(l, 2, out a1);
			var ret = self.GetOwnerDefaultTarget(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Passes the name at index 2 to GetState and pushes whatever that returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetState(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetState(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Passes the name at index 2 to GetEvent, the by-name counterpart of the FsmEvent objects used
	/// by Event and DelayedEvent.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetEvent(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetEvent(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Accepts any value at index 2, because the parameter is read as System.Object. It returns the
	/// int from Fsm.CompareTo; the ordering rules belong to Fsm.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int CompareTo(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Object a1;
			checkType<System.Object>(l, 2, out a1);
			var ret = self.CompareTo(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Each GetFsm* wrapper from here through GetFsmGameObject reads a variable name from index 2.
	/// It pushes whatever the matching Fsm getter returns, so these wrappers differ only in which
	/// getter they call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmObject(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmObject(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Material variant of the name lookup above.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmMaterial(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmMaterial(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Texture variant of the name lookup.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmTexture(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmTexture(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Float variant; the result is pushed as returned by GetFsmFloat.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmFloat(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmFloat(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Int variant of the name lookup.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmInt(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmInt(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Bool variant of the name lookup.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmBool(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmBool(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// String variant of the name lookup.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmString(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmString(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Vector2 variant of the name lookup.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmVector2(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmVector2(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Vector3 variant of the name lookup.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmVector3(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmVector3(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Rect variant of the name lookup.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmRect(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmRect(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Quaternion variant of the name lookup.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmQuaternion(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmQuaternion(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Color variant of the name lookup.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmColor(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmColor(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// GameObject variant, the last of the typed lookups.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetFsmGameObject(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			var ret = self.GetFsmGameObject(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Forwards to OnDrawGizmos with no arguments.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnDrawGizmos(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.OnDrawGizmos();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Forwards to OnDrawGizmosSelected with no arguments.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnDrawGizmosSelected(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.OnDrawGizmosSelected();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Passes a Collision from index 2 to Fsm.OnCollisionEnter. Stay and Exit below take the same
	/// argument type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnCollisionEnter(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.Collision a1;
			checkType<UnityEngine.Collision>(l, 2, out a1);
			self.OnCollisionEnter(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Same as OnCollisionEnter but calls OnCollisionStay.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnCollisionStay(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.Collision a1;
			checkType<UnityEngine.Collision>(l, 2, out a1);
			self.OnCollisionStay(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Same as OnCollisionEnter but calls OnCollisionExit.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnCollisionExit(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.Collision a1;
			checkType<UnityEngine.Collision>(l, 2, out a1);
			self.OnCollisionExit(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// The trigger wrappers take a Collider rather than a Collision at index 2; this one calls
	/// OnTriggerEnter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnTriggerEnter(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.Collider a1;
			checkType<UnityEngine.Collider>(l, 2, out a1);
			self.OnTriggerEnter(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Collider at index 2, forwarded to OnTriggerStay.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnTriggerStay(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.Collider a1;
			checkType<UnityEngine.Collider>(l, 2, out a1);
			self.OnTriggerStay(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Collider at index 2, forwarded to OnTriggerExit.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnTriggerExit(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.Collider a1;
			checkType<UnityEngine.Collider>(l, 2, out a1);
			self.OnTriggerExit(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Takes a ControllerColliderHit at index 2 and forwards it to OnControllerColliderHit.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnControllerColliderHit(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.ControllerColliderHit a1;
			checkType<UnityEngine.ControllerColliderHit>(l, 2, out a1);
			self.OnControllerColliderHit(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Calls Fsm.OnGUI; the HandleOnGUI property below is not consulted here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnGUI(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.OnGUI();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Passes the string at index 2 to DoBreakError and reports only the flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int DoBreakError(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			self.DoBreakError(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Calls Fsm.OnDestroy on the object at index 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnDestroy(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			self.OnDestroy();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Static call with no self: checkSelf is skipped and no stack value is read at all.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetEventDataSentByInfo_s(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm.SetEventDataSentByInfo();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Because this is static, the Fsm argument sits at index 1 rather than index 2, unlike the
	/// instance wrappers where index 1 is self. The label string is pushed after the flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetFullFsmLabel_s(IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm a1;
			checkType<HutongGames.PlayMaker.Fsm>(l, 1, out a1);
			var ret = HutongGames.PlayMaker.Fsm.GetFullFsmLabel(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Reads the static DefaultMaxLoops without any self. reg gives it a null setter, so Lua has no
	/// write path for it through this binding.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_DefaultMaxLoops(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.DefaultMaxLoops);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}


	/// <summary>
	/// EventData is static on Fsm, so the value Lua reads here is shared by all Fsm objects and not
	/// tied to the object the call was made on.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_EventData(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.EventData);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// No self is read, yet the new value comes from index 2, the same layout as the instance
	/// setters. Index 1 goes unused.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_EventData(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.FsmEventData v;
			checkType<HutongGames.PlayMaker.FsmEventData>(l, 2, out v);
			HutongGames.PlayMaker.Fsm.EventData = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Instance getter: reads self from index 1 and pushes its version field after the flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_version(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.version);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Reads an Int32 from index 2 and stores it in self.version.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_version(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Int32 v;
			checkType(l, 2, out v);
			self.version = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Pushes the ExposedEvents list of self as the second value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ExposedEvents(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ExposedEvents);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Replaces the whole list with the one converted from index 2; the old entries are not merged
	/// in.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ExposedEvents(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Collections.Generic.List<HutongGames.PlayMaker.FsmEvent> v;
			checkType<System.Collections.Generic.List<HutongGames.PlayMaker.FsmEvent>>(l, 2, out v);
			self.ExposedEvents = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads the RestartOnEnable flag of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_RestartOnEnable(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.RestartOnEnable);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the Boolean at index 2 into RestartOnEnable.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_RestartOnEnable(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.RestartOnEnable = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads EnableDebugFlow from self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_EnableDebugFlow(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.EnableDebugFlow);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the Boolean at index 2 into EnableDebugFlow.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_EnableDebugFlow(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.EnableDebugFlow = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads StepFrame from self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_StepFrame(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.StepFrame);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the Boolean at index 2 into StepFrame.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_StepFrame(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.StepFrame = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Static and read-only; reg registers it with a null setter and the static flag false.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_StateColors(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.StateColors);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Pushes the static FsmList; no self is needed, so any first argument is ignored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_FsmList(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.FsmList);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Static, read-only counterpart of FsmList.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SortedFsmList(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.SortedFsmList);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Read-only instance property; reg gives Host no setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Host(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Host);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only bool of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsSubFsm(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.IsSubFsm);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only; pushes the RootFsm of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_RootFsm(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.RootFsm);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only; pushes the SubFsmList of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SubFsmList(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.SubFsmList);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only Started flag of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Started(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Started);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only view of the delayed events that KillDelayedEvents, ClearDelayedEvents and
	/// UpdateDelayedEvents act on.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_DelayedEvents(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.DelayedEvents);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the Owner of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Owner(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Owner);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads a MonoBehaviour from index 2 and assigns it as Owner. No other state is adjusted here,
	/// unlike Init and Reset, which receive the same type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Owner(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.MonoBehaviour v;
			checkType<UnityEngine.MonoBehaviour>(l, 2, out v);
			self.Owner = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the Name of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Name(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Name);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the string at index 2 as Name.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Name(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String v;
			checkType(l, 2, out v);
			self.Name = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the UsedInTemplate value of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_UsedInTemplate(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.UsedInTemplate);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads an FsmTemplate from index 2 and assigns it to UsedInTemplate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_UsedInTemplate(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			FsmTemplate v;
			checkType<FsmTemplate>(l, 2, out v);
			self.UsedInTemplate = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the StartState of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_StartState(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.StartState);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// StartState is set from a string at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_StartState(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String v;
			checkType(l, 2, out v);
			self.StartState = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the States array of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_States(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.States);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Replaces the whole States array with the FsmState[] converted from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_States(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			HutongGames.PlayMaker.FsmState[] v;
			checkType<HutongGames.PlayMaker.FsmState[]>(l, 2, out v);
			self.States = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the Events array of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Events(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Events);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Replaces Events with the FsmEvent[] from index 2; this wrapper keeps no link to the previous
	/// array.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Events(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			HutongGames.PlayMaker.FsmEvent[] v;
			checkType<HutongGames.PlayMaker.FsmEvent[]>(l, 2, out v);
			self.Events = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes GlobalTransitions of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_GlobalTransitions(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.GlobalTransitions);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Replaces GlobalTransitions with the FsmTransition[] read from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_GlobalTransitions(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			HutongGames.PlayMaker.FsmTransition[] v;
			checkType<HutongGames.PlayMaker.FsmTransition[]>(l, 2, out v);
			self.GlobalTransitions = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the Variables of self, the same type the two-argument constructor accepts.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Variables(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Variables);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Assigns the FsmVariables at index 2 to Variables.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Variables(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			HutongGames.PlayMaker.FsmVariables v;
			checkType<HutongGames.PlayMaker.FsmVariables>(l, 2, out v);
			self.Variables = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the EventTarget of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_EventTarget(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.EventTarget);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Assigns the FsmEventTarget at index 2 to EventTarget.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_EventTarget(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			HutongGames.PlayMaker.FsmEventTarget v;
			checkType<HutongGames.PlayMaker.FsmEventTarget>(l, 2, out v);
			self.EventTarget = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// From here to LastTransition, all getters are read-only status properties with no setter in
	/// reg. This one pushes Initialized.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Initialized(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Initialized);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes Active; read-only.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Active(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Active);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes Finished; read-only.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Finished(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Finished);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes IsSwitchingState; read-only.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsSwitchingState(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.IsSwitchingState);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the ActiveState object of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ActiveState(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ActiveState);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the ActiveStateName of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ActiveStateName(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ActiveStateName);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the state that GotoPreviousState would return to, as Fsm reports it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_PreviousActiveState(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.PreviousActiveState);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the LastTransition of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_LastTransition(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.LastTransition);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only; the writable value is MaxLoopCountOverride below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MaxLoopCount(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MaxLoopCount);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes MaxLoopCountOverride.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MaxLoopCountOverride(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MaxLoopCountOverride);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads an Int32 from index 2 into MaxLoopCountOverride.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MaxLoopCountOverride(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Int32 v;
			checkType(l, 2, out v);
			self.MaxLoopCountOverride = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only OwnerName.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_OwnerName(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.OwnerName);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only OwnerDebugName.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_OwnerDebugName(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.OwnerDebugName);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only GameObject of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_GameObject(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.GameObject);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only GameObjectName of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_GameObjectName(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.GameObjectName);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Read-only MyLog of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MyLog(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MyLog);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes IsModifiedPrefabInstance.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsModifiedPrefabInstance(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.IsModifiedPrefabInstance);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the Boolean at index 2 into IsModifiedPrefabInstance.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IsModifiedPrefabInstance(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.IsModifiedPrefabInstance = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the Description string.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Description(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Description);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the string at index 2 as Description.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Description(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String v;
			checkType(l, 2, out v);
			self.Description = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the Watermark string.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Watermark(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Watermark);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the string at index 2 as Watermark.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Watermark(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String v;
			checkType(l, 2, out v);
			self.Watermark = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes ShowStateLabel.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ShowStateLabel(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ShowStateLabel);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the Boolean at index 2 into ShowStateLabel.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ShowStateLabel(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.ShowStateLabel = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Static colour shared by all Fsm objects; no self is read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_DebugLookAtColor(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.DebugLookAtColor);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Reads a Color from index 2 with the non-generic checkType overload and writes the static
	/// DebugLookAtColor.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_DebugLookAtColor(System.IntPtr l)
	{
		try
		{
			UnityEngine.Color v;
			checkType(l, 2, out v);
			HutongGames.PlayMaker.Fsm.DebugLookAtColor = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Static colour, read without self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_DebugRaycastColor(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.DebugRaycastColor);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Writes the static DebugRaycastColor from the Color at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_DebugRaycastColor(System.IntPtr l)
	{
		try
		{
			UnityEngine.Color v;
			checkType(l, 2, out v);
			HutongGames.PlayMaker.Fsm.DebugRaycastColor = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Pushes the DocUrl string of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_DocUrl(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.DocUrl);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the string at index 2 as DocUrl.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_DocUrl(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.String v;
			checkType(l, 2, out v);
			self.DocUrl = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the EditState of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_EditState(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.EditState);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Assigns the FsmState at index 2 to EditState.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_EditState(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			HutongGames.PlayMaker.FsmState v;
			checkType<HutongGames.PlayMaker.FsmState>(l, 2, out v);
			self.EditState = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Static, so the value is shared rather than per Fsm.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_LastClickedObject(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.LastClickedObject);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Writes the static LastClickedObject from the GameObject at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_LastClickedObject(System.IntPtr l)
	{
		try
		{
			UnityEngine.GameObject v;
			checkType<UnityEngine.GameObject>(l, 2, out v);
			HutongGames.PlayMaker.Fsm.LastClickedObject = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// The breakpoint and stepping properties from here to StepFsm are all static, shared by every
	/// Fsm. This one reads BreakpointsEnabled.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_BreakpointsEnabled(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.BreakpointsEnabled);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Writes the static BreakpointsEnabled from the Boolean at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_BreakpointsEnabled(System.IntPtr l)
	{
		try
		{
			System.Boolean v;
			checkType(l, 2, out v);
			HutongGames.PlayMaker.Fsm.BreakpointsEnabled = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Reads the static HitBreakpoint.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HitBreakpoint(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.HitBreakpoint);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Writes the static HitBreakpoint from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HitBreakpoint(System.IntPtr l)
	{
		try
		{
			System.Boolean v;
			checkType(l, 2, out v);
			HutongGames.PlayMaker.Fsm.HitBreakpoint = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Static and read-only; reg passes null as its setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_BreakAtFsm(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.BreakAtFsm);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Static and read-only.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_BreakAtState(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.BreakAtState);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Static and read-only.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsBreak(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.IsBreak);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Static and read-only.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsErrorBreak(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.IsErrorBreak);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Pushes the static LastError; read-only.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_LastError(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.LastError);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Reads the static StepToStateChange.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_StepToStateChange(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.StepToStateChange);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Writes the static StepToStateChange from the Boolean at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_StepToStateChange(System.IntPtr l)
	{
		try
		{
			System.Boolean v;
			checkType(l, 2, out v);
			HutongGames.PlayMaker.Fsm.StepToStateChange = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Reads the static StepFsm.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_StepFsm(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, HutongGames.PlayMaker.Fsm.StepFsm);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Writes the static StepFsm; unlike the other static setters, the value is an Fsm read from
	/// index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_StepFsm(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm v;
			checkType<HutongGames.PlayMaker.Fsm>(l, 2, out v);
			HutongGames.PlayMaker.Fsm.StepFsm = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// Instance again: pushes SwitchedState of self.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SwitchedState(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.SwitchedState);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the Boolean at index 2 into SwitchedState.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_SwitchedState(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.SwitchedState = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the MouseEvents flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MouseEvents(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MouseEvents);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Stores the Boolean at index 2 into MouseEvents.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MouseEvents(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.MouseEvents = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// The Handle* getter and setter pairs up to HandleApplicationEvents each read or write one
	/// bool on self. This one reads HandleTriggerEnter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HandleTriggerEnter(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.HandleTriggerEnter);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Writes HandleTriggerEnter. The OnTriggerEnter wrapper above does not read this flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HandleTriggerEnter(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.HandleTriggerEnter = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads HandleTriggerExit.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HandleTriggerExit(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.HandleTriggerExit);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Writes HandleTriggerExit.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HandleTriggerExit(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.HandleTriggerExit = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads HandleTriggerStay.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HandleTriggerStay(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.HandleTriggerStay);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Writes HandleTriggerStay.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HandleTriggerStay(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.HandleTriggerStay = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads HandleCollisionEnter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HandleCollisionEnter(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.HandleCollisionEnter);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Writes HandleCollisionEnter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HandleCollisionEnter(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.HandleCollisionEnter = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads HandleCollisionExit.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HandleCollisionExit(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.HandleCollisionExit);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Writes HandleCollisionExit.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HandleCollisionExit(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.HandleCollisionExit = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads HandleCollisionStay.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HandleCollisionStay(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.HandleCollisionStay);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Writes HandleCollisionStay.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HandleCollisionStay(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.HandleCollisionStay = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads HandleOnGUI.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HandleOnGUI(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.HandleOnGUI);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Writes HandleOnGUI.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HandleOnGUI(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.HandleOnGUI = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads HandleFixedUpdate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HandleFixedUpdate(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.HandleFixedUpdate);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Writes HandleFixedUpdate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HandleFixedUpdate(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.HandleFixedUpdate = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Reads HandleApplicationEvents.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HandleApplicationEvents(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.HandleApplicationEvents);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Writes HandleApplicationEvents.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HandleApplicationEvents(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.HandleApplicationEvents = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes the CollisionInfo that self holds.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_CollisionInfo(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.CollisionInfo);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Assigns the Collision at index 2 to CollisionInfo directly, without going through the
	/// OnCollision* wrappers.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_CollisionInfo(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.Collision v;
			checkType<UnityEngine.Collision>(l, 2, out v);
			self.CollisionInfo = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes TriggerCollider.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TriggerCollider(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.TriggerCollider);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Assigns the Collider at index 2 to TriggerCollider.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_TriggerCollider(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.Collider v;
			checkType<UnityEngine.Collider>(l, 2, out v);
			self.TriggerCollider = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes ControllerCollider.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ControllerCollider(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ControllerCollider);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Assigns the ControllerColliderHit at index 2 to ControllerCollider.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ControllerCollider(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.ControllerColliderHit v;
			checkType<UnityEngine.ControllerColliderHit>(l, 2, out v);
			self.ControllerCollider = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Pushes RaycastHitInfo.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_RaycastHitInfo(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.RaycastHitInfo);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// RaycastHit is read with checkValueType, whereas the reference-type setters here use the
	/// generic checkType.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_RaycastHitInfo(System.IntPtr l)
	{
		try
		{
			HutongGames.PlayMaker.Fsm self = (HutongGames.PlayMaker.Fsm)checkSelf(l);
			UnityEngine.RaycastHit v;
			checkValueType<UnityEngine.RaycastHit>(l, 2, out v);
			self.RaycastHitInfo = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Registers the binding with SLua. getTypeTable opens the table named for the type, each
	/// addMember adds a wrapper, and createTypeMetatable finishes with the constructor and
	/// typeof(Fsm). Property entries take a name, a getter, a setter or null, and a flag. In this
	/// list the flag is true for every property whose getter calls checkSelf and false for every
	/// static one.
	/// </summary>
	static public void reg(IntPtr l)
	{
		// The addMember calls below follow this call, which names the table after the full Fsm
		// type name.
		getTypeTable(l, "HutongGames.PlayMaker.Fsm");
		// Methods are added by delegate alone, with no name string. Near the end,
		// SetEventDataSentByInfo_s and GetFullFsmLabel_s are the two static ones.
		addMember(l, KillDelayedEvents);
		addMember(l, CreateSubFsm);
		addMember(l, Reset);
		addMember(l, Init);
		addMember(l, Reinitialize);
		addMember(l, InitData);
		addMember(l, OnEnable);
		addMember(l, Start);
		addMember(l, Update);
		addMember(l, UpdateDelayedEvents);
		addMember(l, ClearDelayedEvents);
		addMember(l, FixedUpdate);
		addMember(l, LateUpdate);
		addMember(l, OnDisable);
		addMember(l, Stop);
		addMember(l, HasEvent);
		addMember(l, ProcessEvent);
		addMember(l, Event);
		addMember(l, DelayedEvent);
		addMember(l, BroadcastEvent);
		addMember(l, BroadcastEventToGameObject);
		addMember(l, SendEventToFsmOnGameObject);
		addMember(l, UpdateStateChanges);
		addMember(l, GotoPreviousState);
		addMember(l, GetSubFsm);
		addMember(l, GetOwnerDefaultTarget);
		addMember(l, GetState);
		addMember(l, GetEvent);
		addMember(l, CompareTo);
		addMember(l, GetFsmObject);
		addMember(l, GetFsmMaterial);
		addMember(l, GetFsmTexture);
		addMember(l, GetFsmFloat);
		addMember(l, GetFsmInt);
		addMember(l, GetFsmBool);
		addMember(l, GetFsmString);
		addMember(l, GetFsmVector2);
		addMember(l, GetFsmVector3);
		addMember(l, GetFsmRect);
		addMember(l, GetFsmQuaternion);
		addMember(l, GetFsmColor);
		addMember(l, GetFsmGameObject);
		addMember(l, OnDrawGizmos);
		addMember(l, OnDrawGizmosSelected);
		addMember(l, OnCollisionEnter);
		addMember(l, OnCollisionStay);
		addMember(l, OnCollisionExit);
		addMember(l, OnTriggerEnter);
		addMember(l, OnTriggerStay);
		addMember(l, OnTriggerExit);
		addMember(l, OnControllerColliderHit);
		addMember(l, OnGUI);
		addMember(l, DoBreakError);
		addMember(l, OnDestroy);
		addMember(l, SetEventDataSentByInfo_s);
		addMember(l, GetFullFsmLabel_s);
		// Properties start here. A null setter leaves a property read-only from Lua, as with
		// DefaultMaxLoops. The false flag marks it as static.
		addMember(l, "DefaultMaxLoops", get_DefaultMaxLoops, null, false);
		addMember(l, "EventData", get_EventData, set_EventData, false);
		addMember(l, "version", get_version, set_version, true);
		addMember(l, "ExposedEvents", get_ExposedEvents, set_ExposedEvents, true);
		addMember(l, "RestartOnEnable", get_RestartOnEnable, set_RestartOnEnable, true);
		addMember(l, "EnableDebugFlow", get_EnableDebugFlow, set_EnableDebugFlow, true);
		addMember(l, "StepFrame", get_StepFrame, set_StepFrame, true);
		addMember(l, "StateColors", get_StateColors, null, false);
		addMember(l, "FsmList", get_FsmList, null, false);
		addMember(l, "SortedFsmList", get_SortedFsmList, null, false);
		// Host through LastTransition that have null setters are read-only instance properties.
		addMember(l, "Host", get_Host, null, true);
		addMember(l, "IsSubFsm", get_IsSubFsm, null, true);
		addMember(l, "RootFsm", get_RootFsm, null, true);
		addMember(l, "SubFsmList", get_SubFsmList, null, true);
		addMember(l, "Started", get_Started, null, true);
		addMember(l, "DelayedEvents", get_DelayedEvents, null, true);
		addMember(l, "Owner", get_Owner, set_Owner, true);
		addMember(l, "Name", get_Name, set_Name, true);
		addMember(l, "UsedInTemplate", get_UsedInTemplate, set_UsedInTemplate, true);
		addMember(l, "StartState", get_StartState, set_StartState, true);
		addMember(l, "States", get_States, set_States, true);
		addMember(l, "Events", get_Events, set_Events, true);
		addMember(l, "GlobalTransitions", get_GlobalTransitions, set_GlobalTransitions, true);
		addMember(l, "Variables", get_Variables, set_Variables, true);
		addMember(l, "EventTarget", get_EventTarget, set_EventTarget, true);
		addMember(l, "Initialized", get_Initialized, null, true);
		addMember(l, "Active", get_Active, null, true);
		addMember(l, "Finished", get_Finished, null, true);
		addMember(l, "IsSwitchingState", get_IsSwitchingState, null, true);
		addMember(l, "ActiveState", get_ActiveState, null, true);
		addMember(l, "ActiveStateName", get_ActiveStateName, null, true);
		addMember(l, "PreviousActiveState", get_PreviousActiveState, null, true);
		addMember(l, "LastTransition", get_LastTransition, null, true);
		addMember(l, "MaxLoopCount", get_MaxLoopCount, null, true);
		addMember(l, "MaxLoopCountOverride", get_MaxLoopCountOverride, set_MaxLoopCountOverride, true);
		addMember(l, "OwnerName", get_OwnerName, null, true);
		addMember(l, "OwnerDebugName", get_OwnerDebugName, null, true);
		addMember(l, "GameObject", get_GameObject, null, true);
		addMember(l, "GameObjectName", get_GameObjectName, null, true);
		addMember(l, "MyLog", get_MyLog, null, true);
		addMember(l, "IsModifiedPrefabInstance", get_IsModifiedPrefabInstance, set_IsModifiedPrefabInstance, true);
		addMember(l, "Description", get_Description, set_Description, true);
		addMember(l, "Watermark", get_Watermark, set_Watermark, true);
		addMember(l, "ShowStateLabel", get_ShowStateLabel, set_ShowStateLabel, true);
		// Static debug colours, writable from Lua.
		addMember(l, "DebugLookAtColor", get_DebugLookAtColor, set_DebugLookAtColor, false);
		addMember(l, "DebugRaycastColor", get_DebugRaycastColor, set_DebugRaycastColor, false);
		addMember(l, "DocUrl", get_DocUrl, set_DocUrl, true);
		addMember(l, "EditState", get_EditState, set_EditState, true);
		addMember(l, "LastClickedObject", get_LastClickedObject, set_LastClickedObject, false);
		// The break and step entries are static debugger state, so their flags are false. Five of
		// them (BreakAtFsm, BreakAtState, IsBreak, IsErrorBreak, LastError) have no setter.
		addMember(l, "BreakpointsEnabled", get_BreakpointsEnabled, set_BreakpointsEnabled, false);
		addMember(l, "HitBreakpoint", get_HitBreakpoint, set_HitBreakpoint, false);
		addMember(l, "BreakAtFsm", get_BreakAtFsm, null, false);
		addMember(l, "BreakAtState", get_BreakAtState, null, false);
		addMember(l, "IsBreak", get_IsBreak, null, false);
		addMember(l, "IsErrorBreak", get_IsErrorBreak, null, false);
		addMember(l, "LastError", get_LastError, null, false);
		addMember(l, "StepToStateChange", get_StepToStateChange, set_StepToStateChange, false);
		addMember(l, "StepFsm", get_StepFsm, set_StepFsm, false);
		addMember(l, "SwitchedState", get_SwitchedState, set_SwitchedState, true);
		addMember(l, "MouseEvents", get_MouseEvents, set_MouseEvents, true);
		addMember(l, "HandleTriggerEnter", get_HandleTriggerEnter, set_HandleTriggerEnter, true);
		addMember(l, "HandleTriggerExit", get_HandleTriggerExit, set_HandleTriggerExit, true);
		addMember(l, "HandleTriggerStay", get_HandleTriggerStay, set_HandleTriggerStay, true);
		addMember(l, "HandleCollisionEnter", get_HandleCollisionEnter, set_HandleCollisionEnter, true);
		addMember(l, "HandleCollisionExit", get_HandleCollisionExit, set_HandleCollisionExit, true);
		addMember(l, "HandleCollisionStay", get_HandleCollisionStay, set_HandleCollisionStay, true);
		addMember(l, "HandleOnGUI", get_HandleOnGUI, set_HandleOnGUI, true);
		addMember(l, "HandleFixedUpdate", get_HandleFixedUpdate, set_HandleFixedUpdate, true);
		addMember(l, "HandleApplicationEvents", get_HandleApplicationEvents, set_HandleApplicationEvents, true);
		addMember(l, "CollisionInfo", get_CollisionInfo, set_CollisionInfo, true);
		addMember(l, "TriggerCollider", get_TriggerCollider, set_TriggerCollider, true);
		addMember(l, "ControllerCollider", get_ControllerCollider, set_ControllerCollider, true);
		addMember(l, "RaycastHitInfo", get_RaycastHitInfo, set_RaycastHitInfo, true);
		// Comes last, after every member is added, and takes the constructor wrapper so that
		// calling the type from Lua creates an Fsm.
		createTypeMetatable(l, constructor, typeof(HutongGames.PlayMaker.Fsm));
	}
}
