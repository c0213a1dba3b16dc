namespace Proto
{
    /// <summary>
    /// Common base of every protocol record. Each record declares its own read, write, readLoop
    /// and writeLoop, so nothing here is overridden.
    /// </summary>
    [System.Serializable]
    public class BaseProto
    {
    }
}
