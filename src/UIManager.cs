/*
 * Awake stores each new UIManager in Instance, replacing any earlier one.
 */
using UnityEngine;
public class UIManager : MonoBehaviour
{
    public static UIManager Instance;

    public PanelBase SettingPanel;

    void Awake()
    {
        Instance = this;
    }
}
