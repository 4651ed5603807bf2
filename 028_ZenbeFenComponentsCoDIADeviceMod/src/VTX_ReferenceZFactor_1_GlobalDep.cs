/*
 * Decides whether the float data object this dependency is attached to is shown, printed and
 * writable on the device, from five positional arguments. Visibility needs two nested conditions,
 * one on an enumerated value and a 32-bit bit set, the other on a second bit set and a second
 * enumerated value. Printability always equals visibility, and the result is reported to calcInfo
 * as "Validity". Writability comes from a 16-bit bit set and is reported as "Handling".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserDialogParameter;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
public class VTX_ReferenceZFactor_1_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
{

    var tmpDO = DataObject as EDDFloatDataObject;
	var dataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
	var dataObject_2 = _arguments[1] as EDDBitEnumerated32DataObject;
	var dataObject_3 = _arguments[2] as EDDEnumerated16DataObject;
	var dataObject_4 = _arguments[3] as EDDBitEnumerated16DataObject;
	var dataObject_5 = _arguments[4] as EDDBitEnumerated32DataObject;

	Log.Debug(this, "IsVisible Dependency: IsGasTypeOther");

	calcInfo.CheckArgument(dataObject_1);
	calcInfo.CheckArgument(dataObject_2);


	calcInfo.CheckArgument(dataObject_1);
	calcInfo.CheckArgument(dataObject_5);
	calcInfo.CheckArgument(dataObject_3);


	// The && operator binds tighter than ||, so this reads as (813 and bit 0x400000) or 814. A
	// value of 814 passes whatever dataObject_2 holds, while 813 needs bit 0x400000.
	if (dataObject_1.Value == 813 && (dataObject_2.Value & 0x400000u) == 0x400000u || dataObject_1.Value == 814)
	{
		// Even when the outer test passes, this second condition must also hold. For example, bit
		// set 0x4 with 184 shows the object, while 0x0 hides it.
		if ((dataObject_5.Value & 4u) == 4u && dataObject_3.Value == 184u)
		{
			tmpDO.IsVisible = true;
			tmpDO.IsPrintable = true;
		}
		else
		{
			tmpDO.IsVisible = false;
			tmpDO.IsPrintable = false;
		}
	}
	else
	{
		tmpDO.IsVisible = false;
		tmpDO.IsPrintable = false;
	}
	calcInfo.CheckAttribute(tmpDO, "Validity");

	Log.Debug(this, "Parameter: VTX_ReferenceZFactor_1 start WriteProtection Dependency");

	calcInfo.CheckArgument(dataObject_4);

	// Device writing is allowed only when bits 0x0100, 0x0200, 0x0400 and 0x0800 are all clear.
	// For example, 0x0040 allows it, while 0x0400 blocks it.
	if ((dataObject_4.Value & 0x0800) != 0x0800 &&
		(dataObject_4.Value& 0x0100) != 0x0100 &&
		(dataObject_4.Value & 0x0400) != 0x0400 &&
		(dataObject_4.Value & 0x0200) != 0x0200)
	{
		tmpDO.IsDeviceWritable = true;
	}
	else
	{
		tmpDO.IsDeviceWritable = false;
	}

	calcInfo.CheckAttribute(tmpDO, "Handling");
}
}
}
