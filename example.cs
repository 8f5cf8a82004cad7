/*
 * Calls a deploy method on a SolarExperiment built from the body-name and CoM arguments, then
 * prints Deployed.
 */
#:project src
ModuleScienceExperiment m = new PraiseTheSun.SolarExperiment { vessel = new Vessel { mainBody = new CelestialBody { name = args[0] }, CoM = double.Parse(args[1]) } };
// Any third argument selects DeployAction instead of DeployExperiment.
if (args.Length > 2)
{
	m.DeployAction(new KSPActionParam());
}
else
{
	m.DeployExperiment();
}
Console.WriteLine(m.Deployed);
