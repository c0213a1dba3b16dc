// Stand-in for the NGUI library's widgets (outside code, not served by any registry): labels,
// sprites, clickable containers, toggles and grids, with the members the project's views call.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text;
    public Color color;
}

public class UISprite : MonoBehaviour
{
    public string spriteName;
}

public class UIWidgetContainer : MonoBehaviour
{
    public delegate void VoidDelegate(GameObject go);

    public VoidDelegate onClick;

    /// <summary>Called by the input system when the widget is clicked.</summary>
    public void OnClick()
    {
        if (onClick != null)
        {
            onClick(gameObject);
        }
    }
}

/// <summary>
/// Before the toggle has started, setting value only sets startsActive. At Start it takes
/// startsActive and notifies. After that a change notifies with current set to this toggle, and
/// turning one on turns the others of its group off.
/// </summary>
public class UIToggle : UIWidgetContainer
{
    public delegate void OnStateChange(bool state);

    public static UIToggle current;

    public bool startsActive;
    public int group;
    public OnStateChange onStateChange;

    private bool started;
    private bool isActive;

    public bool value
    {
        get { return started ? isActive : startsActive; }
        set
        {
            if (!started)
            {
                startsActive = value;
            }
            else if (isActive != value)
            {
                Set(value);
            }
        }
    }

    private void Start()
    {
        started = true;
        Set(startsActive);
    }

    private void Set(bool state)
    {
        if (state && group != 0)
        {
            TurnOffGroup();
        }
        isActive = state;
        Notify();
    }

    private void TurnOffGroup()
    {
        foreach (MonoBehaviour behaviour in live.ToArray())
        {
            UIToggle toggle = behaviour as UIToggle;
            if (toggle != null && toggle != this && toggle.group == group)
            {
                toggle.value = false;
            }
        }
    }

    private void Notify()
    {
        UIToggle previous = current;
        current = this;
        if (onStateChange != null)
        {
            onStateChange(isActive);
        }
        current = previous;
    }
}

public class UIGrid : MonoBehaviour
{
    private const float cellHeight = 60f;

    /// <summary>Lays the active children out in order, one row each, top down.</summary>
    public void Reposition()
    {
        int row = 0;
        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);
            if (child.gameObject.activeSelf)
            {
                child.localPosition = new Vector3(0f, -cellHeight * row++, 0f);
            }
        }
    }
}
