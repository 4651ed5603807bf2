/*
 * Shows or hides this dependency's data object, and whether it is printed, from the mode argument
 * at _arguments index 0. DoCalculate passes the mode to calcInfo.CheckArgument, sets both flags,
 * then reports Validity through calcInfo.CheckAttribute. The object's own value is not touched.
 */
using System.ComponentModel;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.StateValue;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class LRC_ReferenceSwitchValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//----------------------------------------------------------------
			//LRC_ReferenceSwitchValue_2
			//----------------------------------------------------------------
			//new argument
			EDDEnumerated16DataObject LRC_ReferenceSwitchValue_2DO = this.DataObject as EDDEnumerated16DataObject;
			//set arguments
			EDDEnumerated8DataObject LRC_Mode_2_argumentDO = _arguments[0] as EDDEnumerated8DataObject;

			//IsVisible Dependency: IsLRCModeSwitch
			Log.Debug(this, "IsVisible Dependency: IsLRCModeSwitch");
			calcInfo.CheckArgument(LRC_Mode_2_argumentDO);
			// Exactly mode 2 shows the object; modes 0, 1 and 3 hide it, with IsVisible and
			// IsPrintable always kept equal.
			if (LRC_Mode_2_argumentDO.Value == 2)
			{
				LRC_ReferenceSwitchValue_2DO.IsVisible = true;
				LRC_ReferenceSwitchValue_2DO.IsPrintable = true;
			}
			else
			{
				LRC_ReferenceSwitchValue_2DO.IsVisible = false;
				LRC_ReferenceSwitchValue_2DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(LRC_ReferenceSwitchValue_2DO, "Validity");
		}
	}
}
