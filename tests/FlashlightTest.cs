/*
 * Runs Program.Main with one mode name per call and checks the background color it leaves on
 * Camera.main.
 */
using UnityEngine;
using Xunit;

public class FlashlightTest
{
	[Fact]
	public void RedThenPinkLightTheMainCamera()
	{
		Program.Main(new[] { "Red" });
		Assert.Equal(Color.red, Camera.main.backgroundColor);
		// Main assigns a new Camera on each call, so this checks Pink alone, not layered over Red.
		Program.Main(new[] { "Pink" });
		Assert.Equal(new Color(178F / 255F, 0F, 1F), Camera.main.backgroundColor);
	}
}
