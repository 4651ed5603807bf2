/*
 * Sets whether the P_RGHT_RMT parameter is shown and how it is flagged, each time this dependency
 * is recalculated. DoCalculate hides the object when calcInfo reports it as not online. Otherwise
 * it gets a state from GetVisibility and maps that state onto the object's visible, printable and
 * user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Generic.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RGHT_RMT_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// The result depends only on P_ACT_ID at index 0. Any nonzero value gives vs_Disabled and
		/// zero gives vs_Hide, so P_ACT_ID = 2 yields vs_Disabled.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			FormatLabel tmp = new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_ACT_ID", 0) != 0)
				return EnVisibility.vs_Disabled;
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject thisdo = DataObject as global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject;

			// The online test runs before the state lookup, so an object that is not online stays
			// hidden and unprintable whatever P_ACT_ID holds.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				return;
			}
			Log.Debug(this, "P_RGHT_RMT / Visibility");
			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// Printing is off in every branch. vs_Hide only clears IsVisible and leaves
			// IsUserLevelHandlingFalse as it was.
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = false;
					dataObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = false;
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
