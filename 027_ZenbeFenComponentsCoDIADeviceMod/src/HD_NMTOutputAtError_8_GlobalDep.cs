/*
 * Shows, prints and allows writing of an enumerated parameter depending on one enumerated value
 * and a write-protection bit field. The parameter is visible and printable exactly when Argument_0
 * equals 33138. It is device-writable only when that also holds and neither bit 0x100 nor bit
 * 0x200 of Argument_1 is set.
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
	public class HD_NMTOutputAtError_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = DataObject as EDDEnumerated16DataObject;
			var Argument_0 = _arguments[0] as EDDEnumerated16DataObject;
			var Argument_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			
			calcInfo.CheckArgument(Argument_0);
			// Any value other than 33138 hides the parameter and keeps it out of printouts.
			if (Argument_0.Value == 33138)
			{
				thisDataObject.IsVisible = true;
			thisDataObject.IsPrintable = true;
			
			}
			else
			{
				thisDataObject.IsVisible = false;
			thisDataObject.IsPrintable = false;
			
			}		
			
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			
			Log.Debug(this, "Parameter: HD_NMTOutputAtError_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(Argument_1);
			// Example: Argument_0 33138 with Argument_1 0x0100 keeps the parameter visible but
			// read-only, and Argument_0 33137 makes it read-only whatever the bits are.
			if (((0x100 & Argument_1.Value) != 0x100) && ((0x200 & Argument_1.Value) != 0x200))
			{
				Log.Debug(this, "Parameter: HD_NMTOutputAtError_8 start IsWriteable Dependency: IsNMTDeviceConfiguring");
				
				calcInfo.CheckArgument(Argument_0);
				if (Argument_0.Value == 33138)
				{
					thisDataObject.IsDeviceWritable = true;
				}
				else
				{
					thisDataObject.IsDeviceWritable = false;
				}		
			}		
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}		
calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
