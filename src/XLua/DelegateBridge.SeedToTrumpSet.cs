/*
 * Calls the Lua function referenced by luaReference with one object argument and returns its
 * single result as a PCustomDataType record. Each public wrapper fixes the result type and
 * forwards to CallLuaWithObjectArg, which pushes the call onto the shared Lua stack, converts the
 * return value and restores the stack. Every call holds luaEnv.luaEnvLock for its whole duration,
 * so calls from several threads run one at a time.
 */
namespace XLua
{
	public partial class DelegateBridge : DelegateBridgeBase
	{
		/// <summary>
		/// Pushes the error handler, the referenced function and arg, calls with one argument and
		/// one result, and returns the converted result. Example: if the stack top is 3 on entry,
		/// the handler sits at 4, the function at 5 and arg at 6; after lua_pcall the result
		/// replaces them at 5, which is errorFunc + 1.
		/// </summary>
		private TResult CallLuaWithObjectArg<TResult>(object arg)
		{
			// Keeps the pushes, the call and the final pop from interleaving with other users of
			// the same Lua state.
			lock (luaEnv.luaEnvLock)
			{
				System.IntPtr state = luaEnv.rawL;
				// errorFunc is the stack index of the pushed handler; lua_pcall uses it as the
				// message handler, and errorFunc - 1 is the stack height before this call.
				int errorFunc = XLua.LuaDLL.Lua.load_error_func(state, errorFuncRef);
				ObjectTranslator translator = luaEnv.translator;
				XLua.LuaDLL.Lua.lua_getref(state, luaReference);
				translator.PushAny(state, arg);
				// On a Lua error, ThrowExceptionFromError gets the pre-call height and throws, so
				// no result is read; the lock statement still releases the lock as the exception
				// leaves it.
				int error = XLua.LuaDLL.Lua.lua_pcall(state, 1, 1, errorFunc);
				if (error != 0)
				{
					luaEnv.ThrowExceptionFromError(errorFunc - 1);
				}
				// A null result passes the cast for these class types, while an object of another
				// type makes the cast throw InvalidCastException.
				TResult result = (TResult)translator.GetObject(state, errorFunc + 1, typeof(TResult));
				// Pops the handler and the result so the stack ends at the height it had on entry.
				XLua.LuaDLL.Lua.lua_settop(state, errorFunc - 1);
				return result;
			}
		}

		/// <summary>
		/// Each wrapper from here on differs only in its return type, which picks the TResult that
		/// CallLuaWithObjectArg converts to.
		/// </summary>
		public PCustomDataType.PSeed __Gen_Delegate_Imp1937(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSeed>(p0);
		}

		public PCustomDataType.PSendRedPacket __Gen_Delegate_Imp1938(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSendRedPacket>(p0);
		}

		public PCustomDataType.PSevenDayDailyReward __Gen_Delegate_Imp1939(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSevenDayDailyReward>(p0);
		}

		public PCustomDataType.PShopItem __Gen_Delegate_Imp1940(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PShopItem>(p0);
		}

		public PCustomDataType.PSilkRoads __Gen_Delegate_Imp1941(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSilkRoads>(p0);
		}

		public PCustomDataType.PSkill __Gen_Delegate_Imp1942(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSkill>(p0);
		}

		public PCustomDataType.PSoul __Gen_Delegate_Imp1943(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSoul>(p0);
		}

		public PCustomDataType.PStarMazeInfo __Gen_Delegate_Imp1944(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PStarMazeInfo>(p0);
		}

		public PCustomDataType.PStarWarTask __Gen_Delegate_Imp1945(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PStarWarTask>(p0);
		}

		public PCustomDataType.PStormDay __Gen_Delegate_Imp1946(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PStormDay>(p0);
		}

		public PCustomDataType.PStormDayIndex __Gen_Delegate_Imp1947(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PStormDayIndex>(p0);
		}

		public PCustomDataType.PStranger __Gen_Delegate_Imp1948(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PStranger>(p0);
		}

		public PCustomDataType.PString __Gen_Delegate_Imp1949(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PString>(p0);
		}

		public PCustomDataType.PSubTypeInfo __Gen_Delegate_Imp1950(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSubTypeInfo>(p0);
		}

		public PCustomDataType.PSummonBoss __Gen_Delegate_Imp1951(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSummonBoss>(p0);
		}

		public PCustomDataType.PSummonBossRank __Gen_Delegate_Imp1952(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSummonBossRank>(p0);
		}

		public PCustomDataType.PSummonBossTrack __Gen_Delegate_Imp1953(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSummonBossTrack>(p0);
		}

		public PCustomDataType.PSummonLog __Gen_Delegate_Imp1954(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSummonLog>(p0);
		}

		public PCustomDataType.PSummonNextTime __Gen_Delegate_Imp1955(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSummonNextTime>(p0);
		}

		public PCustomDataType.PSuperGift __Gen_Delegate_Imp1956(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSuperGift>(p0);
		}

		public PCustomDataType.PSuperGiftData __Gen_Delegate_Imp1957(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSuperGiftData>(p0);
		}

		public PCustomDataType.PSuperGiftLimit __Gen_Delegate_Imp1958(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSuperGiftLimit>(p0);
		}

		public PCustomDataType.PSysBuff __Gen_Delegate_Imp1959(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PSysBuff>(p0);
		}

		public PCustomDataType.PTarget __Gen_Delegate_Imp1960(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTarget>(p0);
		}

		public PCustomDataType.PTaskDoing __Gen_Delegate_Imp1961(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTaskDoing>(p0);
		}

		public PCustomDataType.PTaskNpc __Gen_Delegate_Imp1962(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTaskNpc>(p0);
		}

		public PCustomDataType.PTaskTrack __Gen_Delegate_Imp1963(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTaskTrack>(p0);
		}

		public PCustomDataType.PTeamApply __Gen_Delegate_Imp1964(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTeamApply>(p0);
		}

		public PCustomDataType.PTeamDungeon __Gen_Delegate_Imp1965(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTeamDungeon>(p0);
		}

		public PCustomDataType.PTeamListInfo __Gen_Delegate_Imp1966(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTeamListInfo>(p0);
		}

		public PCustomDataType.PTeamMember __Gen_Delegate_Imp1967(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTeamMember>(p0);
		}

		public PCustomDataType.PTeamSnapshot __Gen_Delegate_Imp1968(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTeamSnapshot>(p0);
		}

		public PCustomDataType.PTeamTaskTrack __Gen_Delegate_Imp1969(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTeamTaskTrack>(p0);
		}

		public PCustomDataType.PTradeLog __Gen_Delegate_Imp1970(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTradeLog>(p0);
		}

		public PCustomDataType.PTrumpMark __Gen_Delegate_Imp1971(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTrumpMark>(p0);
		}

		/// <summary>
		/// As in every wrapper, p0 reaches Lua through PushAny whatever its runtime type.
		/// </summary>
		public PCustomDataType.PTrumpSet __Gen_Delegate_Imp1972(object p0)
		{
			return CallLuaWithObjectArg<PCustomDataType.PTrumpSet>(p0);
		}
	}
}
