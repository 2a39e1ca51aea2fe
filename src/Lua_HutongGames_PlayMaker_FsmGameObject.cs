/*
 * Lua binding for FsmGameObject. constructor chooses among three constructors by the number and
 * types of the Lua arguments, and get_Value and set_Value move the wrapped GameObject between Lua
 * and C#. reg places Value on the type table and installs the constructor so that calling the
 * table builds an object.
 */
using System;
using LuaInterface;
using SLua;
/// <summary>
/// Lua binding for PlayMaker's FsmGameObject: its constructors and Value. Members it inherits are
/// found through NamedVariable, its parent type.
/// </summary>
public class Lua_HutongGames_PlayMaker_FsmGameObject : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        try
        {
            // argc also counts the class table that the call is made on, so argc 1 means no
            // arguments, as in FsmGameObject().
            int argc = LuaDLL.lua_gettop(l);
            HutongGames.PlayMaker.FsmGameObject o;
            if(argc==1){
                o=new HutongGames.PlayMaker.FsmGameObject();
                pushValue(l,true);
                pushValue(l,o);
                return 2;
            }
            else if(matchType(l,argc,2,typeof(string))){
                string a1;
                checkType(l,2,out a1);
                o=new HutongGames.PlayMaker.FsmGameObject(a1);
                pushValue(l,true);
                pushValue(l,o);
                return 2;
            }
            else if(matchType(l,argc,2,typeof(HutongGames.PlayMaker.FsmGameObject))){
                HutongGames.PlayMaker.FsmGameObject a1;
                checkType(l,2,out a1);
                o=new HutongGames.PlayMaker.FsmGameObject(a1);
                pushValue(l,true);
                pushValue(l,o);
                return 2;
            }
            // Any other argument list ends here as a failure, for example two arguments or a
            // number.
            return error(l,"New object failed.");
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_Value(IntPtr l)
    {
        try
        {
            // If slot 1 does not hold an FsmGameObject, the cast throws and the catch below
            // reports the error to Lua.
            HutongGames.PlayMaker.FsmGameObject self=(HutongGames.PlayMaker.FsmGameObject)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.Value);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_Value(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.FsmGameObject self=(HutongGames.PlayMaker.FsmGameObject)checkSelf(l);
            UnityEngine.GameObject v;
            checkType(l,2,out v);
            self.Value=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    static public void reg(IntPtr l)
    {
        getTypeTable(l,"HutongGames.PlayMaker.FsmGameObject");
        addMember(l,"Value",get_Value,set_Value,true);
        // The constructor passed here is what runs when Lua calls the type table; the parent lets
        // inherited members resolve through NamedVariable.
        createTypeMetatable(l,constructor, typeof(HutongGames.PlayMaker.FsmGameObject),typeof(HutongGames.PlayMaker.NamedVariable));
    }
}
