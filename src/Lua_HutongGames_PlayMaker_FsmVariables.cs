/*
 * Exposes PlayMaker's FsmVariables to Lua through SLua. Each static wrapper takes the receiver
 * from stack slot 1 with checkSelf and any argument from slot 2 with checkType, then calls the
 * matching FsmVariables member. It pushes true followed by the result and returns how many values
 * it pushed; wrappers for calls with no result, and all setters, push only the flag and return 1.
 * Every exception is caught and passed to error(l, e), whose return value becomes the result
 * count. reg ties it together by filling the type table with every wrapper and property accessor
 * and installing constructor as the way Lua builds new instances.
 */
using System;
using UnityEngine;
using LuaInterface;
using SLua;
/// <summary>
/// All stack handling (checkSelf, checkType, pushValue, error, addMember) comes from the LuaObject
/// base class. This class only adapts FsmVariables calls to that calling pattern.
/// </summary>
public class Lua_HutongGames_PlayMaker_FsmVariables : LuaObject {
    /// <summary>
    /// Holds no state; every binding below is static and reaches its data only through the Lua
    /// state pointer it is given.
    /// </summary>
    public Lua_HutongGames_PlayMaker_FsmVariables() {
    }
    /// <summary>
    /// MonoPInvokeCallback marks the method as a native callback of type LuaCSFunction, so the Lua
    /// runtime can call it directly under ahead-of-time compilation. That is also why each binding
    /// is a static method taking only the state pointer.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l) {
        try {
            // lua_gettop gives the number of values on the stack for this call. Slot 1 is not a
            // constructor argument, because the first real argument is read from index 2 below, so
            // argc is one more than the number of user arguments.
            int argc = LuaDLL.lua_gettop(l);
            HutongGames.PlayMaker.FsmVariables o;
            // One stack value means Lua passed no arguments, so the parameterless FsmVariables
            // constructor is used. The new object is pushed after the success flag, giving Lua two
            // results.
            if (argc == 1) {
                o=new HutongGames.PlayMaker.FsmVariables();
                pushValue(l,true);
                pushValue(l,o);
                return 2;
            }
            else if (argc == 2) {
                // Two stack values means exactly one user argument, which must convert to
                // FsmVariables. For example, a Lua call with an existing variables object gives
                // argc 2, reads it from index 2 and passes it to the FsmVariables(FsmVariables)
                // constructor.
                HutongGames.PlayMaker.FsmVariables a1;
                checkType(l,2,out a1);
                o = new HutongGames.PlayMaker.FsmVariables(a1);
                pushValue(l, true);
                pushValue(l, o);
                return 2;
            }
            // Any other count falls through to here. For example, two user arguments make argc 3,
            // neither branch matches, no object is built and the "New object failed." error is
            // returned instead.
            return error(l, "New object failed.");
        }
        catch(Exception e) {
            // Catches failures from the argument conversion and from either FsmVariables
            // constructor alike. The value returned by error(l, e) is handed back to Lua as the
            // result count.
            return error(l,e);
        }
    }
    /// <summary>
    /// Needs only the receiver; no argument slot is read. It returns whatever collection
    /// GetAllNamedVariables produces, converted by pushValue.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetAllNamedVariables(IntPtr l) {
        try {
            // checkSelf returns the receiver as object, and the cast throws InvalidCastException
            // when slot 1 holds some other type. That exception is caught below like any other
            // failure.
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            var ret=self.GetAllNamedVariables();
            // The flag is pushed before the result, so a Lua caller sees (true, value) and the
            // count of 2 below must match these two pushes.
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Reads a NamedVariable from index 2 and returns the bool from FsmVariables.Contains as the
    /// second result.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int Contains(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            HutongGames.PlayMaker.NamedVariable a1;
            checkType(l,2,out a1);
            var ret=self.Contains(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// The argument at index 2 must convert to a System.Type; the names FsmVariables.GetNames
    /// returns for it are pushed as the second result.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetNames(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.Type a1;
            checkType(l,2,out a1);
            var ret=self.GetNames(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// The FsmVariables at index 2 is passed to the receiver's OverrideVariableValues. Any change
    /// lands on those objects directly, and nothing beyond the flag is sent back.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int OverrideVariableValues(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            HutongGames.PlayMaker.FsmVariables a1;
            checkType(l,2,out a1);
            self.OverrideVariableValues(a1);
            pushValue(l,true);
            // Returns 1 because only the flag was pushed. A count of 2 would make Lua take the top
            // two stack values, handing back the argument from index 2 as an extra result.
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Same stack layout as OverrideVariableValues: the receiver at index 1, the other FsmVariables
    /// at index 2 passed as the argument, and only the success flag returned.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int ApplyVariableValues(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            HutongGames.PlayMaker.FsmVariables a1;
            checkType(l,2,out a1);
            self.ApplyVariableValues(a1);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Looks a variable up by the string at index 2. For vars:GetVariable("speed"), slot 1 holds
    /// vars and slot 2 holds "speed", and Lua receives true plus whatever GetVariable returns.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetVariable(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetVariable(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// First of the typed getters running through GetFsmGameObject. Each one takes a name string at
    /// index 2 and pushes the typed result of the same-named FsmVariables method. The wrappers
    /// themselves differ only in which method they call.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmFloat(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmFloat(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Typed getter for object variables; what happens for an unknown name depends on
    /// FsmVariables.GetFsmObject, since nothing here checks the result.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmObject(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmObject(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmMaterial(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmMaterial(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Typed getter for texture variables; the returned value goes to Lua unchanged by this
    /// wrapper.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmTexture(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmTexture(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmInt(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmInt(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Typed getter for bool variables; the second result is the variable object returned by
    /// GetFsmBool, pushed as is.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmBool(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmBool(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmString(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmString(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Typed getter for Vector2 variables, following the same name-at-index-2 pattern.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmVector2(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmVector2(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmVector3(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmVector3(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmRect(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmRect(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Typed getter for quaternion variables; an exception from the lookup is reported through
    /// error(l, e) rather than reaching the Lua runtime unhandled.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmQuaternion(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmQuaternion(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmColor(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmColor(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Last typed getter, for GameObject variables.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetFsmGameObject(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.GetFsmGameObject(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Start of the Find family, which mirrors the Get wrappers above. Each passes the name at
    /// index 2 to the matching FsmVariables Find method and pushes its result after the flag.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindVariable(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindVariable(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Find counterpart of GetFsmFloat; only the called method differs.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmFloat(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmFloat(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmObject(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmObject(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Find counterpart of GetFsmMaterial, with the same two-value return.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmMaterial(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmMaterial(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmTexture(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmTexture(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Find counterpart of GetFsmInt. A non-string at index 2 fails inside checkType before
    /// FindFsmInt is reached.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmInt(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmInt(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmBool(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmBool(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmString(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmString(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Find counterpart of GetFsmVector2.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmVector2(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmVector2(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmVector3(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmVector3(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmRect(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmRect(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Find counterpart of GetFsmQuaternion.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmQuaternion(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmQuaternion(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmColor(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmColor(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    /// <summary>
    /// Last of the Find wrappers, for GameObject variables.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int FindFsmGameObject(IntPtr l) {
        try {
            HutongGames.PlayMaker.FsmVariables self=(HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            System.String a1;
            checkType(l,2,out a1);
            var ret=self.FindFsmGameObject(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
	/// <summary>
	/// Reads the static GlobalsComponent without calling checkSelf, so nothing on the stack is
	/// inspected. It still pushes the success flag first, giving two results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_GlobalsComponent(IntPtr l) {
		try {
            pushValue(l,true);
			pushValue(l, HutongGames.PlayMaker.FsmVariables.GlobalsComponent);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Static getter for GlobalVariables, again with no receiver read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_GlobalVariables(IntPtr l) {
		try {
            pushValue(l,true);
			pushValue(l, HutongGames.PlayMaker.FsmVariables.GlobalVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Static getter for the GlobalVariablesSynced flag; the bool is pushed as the second result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_GlobalVariablesSynced(IntPtr l) {
		try {
            pushValue(l,true);
			pushValue(l, HutongGames.PlayMaker.FsmVariables.GlobalVariablesSynced);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Static setter: the new bool is read from index 2 and slot 1 is ignored. Since the field is
	/// static, the assignment affects all FsmVariables in the process, not just one object.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_GlobalVariablesSynced(IntPtr l) {
		try {
			System.Boolean v;
			checkType(l, 2, out v);
			HutongGames.PlayMaker.FsmVariables.GlobalVariablesSynced = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Instance getter: unlike the static ones, it needs a valid receiver in slot 1 and pushes that
	/// object's FloatVariables array.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_FloatVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.FloatVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Instance setter: the receiver comes from slot 1 and the replacement FsmFloat array from slot
	/// 2. Only the flag is returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_FloatVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmFloat[] v;
			checkType(l, 2, out v);
			// Assigns the array checkType produced, so the property afterwards refers to that
			// array rather than the previous one.
			self.FloatVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Instance getter for the IntVariables array.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IntVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.IntVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces IntVariables with an FsmInt array converted from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IntVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmInt[] v;
			checkType(l, 2, out v);
			self.IntVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_BoolVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.BoolVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces BoolVariables; a value at index 2 that cannot become an FsmBool array fails in
	/// checkType, and the property is left unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_BoolVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmBool[] v;
			checkType(l, 2, out v);
			self.BoolVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_StringVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.StringVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces StringVariables with the FsmString array from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_StringVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmString[] v;
			checkType(l, 2, out v);
			self.StringVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Vector2Variables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.Vector2Variables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces Vector2Variables with the FsmVector2 array from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Vector2Variables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmVector2[] v;
			checkType(l, 2, out v);
			self.Vector2Variables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Vector3Variables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.Vector3Variables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces Vector3Variables with the FsmVector3 array from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Vector3Variables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmVector3[] v;
			checkType(l, 2, out v);
			self.Vector3Variables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_RectVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.RectVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces RectVariables with the FsmRect array from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_RectVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmRect[] v;
			checkType(l, 2, out v);
			self.RectVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_QuaternionVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.QuaternionVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces QuaternionVariables with the FsmQuaternion array from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_QuaternionVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmQuaternion[] v;
			checkType(l, 2, out v);
			self.QuaternionVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ColorVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.ColorVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces ColorVariables with the FsmColor array from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ColorVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmColor[] v;
			checkType(l, 2, out v);
			self.ColorVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_GameObjectVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.GameObjectVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces GameObjectVariables with the FsmGameObject array from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_GameObjectVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmGameObject[] v;
			checkType(l, 2, out v);
			self.GameObjectVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ObjectVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.ObjectVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces ObjectVariables with the FsmObject array from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ObjectVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmObject[] v;
			checkType(l, 2, out v);
			self.ObjectVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_MaterialVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.MaterialVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Replaces MaterialVariables with the FsmMaterial array from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_MaterialVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmMaterial[] v;
			checkType(l, 2, out v);
			self.MaterialVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TextureVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.TextureVariables);
            return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Last setter: replaces TextureVariables with the FsmTexture array from index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_TextureVariables(IntPtr l) {
		try {
			HutongGames.PlayMaker.FsmVariables self = (HutongGames.PlayMaker.FsmVariables)checkSelf(l);
			HutongGames.PlayMaker.FsmTexture[] v;
			checkType(l, 2, out v);
			self.TextureVariables = v;
            pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// getTypeTable opens the table under the full type name, the addMember calls fill it, and
	/// createTypeMetatable finishes it. A new wrapper has to be added between the first and last of
	/// these calls to be part of the type, and a wrapper written above but not listed here is never
	/// reachable from Lua.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"HutongGames.PlayMaker.FsmVariables");
		// Plain methods are registered by delegate alone, with no explicit name or property flags.
		addMember(l,GetAllNamedVariables);
		addMember(l,Contains);
		addMember(l,GetNames);
		addMember(l,OverrideVariableValues);
		addMember(l,ApplyVariableValues);
		addMember(l,GetVariable);
		addMember(l,GetFsmFloat);
		addMember(l,GetFsmObject);
		addMember(l,GetFsmMaterial);
		addMember(l,GetFsmTexture);
		addMember(l,GetFsmInt);
		addMember(l,GetFsmBool);
		addMember(l,GetFsmString);
		addMember(l,GetFsmVector2);
		addMember(l,GetFsmVector3);
		addMember(l,GetFsmRect);
		addMember(l,GetFsmQuaternion);
		addMember(l,GetFsmColor);
		addMember(l,GetFsmGameObject);
		addMember(l,FindVariable);
		addMember(l,FindFsmFloat);
		addMember(l,FindFsmObject);
		addMember(l,FindFsmMaterial);
		addMember(l,FindFsmTexture);
		addMember(l,FindFsmInt);
		addMember(l,FindFsmBool);
		addMember(l,FindFsmString);
		addMember(l,FindFsmVector2);
		addMember(l,FindFsmVector3);
		addMember(l,FindFsmRect);
		addMember(l,FindFsmQuaternion);
		addMember(l,FindFsmColor);
		addMember(l,FindFsmGameObject);
		// Properties are registered with an explicit name, a getter and a setter. A null setter,
		// as for GlobalsComponent and GlobalVariables, leaves no assignment path from Lua. The
		// false flag goes with accessors that read a static member and never call checkSelf.
		addMember(l,"GlobalsComponent",get_GlobalsComponent,null,false);
		addMember(l,"GlobalVariables",get_GlobalVariables,null,false);
		// The only static property with both accessors, so Lua can both read and assign the synced
		// flag.
		addMember(l,"GlobalVariablesSynced",get_GlobalVariablesSynced,set_GlobalVariablesSynced,false);
		// Instance properties pass true, matching accessors that take their receiver from slot 1
		// through checkSelf.
		addMember(l,"FloatVariables",get_FloatVariables,set_FloatVariables,true);
		addMember(l,"IntVariables",get_IntVariables,set_IntVariables,true);
		addMember(l,"BoolVariables",get_BoolVariables,set_BoolVariables,true);
		addMember(l,"StringVariables",get_StringVariables,set_StringVariables,true);
		addMember(l,"Vector2Variables",get_Vector2Variables,set_Vector2Variables,true);
		addMember(l,"Vector3Variables",get_Vector3Variables,set_Vector3Variables,true);
		addMember(l,"RectVariables",get_RectVariables,set_RectVariables,true);
		addMember(l,"QuaternionVariables",get_QuaternionVariables,set_QuaternionVariables,true);
		addMember(l,"ColorVariables",get_ColorVariables,set_ColorVariables,true);
		addMember(l,"GameObjectVariables",get_GameObjectVariables,set_GameObjectVariables,true);
		addMember(l,"ObjectVariables",get_ObjectVariables,set_ObjectVariables,true);
		addMember(l,"MaterialVariables",get_MaterialVariables,set_MaterialVariables,true);
		addMember(l,"TextureVariables",get_TextureVariables,set_TextureVariables,true);
		// Installs constructor as the creation function and binds the metatable to the
		// FsmVariables type, completing the registration opened by getTypeTable.
		createTypeMetatable(l,constructor, typeof(HutongGames.PlayMaker.FsmVariables));
	}
}
