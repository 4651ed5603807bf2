/*
 * Sets the visibility and write protection of an 8-bit enumerated data object from two argument
 * objects. DoCalculate first shows and prints the object only while the enabled flag is non-zero,
 * then allows device writes only while three bits of the 16-bit handling argument are clear. Each
 * attribute group is reported to calcInfo right after it is set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EnumerationList;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Framework;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MA_ErrorValue_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject doMA_ErrorValue_3_GlobalDepErrorValue8 = this.DataObject as EDDEnumerated8DataObject;
			
         	// _arguments must hold the enabled flag at index 0 and the handling bits at index 1.
         	// The as casts give null for any other type, and the Value reads below would then
         	// throw.
         	EDDEnumerated8DataObject doMA_ErrorValue_3_GlobalDepIsAlarmEnabled8 = this._arguments[0] as EDDEnumerated8DataObject;
         
			EDDBitEnumerated16DataObject doMA_ErrorValue_3_GlobalDepHandling = this._arguments[1] as EDDBitEnumerated16DataObject;
			

			

			

			Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
			calcInfo.CheckArgument(doMA_ErrorValue_3_GlobalDepIsAlarmEnabled8);
			// Any non-zero value counts as enabled, so 1 and 2 both show the object and only 0
			// hides it.
			if (doMA_ErrorValue_3_GlobalDepIsAlarmEnabled8.Value != 0)
			{
				
				doMA_ErrorValue_3_GlobalDepErrorValue8.IsVisible = true;
				doMA_ErrorValue_3_GlobalDepErrorValue8.IsPrintable = true;
			}
			else    
			{			
				doMA_ErrorValue_3_GlobalDepErrorValue8.IsVisible = false;
				doMA_ErrorValue_3_GlobalDepErrorValue8.IsPrintable = false;
				
			}
			calcInfo.CheckAttribute(doMA_ErrorValue_3_GlobalDepErrorValue8, "Validity");
			
					
			Log.Debug(this, "Parameter: MA_ErrorValue_3 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(doMA_ErrorValue_3_GlobalDepHandling);
		    
			// Writes are allowed only when 0x0400, 0x0200 and 0x1000 are all clear. A Value of
			// 0x0001 gives true, while 0x0600 has 0x0400 set and gives false.
			if (((doMA_ErrorValue_3_GlobalDepHandling.Value & 0x0400) != 0x0400) && ((doMA_ErrorValue_3_GlobalDepHandling.Value & 0x0200) != 0x0200) && ((doMA_ErrorValue_3_GlobalDepHandling.Value & 0x1000) != 0x1000))
			{				
				doMA_ErrorValue_3_GlobalDepErrorValue8.IsDeviceWritable = true;
			}
			else
			{
				doMA_ErrorValue_3_GlobalDepErrorValue8.IsDeviceWritable = false;
			}

			// "Handling" follows the write flag just as "Validity" follows the visibility flags
			// above.
			calcInfo.CheckAttribute(doMA_ErrorValue_3_GlobalDepErrorValue8, "Handling");

			
		}		
	}
}
