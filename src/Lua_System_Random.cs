/// <summary>
/// Exposes System.Random to Lua. The overload of the constructor and of Next is chosen by the
/// argument count and types; an unmatched call gives an error.
/// </summary>
public class Lua_System_Random : SLua.LuaObject {
	public Lua_System_Random() {
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
		try {
			// As in the other constructors, the count includes the class table, so 1 means no
			// arguments and builds a time-seeded Random.
			int argc = LuaInterface.LuaDLL.lua_gettop(l);
			System.Random o;
			if(argc==1){
				o=new System.Random();
				pushValue(l, true);
				pushValue(l, o);
				return 2;
			}
			else if(matchType(l,argc,2,typeof(System.Int32))){
				System.Int32 a1;
				checkType(l,2,out a1);
				// A fixed seed makes the object repeat the same sequence of numbers on every run,
				// which makes script results reproducible.
				o=new System.Random(a1);
				pushValue(l, true);
				pushValue(l, o);
				return 2;
			}
			return error(l,"New object failed.");
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int Next(System.IntPtr l) {
		try {
			// Here argc includes self, so r:Next() gives 1, r:Next(10) gives 2 and r:Next(1, 7)
			// gives 3.
			int argc = LuaInterface.LuaDLL.lua_gettop(l);
			if(argc==1){
				System.Random self=(System.Random)checkSelf(l);
				var ret=self.Next();
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if(matchType(l,argc,2,typeof(System.Int32))){
				System.Random self=(System.Random)checkSelf(l);
				System.Int32 a1;
				checkType(l,2,out a1);
				// Next(10) returns 0 to 9. A negative bound makes Random throw, and the catch
				// turns that into an error result.
				var ret=self.Next(a1);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if(matchType(l,argc,2,typeof(System.Int32),typeof(System.Int32))){
				System.Random self=(System.Random)checkSelf(l);
				System.Int32 a1;
				checkType(l,2,out a1);
				System.Int32 a2;
				checkType(l,3,out a2);
				// The upper bound is exclusive, so Next(1, 7) returns 1 to 6. If the first
				// argument is greater than the second, Random throws and the catch reports it.
				var ret=self.Next(a1,a2);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			// An unmatched argument list returns false and a message as two values, without going
			// through error.
			pushValue(l, false);
			LuaInterface.LuaDLL.lua_pushstring(l,"No matched override function to call");
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static public int NextDouble(System.IntPtr l) {
		try {
			System.Random self=(System.Random)checkSelf(l);
			// NextDouble returns a value of at least 0 and less than 1.
			var ret=self.NextDouble();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(System.Exception e) {
			return error(l, e);
		}
	}
	static public void reg(System.IntPtr l) {
		getTypeTable(l,"System.Random");
		// Each method is registered under its own C# method name, so Lua calls r:Next and
		// r:NextDouble.
		addMember(l,Next);
		addMember(l,NextDouble);
		createTypeMetatable(l,constructor, typeof(System.Random));
	}
}
