/*
 * Shows P_AO_WIDVL only in pulse mode on the big channel when P_AO_WIDTH is set to pls_User. It
 * can therefore appear only where P_AO_WIDTH_Visibility also shows P_AO_WIDTH. All three enums are
 * read at the target's local instance number, and DoCalculate maps the result onto the object's
 * visibility flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency - P_AO_WIDVL Visibility
	/// </summary>
	public class P_AO_WIDVL_Visibility : DeviceAttributeDependency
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
            switch ((EN_AOMode_List.Items)gs.GetValueEnum8("P_AO_SIGNL", (ushort)target.LocalInstanceNumber))
            {
                case EN_AOMode_List.Items.aom_Pulse:
                    // There are three nested tests, and failing any one hides the parameter. For
                    // example, pulse mode on the big channel with a width other than pls_User
                    // still hides it.
                    if (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) == (byte)EN_AOChannel_List.Items.pch_Big)
                    {
                        // P_AO_WIDTH is compared with an EN_AOType_List value, so its raw byte
                        // must equal that list's pls_User entry for the parameter to show.
                        if (gs.GetValueEnum8("P_AO_WIDTH", (ushort)target.LocalInstanceNumber) == (byte)EN_AOType_List.Items.pls_User)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Hide;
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
			Log.Debug(this, "P_AO_WIDVL / Visibility");

			// Only Enabled or Hide come back from GetVisibility. Hide clears visibility and
			// printing without touching IsUserLevelHandlingFalse, which keeps its previous value.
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
