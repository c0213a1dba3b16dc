namespace com.game
{
    /// <summary>
    /// How the Google Play build offers payment when Money_Pay_MODE is 1000: the Google channel
    /// alone, with another channel beside it, or the other channel alone.
    /// </summary>
    public enum GOOGLE_PAY_MODE
    {
        NORMAL,
        Contain_Other,
        ONLY_OTHER,
    }

    /// <summary>
    /// The client's settings.
    /// </summary>
    public class GameConfig
    {
        /// <summary>The payment channel of this build; 1000 is Google Play.</summary>
        public static int Money_Pay_MODE = 1000;
        public static GOOGLE_PAY_MODE G_PAY_MODE = GOOGLE_PAY_MODE.NORMAL;

        /// <summary>The game server that the game connection reaches; this machine by default.</summary>
        public static string ServerHost = "127.0.0.1";
        public static int ServerPort = 8001;
    }
}
