/*
 * Sets the device write access of an enumerated parameter and the validity of one of its
 * enumeration items. DoCalculate reads an integer argument at index 0 and a bit-enumerated
 * argument at index 1 of _arguments. Write access depends only on the bit mask; unlike the
 * analog-input dependency, the parameter's online state is never checked. Each stage ends with a
 * CheckAttribute call for the group it changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjectAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.CoDIAServices;
 using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
 using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 using Interfaces = CoDIA.Extension.Interfaces;
 using Logging = CoDIA.Infrastructure.Logging;
 
 namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// AIO_AO_ValueUnitGroup_1_GlobalDep
	/// </summary>
    public class AIO_AO_ValueUnitGroup_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject da1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject da2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject da3 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			#region Parameter: AIO_AO_ValueUnitGroup_1 start WriteProtection Dependency

			Logging.Log.Debug(this, "Parameter: AIO_AO_ValueUnitGroup_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(da3);

			// Writable only when bits 0x0400, 0x0200 and 0x1000 are all clear; 0x1000 alone gives
			// false. An offline parameter can still be marked writable here.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da3)).Value & 0x0400) != 0x0400 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da3)).Value & 0x0200) != 0x0200 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da3)).Value & 0x1000) != 0x1000)
			{
				da1.IsDeviceWritable = (true);
			}
			else
			{
				da1.IsDeviceWritable = (false);
			}

			calcInfo.CheckAttribute(da1, "Handling");
			#endregion

			#region Parameter: AIO_AO_ValueUnitGroup_1 start IsDynamicEnum Dependency: 

			Logging.Log.Debug(this, "Parameter: AIO_AO_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(da3);

			// Item 711 becomes valid when the integer argument is 5 or more and invalid below
			// that, for example 4.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(da2)).Value >= 5))
			{
				da1.SetItemValidity(711, true);
			}
			else
			{
				da1.SetItemValidity(711, false);
			}
			#endregion

			// Reported after the validity update, so the enumeration list change is announced once
			// the item state is final.
			calcInfo.CheckAttribute(da1, "EDDEnumerationlist");
		}
	}
}
