/*
 * Derives the visibility, printability and device writability of the enumerated data object this
 * dependency is attached to, using four arguments taken by position from _arguments. Visibility
 * and printability are decided together from the first, second and fourth arguments and reported
 * to calcInfo as "Validity". Writability is then decided from the third argument and reported as
 * "Handling". Each argument goes through calcInfo.CheckArgument before its Value is read.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserDialogParameter;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
public class VTX_DensityCalcSelector_1_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
{

    // The `as` casts yield null when an argument is of another type, and reading Value then
    // throws.
    var tmpDO = DataObject as EDDEnumerated16DataObject;
	var dataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
	var dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
	var dataObject_3 = _arguments[2] as EDDBitEnumerated16DataObject;
	var dataObject_4 = _arguments[3] as EDDBitEnumerated32DataObject;

	Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNaturalGas");

	calcInfo.CheckArgument(dataObject_1);
	calcInfo.CheckArgument(dataObject_4);
	calcInfo.CheckArgument(dataObject_2);


	// All three conditions must hold. For the mask on dataObject_4, a Value of 6 passes (6 & 4 =
	// 4) while 3 fails.
	if (dataObject_1.Value == 811 && (dataObject_4.Value & 4u) == 4u && dataObject_2.Value == 184u)
	{
		tmpDO.IsVisible = true;
		tmpDO.IsPrintable = true;
	}
	else
	{
		tmpDO.IsVisible = false;
		tmpDO.IsPrintable = false;
	}
	calcInfo.CheckAttribute(tmpDO, "Validity");

	Log.Debug(this, "Parameter: VTX_DensityCalcSelector_1 start WriteProtection Dependency");

	calcInfo.CheckArgument(dataObject_3);

	// Writable only when none of the bits 0x0100, 0x0200, 0x0400 and 0x0800 is set. A Value of
	// 0x0080 gives true, and 0x0300 gives false because 0x0100 is on.
	if ((dataObject_3.Value & 0x0800) != 0x0800 &&
		(dataObject_3.Value& 0x0100) != 0x0100 &&
		(dataObject_3.Value & 0x0400) != 0x0400 &&
		(dataObject_3.Value & 0x0200) != 0x0200)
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
