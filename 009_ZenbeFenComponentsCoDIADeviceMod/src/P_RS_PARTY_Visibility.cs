/*
 * Shows the P_RS_PARTY parameter only when a protocol is set. DoCalculate takes the state from
 * GetVisibility and applies it to the object's visible, printable and user-level flags, without
 * any online check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Generic.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RS_PARTY_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// P_RS_PROT at index 0 decides. A value of 0 gives vs_Hide and any other value gives
		/// vs_Enabled, so P_RS_PROT = 2 shows the parameter.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			FormatLabel tmp = new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_RS_PROT", 0) == 0)
				return EnVisibility.vs_Hide;
			return EnVisibility.vs_Enabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject thisdo = DataObject as global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject;

			Log.Debug(this, "P_RS_PARTY / Visibility");
			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// vs_Hide turns off both visibility and printing. The other two states keep both on
			// and differ only in IsUserLevelHandlingFalse.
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
