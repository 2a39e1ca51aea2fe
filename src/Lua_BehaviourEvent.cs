/*
 * Lua binding for BehaviourEvent that exposes only a setter for onDestroy. The setter reads the
 * Lua value in slot 2 through LuaDelegation, which wraps it as a VoidDelegate, and then applies
 * the operation that comes back with it. reg attaches the setter under the name onDestroy.
 */
using System;
using LuaInterface;

using SLua;
using Object = UnityEngine.Object;
/// <summary>
/// Lets Lua attach, add or remove a callback on a BehaviourEvent; the delegate is write-only from Lua.
/// </summary>
public class Lua_BehaviourEvent : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_onDestroy(IntPtr l)
    {
        try
        {
            BehaviourEvent self=(BehaviourEvent)checkSelf(l);
            BehaviourEvent.VoidDelegate v;
            // op 0 replaces the delegate, 1 adds to it and 2 removes from it; any other op leaves
            // onDestroy as it was but still reports success.
            int op=LuaDelegation.checkDelegate(l,2,out v);
            if(op==0)        self.onDestroy=v;
            else if(op==1)   self.onDestroy+=v;
            else if(op==2)   self.onDestroy-=v;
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
        getTypeTable(l,"BehaviourEvent");
        // The null getter makes the member write-only, and the final true marks it as an instance
        // member.
        addMember(l,"onDestroy",null,set_onDestroy,true);
        createTypeMetatable(l,null, typeof(BehaviourEvent),typeof(UnityEngine.MonoBehaviour));
    }
}
