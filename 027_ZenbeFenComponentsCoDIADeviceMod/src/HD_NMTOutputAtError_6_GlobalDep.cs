/*
 * Controls an enumerated data object from two arguments: an enumerated configuration type at index
 * 0 and a bit-enumerated write-protection word at index 1. Visibility and printability follow a
 * single test of the type against 33138. Device writability needs that same test to pass and also
 * needs bits 0x100 and 0x200 of the write-protection word to be clear; for example, a word of
 * 0x0200 makes the object read-only whatever the type.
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
	/// description HD_NMTOutputAtError_6_GlobalDep.cs:<br />
	/// Global_dependenies
	/// </summary>
	public class HD_NMTOutputAtError_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject argumentU16 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argumentProgKonfType = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;

			// --------------- Calculation for DataObject: HD_NMTOutputAtError_6---------------

			// Dependency ISVISIBLE
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(argumentProgKonfType);

			if (argumentProgKonfType.Value == 33138)
			{
				argumentU16.IsVisible = true;
				argumentU16.IsPrintable = true;
			}
			else
			{
				argumentU16.IsVisible = false;
				argumentU16.IsPrintable = false;
			}
			calcInfo.CheckAttribute(argumentU16, "Validity");

			Log.Debug(this, "Parameter: HD_NMTOutputAtError_6 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
		
			// Dependency ISDEVICEWRITABLE
			if (((writeProtection.Value & 0x100) != 0x100) && ((writeProtection.Value & 0x200) != 0x200))
			{	
				Log.Debug(this, "Parameter: HD_NMTOutputAtError_6 start IsWriteable Dependency: IsNMTDeviceConfiguring");
				// Writability is granted here only when the object is also visible, because both
				// depend on the same comparison against 33138.
				calcInfo.CheckArgument(argumentProgKonfType);
				
				if (argumentProgKonfType.Value == 33138)
				{
					argumentU16.IsDeviceWritable = true;
				}
				else
				{
					argumentU16.IsDeviceWritable = false;
				}
			}
			else
			{
				argumentU16.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(argumentU16, "Handling");
		}
	}
}
