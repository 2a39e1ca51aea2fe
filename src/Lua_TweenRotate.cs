/// <summary>
/// Binds TweenRotate for Lua in the same SLua pattern: each getter and setter takes the instance
/// from slot 1 and pushes a success flag ahead of any value. Any exception becomes a Lua error. reg
/// fills the TweenRotate type table and links it to UITweener.
/// </summary>
public class Lua_TweenRotate : SLua.LuaObject {
	public Lua_TweenRotate() {
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
		try {
			TweenRotate o;
			o = new TweenRotate();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_amount(System.IntPtr l) {
		try {
			TweenRotate self=(TweenRotate)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.amount);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_amount(System.IntPtr l) {
		try {
			TweenRotate self=(TweenRotate)checkSelf(l);
			UnityEngine.Vector3 v;
			// amount is a Vector3, so checkType must read slot 2 as a Unity vector rather than a
			// plain number.
			checkType(l,2,out v);
			self.amount=v;
			pushValue(l, true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_pre(System.IntPtr l) {
		try {
			TweenRotate self=(TweenRotate)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.pre);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int set_pre(System.IntPtr l) {
		try {
			TweenRotate self=(TweenRotate)checkSelf(l);
			System.Single v;
			// pre is a float, read from slot 2 with checkType.
			checkType(l,2,out v);
			self.pre=v;
			pushValue(l, true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int get_cachedTransform(System.IntPtr l) {
		try {
			TweenRotate self=(TweenRotate)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.cachedTransform);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	static public void reg(System.IntPtr l) {
		getTypeTable(l,"TweenRotate");
		addMember(l,"amount",get_amount,set_amount,true);
		addMember(l,"pre",get_pre,set_pre,true);
		// cachedTransform is registered with a null setter, leaving it read-only from Lua.
		addMember(l,"cachedTransform",get_cachedTransform,null,true);
		// Naming UITweener as the parent lets inherited tween members resolve on TweenRotate
		// objects.
		createTypeMetatable(l,constructor, typeof(TweenRotate),typeof(UITweener));
	}
}
