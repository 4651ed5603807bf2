/*
 * Shows or hides this dependency's data object, and its printed output, from one argument: the
 * work mode selector at _arguments index 0. The argument goes through calcInfo.CheckArgument
 * before its value is read. The Validity attribute is reported to calcInfo.CheckAttribute after
 * both flags are set.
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
	public class LRC_ReferenceCheckStatus_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//----------------------------------------------------------------
			//LRC_ReferenceCheckStatus_2
			//----------------------------------------------------------------
			//new argument
			EDDEnumerated8DataObject LRC_ReferenceCheckStatus_2DO = this.DataObject as EDDEnumerated8DataObject;
			//set arguments
			EDDEnumerated8DataObject LRC_WorkModeSelector_2_argumentDO = _arguments[0] as EDDEnumerated8DataObject;

			//IsVisible Dependency: IsLRCModeNotOff
			Log.Debug(this, "IsVisible Dependency: IsLRCModeNotOff");
			calcInfo.CheckArgument(LRC_WorkModeSelector_2_argumentDO);
			// Any non-zero value, such as 1 or 3, sets both flags to true; 0 sets both to false,
			// so IsVisible and IsPrintable always match.
			if (LRC_WorkModeSelector_2_argumentDO.Value != 0)
			{
				LRC_ReferenceCheckStatus_2DO.IsVisible = true;
				LRC_ReferenceCheckStatus_2DO.IsPrintable = true;
			}
			else
			{
				LRC_ReferenceCheckStatus_2DO.IsVisible = false;
				LRC_ReferenceCheckStatus_2DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(LRC_ReferenceCheckStatus_2DO, "Validity");
		}
	}
}
