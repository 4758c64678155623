/*
 * Drives the pause panel's buttons through the stub engine and checks one state string per test.
 * xUnit builds a fresh instance for each test, and its constructor rebuilds the panels, loads
 * scene Level and then shows the pause panel, which must leave time scale at 0.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class PausePanelTests
{
    readonly PanelBase setting = new();
    readonly PausePanel pause = new();
    readonly System.IO.StringWriter log = new();

    public PausePanelTests()
    {
        // The object is discarded, but its Awake has already set UIManager.Instance to it.
        new UIManager { SettingPanel = setting };
        setting.HidePanel();
        pause.HidePanel();
        SceneManager.LoadScene("Level");
        // Output is captured only after LoadScene, so that call's log line stays out of State.
        System.Console.SetOut(log);
        pause.ShowPanel();
    }

    // Pause panel shown, settings shown, time scale, log.
    string State() => $"{pause.gameObject.activeSelf} {setting.gameObject.activeSelf} {Time.timeScale} {log}".Trim();

    string Click(string button) { pause.OnButtonClick(button); return State(); }

    [Fact]
    public void Pause() => Assert.Equal("True False 0", State());

    [Fact]
    public void Resume() => Assert.Equal("False False 1", Click("btnResume"));

    [Fact]
    public void Setting() => Assert.Equal("True True 0", Click("btnSetting"));

    [Fact]
    public void Retry() => Assert.Equal("False False 1 loaded scene Level", Click("btnRetry"));

    [Fact]
    public void Exit() => Assert.Equal("False False 1 loaded scene #0", Click("btnExit"));

    [Fact]
    public void UnknownButton() => Assert.Equal("True False 0", Click("btnNone"));

    [Fact]
    public void NextLevel()
    {
        PlayerPrefs.SetInt("LevelID", 3);
        pause.NextLevel();
        pause.NextLevel();
        // Both calls log level 4 from the stored 3, so NextLevel must not save the increment.
        Assert.Equal("False False 1 next level:4\nloaded scene Level\nnext level:4\nloaded scene Level", State());
    }
}
