/*
 * Sets the device write permission and the validity of two enumeration items of an enumerated data
 * object. The write permission comes from a bit-enumerated argument and is checked under Handling.
 * The item validity comes from an integer argument, and both item changes are checked once, under
 * the enumeration list, at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIP_OperatingMode_2_GlobalDep : AttributeDependency
	{


		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject argObject0 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject argObject1 = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIP_OperatingMode_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(argObject1);

			// The object is writable only when none of the bits 256, 512 and 2048 is set. For
			// example, a value of 768 has 256 and 512 set, so it makes the object read-only.
			if ((argObject1.Value & 2048) != 2048 && (argObject1.Value & 256) != 256 && (argObject1.Value & 512) != 512)
			{
				DataObject.IsDeviceWritable = true;
			}
			else
			{
				DataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DataObject, "Handling");



			Log.Debug(this, "Parameter: AIP_OperatingMode_2 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(argObject1);

			// Items 2 and 3 follow the same threshold, so they are always enabled or disabled
			// together: both are valid when the integer argument is 5 or more.
			if (argObject0.Value >= 5)
			{
				DataObject.SetItemValidity(2, true);
			}
			else
			{
				DataObject.SetItemValidity(2, false);
			}


			Log.Debug(this, "Parameter: AIP_OperatingMode_2 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(argObject1);

			if (argObject0.Value >= 5)
			{
				DataObject.SetItemValidity(3, true);
			}
			else
			{
				DataObject.SetItemValidity(3, false);
			}

			calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
		}
	}
}
