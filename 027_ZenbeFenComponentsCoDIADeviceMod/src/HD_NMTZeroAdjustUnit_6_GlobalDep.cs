/*
 * Enables or disables enumeration item 711 of an enumerated data object depending on an I32
 * channel argument, then checks the EDDEnumerationlist attribute.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// description HD_NMTZeroAdjustUnit_6_GlobalDep.cs:<br />
	/// Global_dependenies
	/// </summary>
	public class HD_NMTZeroAdjustUnit_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject argumentU16 = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject argumentChannel = _arguments[0] as EDDI32DataObject;
			
			// --------------- Calculation for DataObject: HD_NMTZeroAdjustUnit_6---------------

			Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_6 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argumentChannel);
		
			// A channel value of 5 or more enables the item, while 4, 0 or any negative value
			// disables it; the item's validity is set on every call.
			if (argumentChannel.Value >= 5)
			{ 
				argumentU16.SetItemValidity(711, true);
			}
			else
			{
				argumentU16.SetItemValidity(711, false);
			}
			calcInfo.CheckAttribute(argumentU16, "EDDEnumerationlist");
		}
	}
}
