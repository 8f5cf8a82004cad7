// A plain stand-in for the game and Unity, which can't run here.
namespace UnityEngine
{
}
public class KSPActionParam
{
}
public enum ScreenMessageStyle
{
	UPPER_LEFT
}
public static class ScreenMessages
{
	/// <summary>
	/// This stub writes to the console and ignores duration and style, unlike the game, which shows
	/// the message on screen.
	/// </summary>
	public static void PostScreenMessage(string message, float duration, ScreenMessageStyle style) { System.Console.WriteLine(message); }
}
public class CelestialBody
{
	public string name;
	public double GetAltitude(double position) { return position; }
}
public class Vessel
{
	public CelestialBody mainBody;
	public double CoM;
}
public class ModuleScienceExperiment
{
	public Vessel vessel;
	public bool Deployed;
	public virtual void DeployExperiment() { this.Deployed = true; }
	public virtual void DeployAction(KSPActionParam p) { this.Deployed = true; }
}
