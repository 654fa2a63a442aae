using Microsoft.VisualStudio.TestTools.UnitTesting;

/// <summary>
/// Runs the program from no saved hearts for 300 seconds.
/// </summary>
[TestClass]
public class TimerTextTests {
	[TestMethod]
	public void CountsDownAndGivesBackAHeart () {
		var output = new System.IO.StringWriter ();
		System.Console.SetOut (output);
		typeof (TimerText).Assembly.EntryPoint.Invoke (null, new object [] { new [] { "0", "300" } });
		var lines = output.ToString ().Split ('\n');
		Assert.AreEqual ("255 0 none", lines [44]);
		Assert.AreEqual ("300 1", lines [299]);
	}
}
