/*
 * Chooses between hidden, disabled and enabled for the softkey 3 parameter. The device test comes
 * first. On other devices the P_OPT_APP application option, read at instance 0, decides, and
 * DoCalculate translates the answer into the object's flags.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency - P_APP_SK3 Visibility
	/// </summary>
	public class P_APP_SK3_Visibility : DeviceAttributeDependency
	{

		#region " Dependency - Visibility "

		/// <summary>
		///  Visibility : Description
		/// </summary>
		/// <param name="dobj">Target  data object</param>
		/// <returns>EnVisibility : vs_Enabled | vs_Disabled | vs_Hide </returns>
		/// 
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel flabel = new FormatLabel(calcInfo);

            // Hiding for id 38 takes priority over the application option. For example, that
            // device with app_Batch gives Hide, not Disabled.
            if (gs.IsDevice((UInt32)38))
				return EnVisibility.vs_Hide;

            // app_Batch and app_Telealarm_Batch give vs_Disabled; every other application value,
            // including unlisted ones, gives vs_Enabled.
            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
            {
                case EN_Application_List.Items.app_Batch:
                case EN_Application_List.Items.app_Telealarm_Batch:
                    return EnVisibility.vs_Disabled;
                default:
                    return EnVisibility.vs_Enabled;
            }
		}
		#endregion

		#region " Dependency Code "

		/// <summary>
		/// Dependency
		/// </summary>
		/// <param name="calcInfo">calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase dobj = this.DataObject as DataObjectBase;
			DataObjectBase cdo = this.DataObject as DataObjectBase;
			Log.Debug(this, "P_APP_SK3 / Visibility");

			switch (this.GetVisibility(calcInfo, dobj))
			{
				case EnVisibility.vs_Enabled:
                    dobj.IsVisible = true;
                    dobj.IsPrintable = true;
                    dobj.IsUserLevelHandlingFalse = false;
                    break;
                // Disabled keeps the parameter visible and printable but sets
                // IsUserLevelHandlingFalse, whereas Enabled clears it.
                case EnVisibility.vs_Disabled:
                    dobj.IsVisible = true;
                    dobj.IsPrintable = true;
                    dobj.IsUserLevelHandlingFalse = true;
			        break;
			    // Hide does not change IsUserLevelHandlingFalse, so that flag keeps its previous
			    // value.
			    case EnVisibility.vs_Hide:
                    dobj.IsVisible = false;
                    dobj.IsPrintable = false;
			        break;
			}
		}
		#endregion
	}
}
