/*
 * Lets Lua replace, add to or remove from the luaDelegate field of a LuaListener. reg exposes only
 * that setter, with no getter and no Lua constructor, and passes MonoBehaviour as the parent type.
 */
using System;
using LuaInterface;

using SLua;
using Object = UnityEngine.Object;
public class Lua_LuaListener : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_luaDelegate(IntPtr l)
    {
        try
        {
            LuaListener self=(LuaListener)checkSelf(l);
            LuaListener.LuaDelegate v;
            // op selects the action: 0 replaces, 1 adds, 2 removes; any other value leaves the
            // field unchanged.
            int op=LuaDelegation.checkDelegate(l,2,out v);
            if(op==0)        self.luaDelegate=v;
            else if(op==1)   self.luaDelegate+=v;
            else if(op==2)   self.luaDelegate-=v;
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
        getTypeTable(l,"LuaListener");
        addMember(l,"luaDelegate",null,set_luaDelegate,true);
        createTypeMetatable(l,null, typeof(LuaListener),typeof(UnityEngine.MonoBehaviour));
    }
}
