using com.game.consts;
using com.game.data;
using com.game.manager;
using com.game.Public.Message;
using com.game.vo;
using UnityEngine;

namespace com.game.utils
{
    /// <summary>
    /// Checks the player's level against the level a feature opens at.
    /// </summary>
    public class OpenLevelLimitManager
    {
        private static int OpenLevel(OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST limit)
        {
            return BaseDataMgr.instance.GetDataById<SysOpenLevelLimitVo>((uint)limit).level;
        }

        /// <summary>
        /// Whether the feature is open; when it is locked and showTip, tells the player the level
        /// it opens at.
        /// </summary>
        public static bool CheckOpenState(OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST limit, bool showTip)
        {
            int level = OpenLevel(limit);
            bool open = MeVo.instance.Level >= level;
            if (!open && showTip)
            {
                MessageManager.Show(string.Format(LanguageManager.GetWord("OpenLevelLimit_100"), level));
            }
            return open;
        }

        /// <summary>Logs the limit and its state.</summary>
        public static void CheckLog(OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST limit)
        {
            Debug.Log("OpenLevelLimit " + limit + ": opens at level " + OpenLevel(limit) + ", "
                + (CheckOpenState(limit, false) ? "open" : "locked"));
        }
    }
}
