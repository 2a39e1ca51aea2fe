/// <summary>
/// Exposes TweenLabelNum to Lua through SLua. Each static callback receives the Lua state and reads
/// the instance from slot 1 with checkSelf, or its arguments with checkType. It then calls the
/// matching C# member and pushes a leading true, plus any result, returning how many values it
/// pushed. Any exception is turned into a Lua error by error. reg must run against the state to
/// bind these callbacks into the TweenLabelNum type table, with UITweener named as its parent type.
/// </summary>
public class Lua_TweenLabelNum : SLua.LuaObject {
	public Lua_TweenLabelNum() {
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
		try {
			TweenLabelNum o;
			o = new TweenLabelNum();
			// The leading true is the success flag the Lua side receives, and the return count of
			// 2 covers the flag and the new object.
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int SetStartToCurrentValue(System.IntPtr l) {
		try {
			// checkSelf takes argument 1, the Lua-side instance; an object of another type makes
			// this cast throw, and the catch below reports that as a Lua error.
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			self.SetStartToCurrentValue();
			pushValue(l, true);
			// The method produces no value, so only the success flag is pushed and counted.
			return 1;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int SetEndToCurrentValue(System.IntPtr l) {
		try {
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			self.SetEndToCurrentValue();
			pushValue(l, true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int Begin_s(System.IntPtr l) {
		try {
			UILabel a1;
			// No self is read here: the label comes from slot 1 and the float from slot 2, so Lua
			// calls Begin on the type rather than on an instance.
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			var ret=TweenLabelNum.Begin(a1,a2);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_format(System.IntPtr l) {
		try {
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.format);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_format(System.IntPtr l) {
		try {
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			System.Boolean v;
			// Setters read the new value from slot 2 because slot 1 holds the instance being
			// changed.
			checkType(l,2,out v);
			self.format=v;
			pushValue(l, true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_from(System.IntPtr l) {
		try {
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.from);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_from(System.IntPtr l) {
		try {
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			System.Int32 v;
			// checkType fills an Int32 here, matching the integer type that from, to and value
			// share on the C# side.
			checkType(l,2,out v);
			self.from=v;
			pushValue(l, true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_to(System.IntPtr l) {
		try {
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.to);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_to(System.IntPtr l) {
		try {
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.to=v;
			pushValue(l, true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_cachedLabel(System.IntPtr l) {
		try {
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.cachedLabel);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_value(System.IntPtr l) {
		try {
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.value);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_value(System.IntPtr l) {
		try {
			TweenLabelNum self=(TweenLabelNum)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.value=v;
			pushValue(l, true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	static public void reg(System.IntPtr l) {
		// getTypeTable opens the table that the following addMember calls fill, so it must come
		// first and createTypeMetatable last.
		getTypeTable(l,"TweenLabelNum");
		addMember(l,SetStartToCurrentValue);
		addMember(l,SetEndToCurrentValue);
		addMember(l,Begin_s);
		addMember(l,"format",get_format,set_format,true);
		addMember(l,"from",get_from,set_from,true);
		addMember(l,"to",get_to,set_to,true);
		// cachedLabel gets a null setter, so Lua can read it but has no way to assign it.
		addMember(l,"cachedLabel",get_cachedLabel,null,true);
		addMember(l,"value",get_value,set_value,true);
		// Ties constructor in for Lua-side construction and names UITweener as the parent type, so
		// members inherited from UITweener are reachable from the same Lua object.
		createTypeMetatable(l,constructor, typeof(TweenLabelNum),typeof(UITweener));
	}
}
