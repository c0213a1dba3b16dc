// Stand-in for the XLua runtime's LuaDLL.Lua (outside code, not served by any registry): the four
// native calls the generated bridge makes, handed on to the KeraLua package.
using System;

namespace XLua.LuaDLL
{
    public static class Lua
    {
        /// <summary>Pushes the registry value for the ref and returns its stack index.</summary>
        public static int load_error_func(IntPtr L, int reference)
        {
            KeraLua.Lua lua = KeraLua.Lua.FromIntPtr(L);
            lua.RawGetInteger(KeraLua.LuaRegistry.Index, reference);
            return lua.GetTop();
        }

        public static void lua_getref(IntPtr L, int reference)
        {
            KeraLua.Lua.FromIntPtr(L).RawGetInteger(KeraLua.LuaRegistry.Index, reference);
        }

        public static int lua_pcall(IntPtr L, int nArgs, int nResults, int errfunc)
        {
            return (int)KeraLua.Lua.FromIntPtr(L).PCall(nArgs, nResults, errfunc);
        }

        public static void lua_settop(IntPtr L, int newTop)
        {
            KeraLua.Lua.FromIntPtr(L).SetTop(newTop);
        }
    }
}
