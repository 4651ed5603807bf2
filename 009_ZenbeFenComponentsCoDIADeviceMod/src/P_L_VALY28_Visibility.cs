/*
 * Shows or hides one data object depending on a count threshold of 28. DoCalculate asks
 * GetVisibility for a state and then sets the object's visibility and printing flags to match.
 * GetVisibility compares 28 with the byte that gs.GetValueUint8 returns for "P_L_COUNT", looked up
 * with the object's own instance number.
 */
using CoDIA.Extension.Frameworks.DataObjects.Device.Values;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.IO;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Groups;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Lists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DeviceModel.DataAccess;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_L_VALY28_Visibility.
	/// </summary>
	public class P_L_VALY28_Visibility : DeviceAttributeDependency
	{

		/// <param name="calcInfo">Calculation info</param>
		/// <param name="target">Data object</param>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fLabel = new FormatLabel(calcInfo);

			// The threshold is inclusive: a count of 28 or more gives vs_Enabled, and 27 or less
			// gives vs_Hide.
			if (gs.GetValueUint8("P_L_COUNT", (ushort)target.LocalInstanceNumber) >= 28)
                {
                    return EnVisibility.vs_Enabled;
                }
            else
                {
                    return EnVisibility.vs_Hide;
                }

		}

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">Calculation info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// DataObject must be a DataObjectBase, otherwise target is null and GetVisibility
			// fails when it reads LocalInstanceNumber.
			DataObjectBase target = this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase source = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			Log.Debug(this, "P_L_VALY28 / Visibility");

			EnVisibility retVisibility;
			retVisibility = GetVisibility(calcInfo, target);
			// vs_Disabled keeps the object shown and printed but sets IsUserLevelHandlingFalse to
			// true. vs_Hide clears both visibility and printing and leaves
			// IsUserLevelHandlingFalse at whatever value an earlier run set.
			switch(retVisibility)
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;					
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;					
					break;

				default:
					break;
			}
		}
	}
}
