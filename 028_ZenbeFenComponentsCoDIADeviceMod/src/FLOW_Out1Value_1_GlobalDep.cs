/*
 * Copies the current unit description of the enumerated parameter at argument index 8 onto a float
 * parameter, then calls CheckAttribute for Unit and Default. No range, visibility or
 * write-protection rule is applied here.
 */
using System.Runtime.CompilerServices;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class FLOW_Out1Value_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			_ = _arguments[0];
			_ = _arguments[1];
			_ = _arguments[2];
			_ = _arguments[3];
			_ = _arguments[4];
			_ = _arguments[5];
			_ = _arguments[6];
			_ = _arguments[7];
			EDDEnumerated16DataObject dO_Unit_FLOW_CND_V1_PV_MV = _arguments[8] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dO_Unit_FLOW_CND_V1_PV_MV);
			EnumListItem currentItem = dO_Unit_FLOW_CND_V1_PV_MV.GetCurrentItem();
			// With no current item, an error naming the parameter's Tag is logged and Unit keeps
			// its previous text. Both CheckAttribute calls still follow.
			if (currentItem != null)
			{
				dataobject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dO_Unit_FLOW_CND_V1_PV_MV.Tag);
			}
			calcInfo.CheckAttribute(dataobject, "Unit");
			calcInfo.CheckAttribute(dataobject, "Default");
		}
	}
}
