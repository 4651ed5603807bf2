/*
 * Shows this parameter only in one memory mode. DoCalculate takes the state from GetVisibility and
 * maps it onto the visible, printable and user-level flags. There is no online check here, so the
 * state alone decides.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Generic.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RLY_FULL_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Reads P_MEM_MODE at index 0. A value of 0 gives vs_Enabled and any other value gives
		/// vs_Hide, so P_MEM_MODE = 1 hides the parameter.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			FormatLabel tmp = new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_MEM_MODE", 0) == 0)
				return EnVisibility.vs_Enabled;
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject thisdo = DataObject as global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject;

			Log.Debug(this, "P_RLY_FULL / Visibility");
			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// Printing follows visibility here. It is on for vs_Enabled and vs_Disabled and off
			// for vs_Hide, which also leaves IsUserLevelHandlingFalse unchanged.
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					dataObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					dataObject.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
					break;
				default:
					break;
			}
		}
	}
}
