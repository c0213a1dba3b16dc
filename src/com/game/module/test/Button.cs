namespace com.game.module.test
{
    /// <summary>
    /// A clickable button of the game's views; its onClick comes from UIWidgetContainer.
    /// </summary>
    public class Button : UIWidgetContainer
    {
    }
}
