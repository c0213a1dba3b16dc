using UnityEngine;

namespace com.game.Public.Message
{
    /// <summary>
    /// Messages to the player, written into the game log.
    /// </summary>
    public class MessageManager
    {
        public static void Show(string message)
        {
            Debug.Log("Message: " + message);
        }

        public static void ShowError(string message)
        {
            Debug.LogError("Message: " + message);
        }
    }
}
