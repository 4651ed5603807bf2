/*
 * Shows P_AO_WIDTH only when P_AO_SIGNL is in pulse mode and P_AO_CH selects the big channel, and
 * hides it otherwise. GetVisibility reads both enums at the target's local instance number.
 * DoCalculate then turns its answer into the visible, printable and user-level flags on the same
 * data object.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency - P_AO_WIDTH Visibility
	/// </summary>
	public class P_AO_WIDTH_Visibility : DeviceAttributeDependency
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
            // The byte read is cast to the enum. Any mode other than aom_Pulse, including values
            // outside the list, falls to the default and hides the parameter.
            switch ((EN_AOMode_List.Items)gs.GetValueEnum8("P_AO_SIGNL", (ushort)target.LocalInstanceNumber))
            {
                case EN_AOMode_List.Items.aom_Pulse:
                    return (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) == (byte)EN_AOChannel_List.Items.pch_Big) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                default:
                    return EnVisibility.vs_Hide;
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
			Log.Debug(this, "P_AO_WIDTH / Visibility");

			// GetVisibility here returns only Enabled or Hide. Enabled shows and prints the object
			// with IsUserLevelHandlingFalse cleared. Hide clears IsVisible and IsPrintable but
			// leaves IsUserLevelHandlingFalse at its previous value.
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
