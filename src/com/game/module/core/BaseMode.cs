namespace com.game.module.core
{
    public delegate void DataUpdateHandler(object sender, int code);

    /// <summary>
    /// The data of a module; DataUpdate tells the views that listen to dataUpdated what changed.
    /// </summary>
    public class BaseMode
    {
        public event DataUpdateHandler dataUpdated;

        public void DataUpdate(int code)
        {
            if (dataUpdated != null)
            {
                dataUpdated(this, code);
            }
        }
    }
}
