/*
 * A pause menu that freezes game time while it is shown and restores it when hidden. Button names
 * route to settings, resume, reloading the current scene, or loading build index 0. NextLevel
 * advances a stored level number and then reloads.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class PausePanel : PanelBase
{

    public override void ShowPanel()
    {
        base.ShowPanel();
        // A time scale of zero halts physics and scaled delta time while the menu is open.
        Time.timeScale = 0;
    }

    public override void HidePanel()
    {
        base.HidePanel();
        Time.timeScale = 1;
    }

    protected override void OnButtonActionHand(string buttonName)
    {
        base.OnButtonActionHand(buttonName);
        switch (buttonName)
        {
            case "btnSetting":
                UIManager.Instance.SettingPanel.ShowPanel();
                break;
            case "btnResume":
                Resume();
                break;
            case "btnRetry":
                Retry();
                break;
            case "btnExit":
                Exit();
                break;
            default:
                break;
        }
    }

    public void Resume()
    {
        HidePanel();
    }

    public void Retry()
    {
        // Hiding first resets the time scale to 1, because the time scale carries over into the
        // reloaded scene.
        HidePanel();
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }

    public void NextLevel()
    {
        int lID = PlayerPrefs.GetInt("LevelID");

        // This keeps the level within 0–4. A missing key reads as 0 and becomes 1, and a stored 4
        // stays at 4.
        lID = Mathf.Clamp(lID + 1, 0, 4);
        Debug.Log("next level:" + lID);
        PlayerPrefs.SetInt("LevelID", lID);

        Retry();
    }

    public void Exit()
    {
        // Hiding first restores normal time before the menu scene loads.
        HidePanel();
        SceneManager.LoadScene(0);
    }
}
