/*
 * Recomputes the attached enumerated data object's write access and the validity of its item 0x4
 * from two argument objects. Write access is granted only when none of bits 0x0100, 0x0200,
 * 0x0400, 0x0800 or 0x1000 is set in the first argument. Item 0x4 is valid only when bit 0x0010 of
 * the second argument is set. Each result is followed by a CheckAttribute call naming the
 * attribute it changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class TIC_Channel_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject mydataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject do1 = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject do2 = _arguments[1] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "Parameter: TIC_Channel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(do1);
            // All five masks must be clear for writing. For example, 0x0300 has 0x0100 set and
            // gives false, while 0x00FF touches none and gives true.
            if ((do1.Value & 0x0800) != 0x0800 && (do1.Value & 0x0100) != 0x0100 && (do1.Value & 0x400) != 0x0400 && (do1.Value & 0x0200) != 0x0200 && (do1.Value & 0x1000) != 0x1000)
                mydataObject.IsDeviceWritable = true;
			else
				mydataObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(mydataObject, "Handling");

			Log.Debug(this, "Parameter: TIC_Channel_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
			calcInfo.CheckArgument(do2);
			if((do2.Value & 0x0010) == 0x0010)
				mydataObject.SetItemValidity(0x4, true);
			else
				mydataObject.SetItemValidity(0x4, false);
			calcInfo.CheckAttribute(mydataObject, "EDDEnumerationlist");

		}
	}
}
