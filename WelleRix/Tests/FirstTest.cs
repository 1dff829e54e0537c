/*
 * NUnit fixture that logs to the console before and after each test, around one assertion that
 * always passes.
 */
namespace WelleRix.Tests;

using NUnit.Framework;
using System;

internal class FirstTest
{
    [SetUp]
    public void Setup()
	{
        Console.WriteLine("Setting Up!");
	}

    [Test]
    public void Test1()
    {
        Assert.That(2 == 2);
    }

    /// <summary>
    /// NUnit runs this after each test, whether the test passed or failed.
    /// </summary>
    [TearDown]
    public void EndTest()
    {
        Console.WriteLine("Done, Exiting!");
    }
}
