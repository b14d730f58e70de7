using System.Linq;
using StandIn;
using TMPro;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
using Xunit;

public class MenuTests
{
    [Fact]
    public void MainMenuFadesInThenPlayResetsTheRunAndLoadsTheIsland()
    {
        Play.Start("Main Menu");
        CanvasGroup fade = Play.Get<CanvasGroup>("Fade");
        Host.Run(0.5f);
        Assert.InRange(fade.alpha, 0.4f, 0.6f);
        Host.Run(0.6f);
        Assert.Equal(0f, fade.alpha);
        Assert.False(fade.blocksRaycasts);

        BossProgress.evolution = 3;
        RunStats.torchKills = 4;
        ProgressData.coins = 70;
        Host.Call(Play.Obj("MainMenu"), "OnPlayPressed");
        Assert.Equal(0, BossProgress.evolution);
        Assert.Equal(0, RunStats.torchKills);
        Assert.Equal(0, ProgressData.coins);
        Host.Run(0.5f);
        Assert.Equal("Main Menu", Host.ActiveScene);
        Assert.True(fade.blocksRaycasts);
        Host.Run(0.6f);
        Assert.Equal("Island", Host.ActiveScene);

        // The scene set in the inspector is the one that loads.
        Play.Start("Main Menu");
        Host.Set(Play.Get<MainMenuManager>("MainMenu"), "gameSceneName", "Tutorial");
        Host.Call(Play.Obj("MainMenu"), "OnPlayPressed");
        Host.Run(1.1f);
        Assert.Equal("Tutorial", Host.ActiveScene);
    }

    [Fact]
    public void QuitButtonsEndTheGame()
    {
        Play.Start("Main Menu");
        Host.Call(Play.Obj("MainMenu"), "OnQuitPressed");
        Assert.True(Host.QuitRequested);

        Play.Start("Game Over Screen");
        Host.Call(Play.Obj("LoseMenu"), "Quit");
        Assert.True(Host.QuitRequested);
    }

    [Fact]
    public void MenuCameraPansAndTitlesPulse()
    {
        Play.Start("Main Menu");
        Host.Run(5f);
        float pan = Mathf.SmoothStep(0f, 1f, Mathf.PingPong(Host.Time / 25f, 1f));
        Assert.Equal(-6f + 12f * pan, Play.Position("Camera").x, 3);
        Assert.Equal(-10f, Play.Obj("Camera").transform.position.z);
        Host.Run(20f);
        Assert.InRange(Play.Position("Camera").x, 5.9f, 6.01f);
        Host.Run(12.5f);
        Assert.InRange(Play.Position("Camera").x, -0.1f, 0.1f);

        Host.Run(0.4f);
        float time = Host.Time;
        Transform title = Play.Obj("Title").transform;
        Assert.Equal(1f + Mathf.Sin(time * 1.5f) * 0.05f, title.localScale.x, 3);
        Assert.Equal(2f + Mathf.Sin(time * 2f) * 0.15f, title.localPosition.y, 3);
        Assert.Equal(1f + Mathf.Sin(time * 1.5f) * 0.05f, Play.Obj("Subtitle").transform.localScale.x, 3);
        Assert.Equal(1f, Play.Obj("Subtitle").transform.localPosition.y, 3);
    }

    [Fact]
    public void TryAgainResetsTheRunAndLoadsTheIsland()
    {
        Play.Start("Game Over Screen");
        RunStats.damageTaken = 30f;
        RunStats.MarkDeath("Torch Goblin");
        Host.Call(Play.Obj("LoseMenu"), "TryAgain");
        Assert.Equal(0f, RunStats.damageTaken);
        Assert.Equal("", RunStats.killedBy);
        Host.Frame();
        Assert.Equal("Island", Host.ActiveScene);
    }

    [Fact]
    public void DropdownSampleReportsThePicksOrTheError()
    {
        Play.Start("Dropdown Sample");
        TMP_Text text = Play.Get<TMP_Text>("Text");
        Host.Call(Play.Obj("DropdownSample"), "OnButtonClick");
        Assert.Equal("Error: Please make a selection", text.text);

        Host.Set(Play.Get<TMP_Dropdown>("DropdownWithoutPlaceholder"), "value", "2");
        Host.Set(Play.Get<TMP_Dropdown>("DropdownWithPlaceholder"), "value", "0");
        Host.Call(Play.Obj("DropdownSample"), "OnButtonClick");
        Assert.Equal("Selected values:\n2 - 0", text.text);
    }

    [Fact]
    public void RunStatsClearAtStartAndFreezeTheRunTimeAtDeath()
    {
        RunStats.bossKills = 2;
        Play.Start("Game Over Screen");
        Assert.Equal(0, RunStats.bossKills);
        Host.Run(2f);
        Assert.Equal(Host.Time, RunStats.GetRunTime(), 3);

        RunStats.ResetRun();
        Host.Run(1f);
        RunStats.MarkDeath(null);
        Assert.Equal("Unknown", RunStats.killedBy);
        float frozen = RunStats.GetRunTime();
        Assert.Equal(1f, frozen, 1);
        Host.Run(1f);
        Assert.Equal(frozen, RunStats.GetRunTime());
    }

    [Fact]
    public void AotStubsAreOneClassMadeOfEveryPiece()
    {
        var stubs = typeof(AotStubs).GetMethods().Where(m => m.IsDefined(typeof(PreserveAttribute), false)).Select(m => m.Name).ToList();
        // The three pieces that were not partial, then two others.
        Assert.Contains("UnityEngine_UIElements_UIAnimationClip_op_Implicit", stubs);
        Assert.Contains("UnityEngine_UI_RaycastReceiver_op_Inequality", stubs);
        Assert.Contains("EnemyThrow_op_Equality", stubs);
        Assert.Contains("UnityEngine_Timeline_TrackAsset_op_Equality", stubs);
        Assert.Contains("UnityEngine_RenderSettings_op_Implicit", stubs);
        Assert.True(stubs.Count > 650);
    }
}
