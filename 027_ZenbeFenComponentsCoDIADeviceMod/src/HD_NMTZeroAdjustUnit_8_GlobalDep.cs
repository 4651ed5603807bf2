/*
 * Switches one item of an enumerated parameter's list on or off depending on a signed 32-bit
 * value, then reports the list change through CheckAttribute.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTZeroAdjustUnit_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = DataObject as EDDEnumerated16DataObject;
			var Argument_0 = _arguments[0] as EDDI32DataObject;
			Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_8 start IsDynamicEnum Dependency: ");
			
			calcInfo.CheckArgument(Argument_0);
			// The threshold is inclusive: 5 or more enables item 711 (for example 5 or 12), while
			// 4, 0 or any negative value disables it.
			if (Argument_0.Value >= 5)
			{
				thisDataObject.SetItemValidity(711, true);
		}		
			else
			{
				thisDataObject.SetItemValidity(711, false);
			}		
calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
		}
	}
}
