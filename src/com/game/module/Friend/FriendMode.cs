using System.Collections.Generic;
using PCustomDataType;

namespace Com.Game.Module.Friend
{
    /// <summary>
    /// The player's friends, in the order the server sent them.
    /// </summary>
    public class FriendMode
    {
        public List<PRelationInfo> friendsList = new List<PRelationInfo>();
    }
}
