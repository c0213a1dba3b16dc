namespace com.game.module.login
{
    /// <summary>
    /// Login data: whether the server has payment open for this account.
    /// </summary>
    public class LoginMode
    {
        public bool PaymentOpened = true;
    }
}
