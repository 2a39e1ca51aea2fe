using System;
using LuaInterface;

using SLua;
/// <summary>
/// Registers SocketManager for Lua; it has no members of its own and no Lua constructor.
/// </summary>
public class Lua_SocketManager : LuaObject
{
    static public void reg(IntPtr l)
    {
        getTypeTable(l,"SocketManager");
        createTypeMetatable(l,null, typeof(SocketManager),typeof(UnityEngine.MonoBehaviour));
    }
}
