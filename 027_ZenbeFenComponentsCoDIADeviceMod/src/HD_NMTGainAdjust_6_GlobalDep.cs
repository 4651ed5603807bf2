/*
 * Sets visibility, printability and device writability of a float data object from a U16 tag
 * value, an enumerated configuration type and a bit-enumerated write-protection word. The object
 * is shown and printed only when the tag is 4536, 4538, 4542 or 4547 and the configuration type
 * equals 33138. Writability repeats that same test and also needs bits 0x100 and 0x200 of the
 * write-protection word to be clear. Validity is checked after the visibility block and Handling
 * after the writability block.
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
	/// description HD_NMTGainAdjust_6_GlobalDep.cs:<br />
	/// Global_dependenies
	/// </summary>
	public class HD_NMTGainAdjust_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject argumentFloat = DataObject as EDDFloatDataObject;
			EDDU16DataObject setTag = _arguments[0] as EDDU16DataObject;
			EDDEnumerated16DataObject argumentProgKonfType = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;

			// --------------- Calculation for DataObject: HD_NMTGainAdjust_6---------------

			// Dependency ISVISIBLE
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(setTag);
			calcInfo.CheckArgument(argumentProgKonfType);

			// Both failing branches clear IsVisible and IsPrintable together, so after this block
			// the two flags always hold the same value.
			if ((setTag.Value == 4536) || (setTag.Value == 4538) || (setTag.Value == 4542) || (setTag.Value == 4547))
			{
				if (argumentProgKonfType.Value == 33138)
				{
					argumentFloat.IsVisible = true;
					argumentFloat.IsPrintable = true;
				}
				else
				{
					argumentFloat.IsVisible = false;
					argumentFloat.IsPrintable = false;
				}
			}
			else
			{
				argumentFloat.IsVisible = false;
				argumentFloat.IsPrintable = false;
			}
			calcInfo.CheckAttribute(argumentFloat, "Validity");

			Log.Debug(this, "Parameter: HD_NMTGainAdjust_6 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
		
			// Dependency ISDEVICEWRITABLE
			if (((writeProtection.Value & 0x100) != 0x100) && ((writeProtection.Value & 0x200) != 0x200))
			{	
				Log.Debug(this, "Parameter: HD_NMTGainAdjust_6 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				// The tag and type arguments are checked again inside the writable branch before
				// their values are used for the writability test.
				calcInfo.CheckArgument(setTag);
				calcInfo.CheckArgument(argumentProgKonfType);
				
				if ((setTag.Value == 4536) || (setTag.Value == 4538) || (setTag.Value == 4542) || (setTag.Value == 4547))
				{
					if (argumentProgKonfType.Value == 33138)
					{
						argumentFloat.IsDeviceWritable = true;
					}
					else
					{
						argumentFloat.IsDeviceWritable = false;
					}
				}
				else
				{
					argumentFloat.IsDeviceWritable = false;
				}
			}
			else
			{
				argumentFloat.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(argumentFloat, "Handling");
		}
	}
}
