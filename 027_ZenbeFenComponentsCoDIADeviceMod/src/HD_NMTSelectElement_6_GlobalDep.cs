/*
 * Shows and prints an unsigned 8-bit data object, and allows device writes to it, only while a U16
 * tag argument holds 4536, 4538, 4542 or 4547 and an enumerated configuration type equals 33138.
 * Writability also requires bits 0x100 and 0x200 of the bit-enumerated write-protection argument
 * to be clear. The visibility block runs first and ends with a check of Validity; the writability
 * block follows and ends with a check of Handling.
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
	/// description HD_NMTSelectElement_6_GlobalDep.cs:<br />
	/// Global_dependenies
	/// </summary>
	public class HD_NMTSelectElement_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject argumentU8 = DataObject as EDDU8DataObject;
			EDDU16DataObject setTag = _arguments[0] as EDDU16DataObject;
			EDDEnumerated16DataObject argumentProgKonfType = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;

			// --------------- Calculation for DataObject: HD_NMTSelectElement_6---------------

			// Dependency ISVISIBLE
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(setTag);
			calcInfo.CheckArgument(argumentProgKonfType);

			// The tag is tested before the type; a tag of 4540, for example, hides the object
			// whatever the type holds.
			if ((setTag.Value == 4536) || (setTag.Value == 4538) || (setTag.Value == 4542) || (setTag.Value == 4547))
			{
				if (argumentProgKonfType.Value == 33138)
				{
					argumentU8.IsVisible = true;
					argumentU8.IsPrintable = true;
				}
				else
				{
					argumentU8.IsVisible = false;
					argumentU8.IsPrintable = false;
				}
			}
			else
			{
				argumentU8.IsVisible = false;
				argumentU8.IsPrintable = false;
			}
			calcInfo.CheckAttribute(argumentU8, "Validity");

			Log.Debug(this, "Parameter: HD_NMTSelectElement_6 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
		
			// Dependency ISDEVICEWRITABLE
			if (((writeProtection.Value & 0x100) != 0x100) && ((writeProtection.Value & 0x200) != 0x200))
			{	
				Log.Debug(this, "Parameter: HD_NMTSelectElement_6 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				calcInfo.CheckArgument(setTag);
				calcInfo.CheckArgument(argumentProgKonfType);
				
				// This is the same tag and type test as above, so a writable object is always also
				// visible, and a hidden one is never writable.
				if ((setTag.Value == 4536) || (setTag.Value == 4538) || (setTag.Value == 4542) || (setTag.Value == 4547))
				{
					if (argumentProgKonfType.Value == 33138)
					{
						argumentU8.IsDeviceWritable = true;
					}
					else
					{
						argumentU8.IsDeviceWritable = false;
					}
				}
				else
				{
					argumentU8.IsDeviceWritable = false;
				}
			}
			else
			{
				argumentU8.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(argumentU8, "Handling");
		}
	}
}
