/*
 * Exposes HutongGames.PlayMaker.NamedVariable to Lua through SLua. reg builds the type table,
 * attaches CompareTo and the property accessors, and installs constructor as the function Lua
 * calls to create instances. Every wrapper follows one protocol: it pushes true as a success flag
 * before any result and returns the number of values pushed, so getters return 2 and setters
 * return 1. Any exception thrown while a wrapper runs is caught and passed to error, which reports
 * it back to Lua.
 */
using System;
using LuaInterface;

using SLua;
using Object = UnityEngine.Object;
public class Lua_HutongGames_PlayMaker_NamedVariable : LuaObject
{
    /// <summary>
    /// Chooses a constructor by inspecting the Lua stack. Slot 1 is not treated as an argument, so
    /// a stack of one value means no arguments and builds a default instance; otherwise slot 2
    /// decides the overload. The string test runs before the NamedVariable test, so a Lua string
    /// always selects the name constructor.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        try
        {
            int argc = LuaDLL.lua_gettop(l);
            HutongGames.PlayMaker.NamedVariable o;
            if(argc==1){
                o=new HutongGames.PlayMaker.NamedVariable();
                pushValue(l,true);
                pushValue(l,o);
                return 2;
            }
            else if(matchType(l,argc,2,typeof(string))){
                string a1;
                checkType(l,2,out a1);
                o=new HutongGames.PlayMaker.NamedVariable(a1);
                pushValue(l,true);
                pushValue(l,o);
                return 2;
            }
            else if(matchType(l,argc,2,typeof(HutongGames.PlayMaker.NamedVariable))){
                HutongGames.PlayMaker.NamedVariable a1;
                checkType(l,2,out a1);
                o=new HutongGames.PlayMaker.NamedVariable(a1);
                pushValue(l,true);
                pushValue(l,o);
                return 2;
            }
            // Reached when argc is above 1 and slot 2 is neither a string nor a NamedVariable, for
            // example a Lua number, so no instance is created.
            return error(l,"New object failed.");
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Reads slot 2 as System.Object, so any Lua value gets through to the wrapped CompareTo, which
    /// alone decides how it compares; its result is pushed after the success flag.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int CompareTo(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            System.Object a1;
            checkType(l,2,out a1);
            var ret=self.CompareTo(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_Name(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.Name);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Setters read the new value from slot 2 because slot 1 holds the instance. Only the success
    /// flag is returned, so an assignment yields no value in Lua.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_Name(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            string v;
            checkType(l,2,out v);
            self.Name=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_Tooltip(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.Tooltip);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_Tooltip(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            string v;
            checkType(l,2,out v);
            self.Tooltip=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_UseVariable(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.UseVariable);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Same pattern as set_Name, except the value in slot 2 is read as a bool.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_UseVariable(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            bool v;
            checkType(l,2,out v);
            self.UseVariable=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_ShowInInspector(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.ShowInInspector);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_ShowInInspector(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            bool v;
            checkType(l,2,out v);
            self.ShowInInspector=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_NetworkSync(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.NetworkSync);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_NetworkSync(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            bool v;
            checkType(l,2,out v);
            self.NetworkSync=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// IsNone and UsesVariable have getters only; reg registers them with a null setter, so Lua
    /// code can read them but has no way to assign them.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_IsNone(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.IsNone);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_UsesVariable(IntPtr l)
    {
        try
        {
            HutongGames.PlayMaker.NamedVariable self=(HutongGames.PlayMaker.NamedVariable)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.UsesVariable);
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    /// <summary>
    /// Order matters: getTypeTable opens the table that the addMember calls fill, and
    /// createTypeMetatable runs last, attaching constructor and the wrapped type. The final true on
    /// each property marks it as an instance member, which matches getters that all obtain the
    /// object through checkSelf.
    /// </summary>
    static public void reg(IntPtr l)
    {
        getTypeTable(l,"HutongGames.PlayMaker.NamedVariable");
        // Unlike the property registrations below, no name string is passed here; only the
        // delegate is given.
        addMember(l,new LuaCSFunction(CompareTo));
        addMember(l,"Name",get_Name,set_Name,true);
        addMember(l,"Tooltip",get_Tooltip,set_Tooltip,true);
        addMember(l,"UseVariable",get_UseVariable,set_UseVariable,true);
        addMember(l,"ShowInInspector",get_ShowInInspector,set_ShowInInspector,true);
        addMember(l,"NetworkSync",get_NetworkSync,set_NetworkSync,true);
        addMember(l,"IsNone",get_IsNone,null,true);
        addMember(l,"UsesVariable",get_UsesVariable,null,true);
        createTypeMetatable(l,constructor, typeof(HutongGames.PlayMaker.NamedVariable));
    }
}
