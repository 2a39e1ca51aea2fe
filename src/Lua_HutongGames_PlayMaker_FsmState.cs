/*
 * Exposes FsmState objects to Lua scripts through SLua's binding layer. Each static function below
 * reads its instance and arguments off the Lua stack, calls the matching FsmState member, and
 * pushes a true flag followed by any result. It returns how many values it pushed, so the Lua side
 * always gets a success flag first. Any exception is caught and turned into a Lua error instead of
 * crossing back into native code. reg wires every function into the type table, then builds the
 * metatable with the constructor, and the functions are reachable from Lua only after that.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_HutongGames_PlayMaker_FsmState : LuaObject {
	/// <summary>
	/// The constructor picks an overload from the argument at stack index 2: an Fsm first, then
	/// another FsmState. The first branch whose type matches wins, and the Fsm branch is tested
	/// before the FsmState branch. On success it returns 2, the true flag plus the new object.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			// argc is the total count of values on the stack and is passed to matchType along with
			// the slot to test.
			int argc = LuaDLL.lua_gettop(l);
			HutongGames.PlayMaker.FsmState o;
			if(matchType(l,argc,2,typeof(HutongGames.PlayMaker.Fsm))){
				HutongGames.PlayMaker.Fsm a1;
				checkType(l,2,out a1);
				o=new HutongGames.PlayMaker.FsmState(a1);
				// The flag is pushed before the object, so Lua reads the success flag as the first
				// return value and the instance as the second.
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			else if(matchType(l,argc,2,typeof(HutongGames.PlayMaker.FsmState))){
				HutongGames.PlayMaker.FsmState a1;
				checkType(l,2,out a1);
				o=new HutongGames.PlayMaker.FsmState(a1);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			// Reached when the value at index 2 is neither an Fsm nor an FsmState, or argc does
			// not allow a match, for example a call with no argument.
			return error(l,"New object failed.");
		}
		catch(Exception e) {
			// The same catch appears in every function: error reports the exception to Lua and its
			// return value is handed back as the result count.
			return error(l,e);
		}
	}
	/// <summary>
	/// CopyActionData takes the source state from stack slot 2, slot 1 being the instance. It
	/// returns only the flag because the call produces no value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CopyActionData(IntPtr l) {
		try {
			// checkSelf's result is cast directly, so a non-FsmState receiver throws
			// InvalidCastException, which the catch below turns into a Lua error.
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			HutongGames.PlayMaker.FsmState a1;
			checkType(l,2,out a1);
			self.CopyActionData(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// LoadActions and SaveActions are forwarded without arguments, and each reports only the
	/// success flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int LoadActions(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			self.LoadActions();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SaveActions(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			self.SaveActions();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The lifecycle forwards (OnEnter, OnFixedUpdate, OnUpdate, OnLateUpdate, OnGUI, OnExit) share
	/// one shape: instance only, no arguments, one return value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnEnter(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			self.OnEnter();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// OnEvent passes the FsmEvent from slot 2 and pushes the member's return value after the flag,
	/// giving Lua two results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnEvent(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			HutongGames.PlayMaker.FsmEvent a1;
			checkType(l,2,out a1);
			var ret=self.OnEvent(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnFixedUpdate(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			self.OnFixedUpdate();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnUpdate(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			self.OnUpdate();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnLateUpdate(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			self.OnLateUpdate();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The three collision forwards read a UnityEngine.Collision from slot 2 and return the
	/// member's result as a second value, the same way OnEvent does.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnCollisionEnter(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			UnityEngine.Collision a1;
			checkType(l,2,out a1);
			var ret=self.OnCollisionEnter(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnCollisionStay(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			UnityEngine.Collision a1;
			checkType(l,2,out a1);
			var ret=self.OnCollisionStay(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnCollisionExit(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			UnityEngine.Collision a1;
			checkType(l,2,out a1);
			var ret=self.OnCollisionExit(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The trigger forwards mirror the collision ones but read a UnityEngine.Collider from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnTriggerEnter(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			UnityEngine.Collider a1;
			checkType(l,2,out a1);
			var ret=self.OnTriggerEnter(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnTriggerStay(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			UnityEngine.Collider a1;
			checkType(l,2,out a1);
			var ret=self.OnTriggerStay(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnTriggerExit(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			UnityEngine.Collider a1;
			checkType(l,2,out a1);
			var ret=self.OnTriggerExit(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnGUI(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			self.OnGUI();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// FinishAction hands the FsmStateAction at slot 2 to the state and returns only the flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int FinishAction(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			HutongGames.PlayMaker.FsmStateAction a1;
			checkType(l,2,out a1);
			self.FinishAction(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnExit(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			self.OnExit();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// ResetLoopCount takes no arguments. Its effect can be seen through the read-only loopCount
	/// property registered in reg.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ResetLoopCount(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			self.ResetLoopCount();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The integer index is passed through unchanged with no range check in this wrapper. If the
	/// member throws for a bad index, the catch converts that into a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTransition(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			int a1;
			checkType(l,2,out a1);
			var ret=self.GetTransition(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// GetTransitionIndex is the reverse lookup: it takes an FsmTransition from slot 2 and pushes
	/// the index the member returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTransitionIndex(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			HutongGames.PlayMaker.FsmTransition a1;
			checkType(l,2,out a1);
			var ret=self.GetTransitionIndex(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// This wraps a static member, so there is no instance to check. The state argument is read
	/// from slot 1 rather than 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetFullStateLabel_s(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState a1;
			checkType(l,1,out a1);
			var ret=HutongGames.PlayMaker.FsmState.GetFullStateLabel(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Every get_ function pushes the flag and then the current property value, returning 2. These
	/// getters read the value each time they are called and store nothing in the wrapper.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_StateTime(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.StateTime);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_RealStartTime(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RealStartTime);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// loopCount and maxLoopCount get no setters in reg, so Lua can read them but not assign them.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_loopCount(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.loopCount);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_maxLoopCount(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.maxLoopCount);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ActiveActions(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ActiveActions);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Active(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Active);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ActiveAction(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ActiveAction);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsInitialized(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsInitialized);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Fsm(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Fsm);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Each set_ function reads the new value from slot 2 (slot 1 is the instance), assigns it, and
	/// returns only the flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Fsm(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			HutongGames.PlayMaker.Fsm v;
			checkType(l,2,out v);
			self.Fsm=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Name(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Name);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Name(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			string v;
			checkType(l,2,out v);
			self.Name=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsSequence(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsSequence);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IsSequence(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.IsSequence=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// ActiveActionIndex is registered as read-only.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ActiveActionIndex(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ActiveActionIndex);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Position(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Position);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Rect is a struct, so it is read with checkValueType, unlike the checkType calls the other
	/// setters use.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Position(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			UnityEngine.Rect v;
			checkValueType(l,2,out v);
			self.Position=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsBreakpoint(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsBreakpoint);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IsBreakpoint(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.IsBreakpoint=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HideUnused(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.HideUnused);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HideUnused(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.HideUnused=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Actions(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Actions);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The array from Lua replaces the Actions property in a single assignment. No per-element
	/// check is made here beyond what checkType does.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Actions(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			HutongGames.PlayMaker.FsmStateAction[] v;
			checkType(l,2,out v);
			self.Actions=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ActionsLoaded(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ActionsLoaded);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ActionData(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ActionData);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Transitions(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Transitions);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Transitions is replaced the same way as Actions. GetTransition and GetTransitionIndex then
	/// work against whatever array was last assigned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Transitions(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			HutongGames.PlayMaker.FsmTransition[] v;
			checkType(l,2,out v);
			self.Transitions=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Description(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Description);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Description(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			string v;
			checkType(l,2,out v);
			self.Description=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ColorIndex(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ColorIndex);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ColorIndex(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmState self=(HutongGames.PlayMaker.FsmState)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.ColorIndex=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// reg must run before Lua code uses the type. It opens the type table, adds the methods, then
	/// the properties, and builds the metatable last.
	/// </summary>
	static public void reg(IntPtr l) {
		// getTypeTable must come first because the addMember calls that follow attach to the table
		// it sets up under this name.
		getTypeTable(l,"HutongGames.PlayMaker.FsmState");
		// Methods are registered by delegate alone, and the Lua-visible name comes from the
		// method's own name. That is why GetFullStateLabel_s keeps its suffix as written.
		addMember(l,CopyActionData);
		addMember(l,LoadActions);
		addMember(l,SaveActions);
		addMember(l,OnEnter);
		addMember(l,OnEvent);
		addMember(l,OnFixedUpdate);
		addMember(l,OnUpdate);
		addMember(l,OnLateUpdate);
		addMember(l,OnCollisionEnter);
		addMember(l,OnCollisionStay);
		addMember(l,OnCollisionExit);
		addMember(l,OnTriggerEnter);
		addMember(l,OnTriggerStay);
		addMember(l,OnTriggerExit);
		addMember(l,OnGUI);
		addMember(l,FinishAction);
		addMember(l,OnExit);
		addMember(l,ResetLoopCount);
		addMember(l,GetTransition);
		addMember(l,GetTransitionIndex);
		addMember(l,GetFullStateLabel_s);
		// Properties are registered with a Lua name, a getter, and a setter. Passing null as the
		// setter registers none, which makes StateTime and the other entries like it read-only
		// from Lua.
		addMember(l,"StateTime",get_StateTime,null,true);
		addMember(l,"RealStartTime",get_RealStartTime,null,true);
		addMember(l,"loopCount",get_loopCount,null,true);
		addMember(l,"maxLoopCount",get_maxLoopCount,null,true);
		addMember(l,"ActiveActions",get_ActiveActions,null,true);
		addMember(l,"Active",get_Active,null,true);
		addMember(l,"ActiveAction",get_ActiveAction,null,true);
		addMember(l,"IsInitialized",get_IsInitialized,null,true);
		// Fsm, Name, IsSequence, Position, IsBreakpoint, HideUnused, Actions, Transitions,
		// Description and ColorIndex are the writable properties, each pairing its get_ and set_
		// functions.
		addMember(l,"Fsm",get_Fsm,set_Fsm,true);
		addMember(l,"Name",get_Name,set_Name,true);
		addMember(l,"IsSequence",get_IsSequence,set_IsSequence,true);
		addMember(l,"ActiveActionIndex",get_ActiveActionIndex,null,true);
		addMember(l,"Position",get_Position,set_Position,true);
		addMember(l,"IsBreakpoint",get_IsBreakpoint,set_IsBreakpoint,true);
		addMember(l,"HideUnused",get_HideUnused,set_HideUnused,true);
		addMember(l,"Actions",get_Actions,set_Actions,true);
		addMember(l,"ActionsLoaded",get_ActionsLoaded,null,true);
		addMember(l,"ActionData",get_ActionData,null,true);
		addMember(l,"Transitions",get_Transitions,set_Transitions,true);
		addMember(l,"Description",get_Description,set_Description,true);
		addMember(l,"ColorIndex",get_ColorIndex,set_ColorIndex,true);
		// The metatable is created last, binding the constructor and the FsmState type to the
		// table filled above, so members added after this call would not be part of that setup.
		createTypeMetatable(l,constructor, typeof(HutongGames.PlayMaker.FsmState));
	}
}
