/*
 * Lua binding for BoneOrder's bones field. get_bones pushes a success flag and then the array, and
 * set_bones converts slot 2 to a string array and assigns it. reg registers both under the name
 * bones.
 */
using System;
using LuaInterface;

using SLua;
/// <summary>
/// Exposes BoneOrder's bones to Lua; the string array crosses as a Lua table.
/// </summary>
public class Lua_BoneOrder : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_bones(IntPtr l)
    {
        try
        {
            BoneOrder self=(BoneOrder)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.bones);
            // Getters return two values, the flag and the value; setters return only the flag.
            return 2;
        }
        catch(Exception e)
        {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_bones(IntPtr l)
    {
        try
        {
            BoneOrder self=(BoneOrder)checkSelf(l);
            System.String[] v;
            checkType(l,2,out v);
            self.bones=v;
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
        getTypeTable(l,"BoneOrder");
        addMember(l,"bones",get_bones,set_bones,true);
        // Naming MonoBehaviour as the parent lets Lua reach the inherited component members
        // through that type's binding.
        createTypeMetatable(l,null, typeof(BoneOrder),typeof(UnityEngine.MonoBehaviour));
    }
}
