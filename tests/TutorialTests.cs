/*
 * Drives the Tutorial scene with simulated key presses, clicks and elapsed time, and checks the
 * message text after each step. Each step relies on the state the one before it left, so the calls
 * must stay in this order.
 */
using StandIn;
using TMPro;
using UnityEngine;
using Xunit;

public class TutorialTests
{
    /// <summary>
    /// Reads the text of the object named MessageText again on each access, so it always shows the
    /// current message.
    /// </summary>
    private static string Message => Play.Get<TMP_Text>("MessageText").text;

    [Fact]
    public void TutorialWalksThroughEachStepAndHandsOverToTheIsland()
    {
        Play.Start("Tutorial");
        Assert.False(Play.Obj("TutorialGoblin").activeSelf);
        Assert.StartsWith("Welcome!", Message);
        Assert.EndsWith("[Space] to continue", Message);
        // The welcome is still shown after a second, so only Space moves past it.
        Host.Run(1f);
        Assert.StartsWith("Welcome!", Message);

        Host.Press(KeyCode.Space);
        Assert.StartsWith("Left-click", Message);
        Host.Click(new Vector2(-2f, 0f));
        // The message must change between 0.9 and 1.1 after the click.
        Host.Run(0.9f);
        Assert.StartsWith("Left-click", Message);
        Host.Run(0.2f);
        Assert.StartsWith("Nice.", Message);

        Host.Press(KeyCode.Space);
        Assert.Contains("[  ] Q - Punch", Message);
        Host.Press(KeyCode.Q);
        Assert.Contains("[x] Q - Punch", Message);
        Assert.Contains("[  ] W - Kick", Message);
        Host.Press(KeyCode.W);
        Host.Press(KeyCode.E);
        Host.Press(KeyCode.R);
        Assert.Contains("[x] R - Throw potato", Message);
        // Once all four keys are ticked, the next message appears within 0.9.
        Host.Run(0.9f);
        Assert.StartsWith("Now the real thing.", Message);

        Host.Press(KeyCode.Space);
        GameObject goblin = Play.Obj("TutorialGoblin");
        Assert.True(goblin.activeSelf);
        Assert.False(Play.Obj("Panel").activeSelf);
        Host.Run(2f);
        // The panel stays hidden while the goblin is alive.
        Assert.False(Play.Obj("Panel").activeSelf);
        // The test expects 40 damage to kill the goblin.
        goblin.GetComponent<TorchEnemy>().TakeDamage(40);
        Host.Run(1.1f);
        Assert.StartsWith("Dead. Well done.", Message);

        Host.Press(KeyCode.Space);
        Assert.StartsWith("Spend that gold", Message);
        Host.Press(KeyCode.Space);
        Assert.StartsWith("That's all you need.", Message);
        Host.Press(KeyCode.Space);
        Assert.Equal("Island", Host.ActiveScene);
    }
}
