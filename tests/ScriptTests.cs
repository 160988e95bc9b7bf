/*
 * Checks both scripts against the stub engine: a record value shows as unformatted digits, and
 * each axis name turns only its own axis.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void RecordShowsAsPlainDigits()
    {
        var board = new GameObject();
        var text = board.AddComponent<Text>();
        var recordController = board.AddComponent<Record_Controller>();
        Record_Controller.record = 1500;
        recordController.Update();
        Assert.Equal("1500", text.text);
    }

    /// <summary>
    /// Ten frames of 0.02 s make 0.2 s, so the expected 32 degrees means 160 degrees per second;
    /// lowercase "y" is expected to turn nothing.
    /// </summary>
    [Theory]
    [InlineData("X", 32, 0, 0)]
    [InlineData("Y", 0, 32, 0)]
    [InlineData("Z", 0, 0, 32)]
    [InlineData("y", 0, 0, 0)]
    public void AngleTurnsOnlyItsOwnAxis(string angle, float x, float y, float z)
    {
        var spinner = new GameObject().AddComponent<RotateObjects>();
        spinner.angle = angle;
        Time.deltaTime = 0.02f;
        for (int frame = 0; frame < 10; frame++)
            spinner.Update();
        Vector3 euler = spinner.transform.eulerAngles;
        Assert.Equal(x, euler.x, 3);
        Assert.Equal(y, euler.y, 3);
        Assert.Equal(z, euler.z, 3);
    }
}
