/*
 * Controls how the P_RGHT_STP parameter is displayed. DoCalculate hides and unprints the object
 * when calcInfo says it is not online. Otherwise it asks GetVisibility for a state and turns that
 * state into the object's visible, printable and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Generic.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RGHT_STP_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Only P_ACT_ID at index 0 is consulted. Nonzero gives vs_Disabled and zero gives vs_Hide.
		/// For example, P_ACT_ID = 0 hides the parameter.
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

			// Because this check comes first, the P_ACT_ID rule has no effect on an object that is
			// not online.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				return;
			}
			Log.Debug(this, "P_RGHT_STP / Visibility");
			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// The object is never made printable here. vs_Disabled differs from vs_Enabled only by
			// setting IsUserLevelHandlingFalse to true.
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
