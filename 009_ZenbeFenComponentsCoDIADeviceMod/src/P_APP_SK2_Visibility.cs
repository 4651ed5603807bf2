/*
 * Shows the softkey 2 parameter on every device except where gs.IsDevice is true for id 38, in
 * which case it is hidden. The rating from GetVisibility drives the visible, printable and
 * user-level flags set in DoCalculate.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency - P_APP_SK2 Visibility
	/// </summary>
	public class P_APP_SK2_Visibility : DeviceAttributeDependency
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
            // This matches the device condition under which P_APP_SK2_Check refuses active
            // softkeys, so the hidden parameter and the check agree.
            if (gs.IsDevice((UInt32)38))
			{
				return EnVisibility.vs_Hide;
			}
			else
			{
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

			// Precondition: DataObject must be a DataObjectBase; otherwise the as-cast gives null
			// and the flag writes throw.
			DataObjectBase dobj = this.DataObject as DataObjectBase;
			DataObjectBase cdo = this.DataObject as DataObjectBase;
			Log.Debug(this, "P_APP_SK2 / Visibility");

			// Enabled makes the object visible and printable and clears IsUserLevelHandlingFalse.
			// Hide turns off visibility and printing and keeps that flag as it was. GetVisibility
			// here never returns Disabled.
			switch (this.GetVisibility(calcInfo, dobj))
			{
				case EnVisibility.vs_Enabled:
                    dobj.IsVisible = true;
                    dobj.IsPrintable = true;
                    dobj.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dobj.IsVisible = true;
                    dobj.IsPrintable = true;
                    dobj.IsUserLevelHandlingFalse = true;
			        break;
			    case EnVisibility.vs_Hide:
                    dobj.IsVisible = false;
                    dobj.IsPrintable = false;
			        break;
			}
		}
		#endregion
	}
}
