// Plays the engine's part: pauses and clicks each button named in args.
using UnityEngine;

var ui = new UIManager { SettingPanel = new PanelBase() };
ui.SettingPanel.HidePanel();
var pause = new PausePanel();
foreach (var button in args)
{
    pause.ShowPanel();
    if (button == "NextLevel") pause.NextLevel();
    else pause.OnButtonClick(button);
    Debug.Log(button + ": timeScale " + Time.timeScale + ", settings shown " + ui.SettingPanel.gameObject.activeSelf);
}
