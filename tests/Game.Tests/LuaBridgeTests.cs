/*
 * Drives the generated DelegateBridge call __Gen_Delegate_Imp1937 with Lua functions compiled on a
 * fresh LuaEnv, checking how Lua tables, objects, nil and errors map back to PSeed and that the
 * Lua stack is left as it was. It also checks the CMD command codes by reflection, and the hotfix
 * hook that lets a Lua function run on each new CMD.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using com.game.cmd;
using KeraLua;
using PCustomDataType;
using XLua;
using Xunit;

namespace Game.Tests
{
    public class LuaBridgeTests
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test has its own Lua state and globals.
        /// </summary>
        private readonly LuaEnv env = new LuaEnv();

        private KeraLua.Lua State
        {
            get { return KeraLua.Lua.FromIntPtr(env.rawL); }
        }

        private DelegateBridge Bridge(string function)
        {
            // DoString leaves the function on the stack; Ref pops it into the registry, and the
            // bridge calls it by that reference.
            State.DoString("return " + function);
            return new DelegateBridge(State.Ref(LuaRegistry.Index), env);
        }

        [Fact]
        public void BridgeReturnsRecordFromTableSameObjectOrNull()
        {
            // Fields map by name: unknown keys such as other are ignored, and missing ones like
            // _sale_time stay null.
            PSeed seed = Bridge("function(x) return {_guid = 7, _issue_time = '2026-12-01', other = 1} end").__Gen_Delegate_Imp1937(null);
            Assert.Equal(7, seed._guid);
            Assert.Equal("2026-12-01", seed._issue_time);
            Assert.Null(seed._sale_time);

            PSeed given = new PSeed(1, "a", "b", "c");
            Assert.Same(given, Bridge("function(x) return x end").__Gen_Delegate_Imp1937(given));
            Assert.Null(Bridge("function(x) return nil end").__Gen_Delegate_Imp1937(given));
        }

        [Fact]
        public void ScriptErrorThrowsWithMessageAndRestoresStack()
        {
            // A value is pushed first so the stack is not empty, and the top comparisons catch
            // both leaked and over-popped slots.
            State.PushInteger(5);
            int entryTop = State.GetTop();
            Bridge("function(x) return {_guid = x} end").__Gen_Delegate_Imp1937(3);
            Assert.Equal(entryTop, State.GetTop());

            DelegateBridge failing = Bridge("function(x) error('no seed for ' .. x) end");
            LuaException ex = Assert.Throws<LuaException>(() => failing.__Gen_Delegate_Imp1937("rose"));
            Assert.Contains("no seed for rose", ex.Message);
            Assert.Equal(entryTop, State.GetTop());
        }

        [Fact]
        public void CommandCodesFollowGroupAndIndex()
        {
            HashSet<uint> seen = new HashSet<uint>();
            FieldInfo[] fields = typeof(CMD).GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.True(fields.Length > 100);
            foreach (FieldInfo field in fields)
            {
                string[] parts = field.Name.Split('_');
                // CMD_49_2 gives 49 * 256 + 2 = 12546; seen.Add fails if two names share a code.
                uint expected = uint.Parse(parts[1]) * 256 + uint.Parse(parts[2]);
                Assert.True(expected == (uint)field.GetValue(null), field.Name);
                Assert.True(seen.Add(expected), field.Name);
            }
        }

        [Fact]
        public void PatchedConstructorCallsLuaWithNewInstance()
        {
            FieldInfo hotfix = typeof(CMD).GetField("_c__Hotfix0_ctor", BindingFlags.NonPublic | BindingFlags.Static);
            State.DoString("calls = 0");
            // Built once unpatched and once after, so calls reaching 1 shows the hook ran only
            // while the field was set.
            new CMD();
            hotfix.SetValue(null, Bridge("function(self) calls = calls + 1; patched = self end"));
            try
            {
                CMD cmd = new CMD();
                State.GetGlobal("patched");
                Assert.Same(cmd, env.translator.GetObject(env.rawL, -1, typeof(object)));
            }
            finally
            {
                // Cleared in finally so a failed assertion doesn't leave every later CMD calling
                // into Lua.
                hotfix.SetValue(null, null);
            }
            new CMD();
            State.GetGlobal("calls");
            Assert.Equal(1L, State.ToInteger(-1));
        }
    }
}
