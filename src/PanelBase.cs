/*
 * Shows and hides a panel by toggling its game object, and passes a clicked button's name to a
 * handler subclasses override; the base ignores it.
 */
using UnityEngine;
public class PanelBase : MonoBehaviour
{

    public virtual void ShowPanel()
    {
        gameObject.SetActive(true);
    }

    public virtual void HidePanel()
    {
        gameObject.SetActive(false);
    }

    // Each button's OnClick calls this with its name.
    public void OnButtonClick(string buttonName)
    {
        OnButtonActionHand(buttonName);
    }

    protected virtual void OnButtonActionHand(string buttonName)
    {
    }
}
