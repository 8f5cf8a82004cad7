using UnityEngine;

namespace PraiseTheSun
{
	public class SolarExperiment : ModuleScienceExperiment
	{
		public bool checkBody()
		{
			bool result;
			// Altitude is measured from the vessel's centre of mass; the limit is ten billion
			// meters from the Sun's surface.
			if (base.vessel.mainBody.name == "Sun" && base.vessel.mainBody.GetAltitude(base.vessel.CoM) <= 10000000000.0)
			{
				result = true;
			}
			else
			{
				ScreenMessages.PostScreenMessage("This experiment only operates closely around Kerbol (the Sun) !", 3f, ScreenMessageStyle.UPPER_LEFT);
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Overrides the base method, so calls through a ModuleScienceExperiment
		/// reference pass this gate too.
		/// </summary>
		public override void DeployExperiment()
		{
			if (this.checkBody())
			{
				base.DeployExperiment();
			}
		}

		public override void DeployAction(KSPActionParam p)
		{
			if (this.checkBody())
			{
				base.DeployAction(p);
			}
		}
	}
}
