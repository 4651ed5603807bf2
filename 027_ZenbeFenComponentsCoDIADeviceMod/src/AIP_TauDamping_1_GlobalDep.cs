/*
 * Derives the visibility, printability and device write permission of a float data object from an
 * enumerated argument and a bit-enumerated argument. Validity is checked after the visibility
 * step, and Handling after the write-protection step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIP_TauDamping_1_GlobalDep : AttributeDependency
	{


		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argObject0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject argObject1 = _arguments[1] as EDDBitEnumerated16DataObject;



			Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");

			calcInfo.CheckArgument(argObject0);

			// Either of the two listed values hides the object from both display and print, and
			// any other value shows it.
			if (argObject0.Value != 1556 && argObject0.Value != 2512)
			{
				DataObject.IsVisible = true;
				DataObject.IsPrintable = true;
			}
			else
			{
				DataObject.IsVisible = false;
				DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Validity");

			Log.Debug(this, "Parameter: AIP_TauDamping_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(argObject1);

			// Writing to the device is allowed only if none of the five bits 256, 512, 1024, 2048
			// and 4096 is set. A value of 1024 alone already makes the object read-only, while a
			// bit outside this set, such as 1, leaves it writable.
			if ((argObject1.Value & 2048) != 2048 && (argObject1.Value & 256) != 256 && (argObject1.Value & 1024) != 1024 && (argObject1.Value & 512) != 512 && (argObject1.Value & 4096) != 4096)
			{
				DataObject.IsDeviceWritable = true;
			}
			else
			{
				DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Handling");
		}
	}
}
