/*
 * Runs Start and then install by reflection on fresh loading2 instances, once with the stubbed
 * network reachable and once not, and checks the console for the Google Analytics log line.
 */
using System;
using System.Reflection;
using UnityEngine;
using Xunit;

public class loading2Tests
{
    [Theory]
    [InlineData("Start", "bitbattle android_start 0")]
    [InlineData("install", "bitbattle_new android_install 0")]
    public void SendsEventOnlyWhenOnline(string job, string eventEnd)
    {
        var method = typeof(loading2).GetMethod(job, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
        var output = new System.IO.StringWriter();
        // The Debug.Log stub prints to the console, so the analytics line lands in this writer.
        Console.SetOut(output);
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        method.Invoke(new loading2(), null);
        Assert.Contains("GA UA-00000000-0 http://studio.example ExampleStudio BitBattle " + eventEnd, output.ToString());
        // Cleared so the offline check sees only the second call's output.
        output.GetStringBuilder().Clear();
        Application.internetReachability = NetworkReachability.NotReachable;
        method.Invoke(new loading2(), null);
        // Matches the "GA " prefix that begins every line the analytics stub logs.
        Assert.DoesNotContain("GA ", output.ToString());
    }
}
