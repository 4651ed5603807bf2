/*
 * Sets the visibility, printability, device writability and per-item validity of the 16-bit
 * enumerated data object this dependency is attached to. Arguments come by position: an enumerated
 * value, a 16-bit bit set that governs writability, and a 32-bit bit set. The 32-bit set is read
 * both for visibility and for the validity of the first four enumeration items. Each group of
 * attributes is reported to calcInfo after it is set, under "Validity", "Handling" and
 * "EDDEnumerationlist", in that order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserDialogParameter;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
public class VTX_FluidSelectorGas_1_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
{

    var tmpDO = DataObject as EDDEnumerated16DataObject;
	var dataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
	var dataObject_2 = _arguments[1] as EDDBitEnumerated16DataObject;
	var dataObject_3 = _arguments[2] as EDDBitEnumerated32DataObject;

	Log.Debug(this, "IsVisible Dependency: IsMediumGasAndMassFlowOption");

	// The visibility test reads dataObject_3 and dataObject_1, so both are checked before it.
	calcInfo.CheckArgument(dataObject_3);
	calcInfo.CheckArgument(dataObject_1);

	// Visible and printable only when bit 4 of the 32-bit set is on and the enumerated argument
	// equals 184. For example, a bit set of 0x14 with 184 gives true, while 0x10 with 184 gives
	// false.
	if ((dataObject_3.Value & 0x00000004u) == 0x00000004u && dataObject_1.Value == 184u)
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

	Log.Debug(this, "Parameter: VTX_FluidSelectorGas_1 start WriteProtection Dependency");

	calcInfo.CheckArgument(dataObject_2);

	// Writable only when none of the bits 0x0100, 0x0200, 0x0400 and 0x0800 is set. For example,
	// 0x0000 gives true, and 0x0A00 gives false.
	if ((dataObject_2.Value & 0x0800) != 0x0800 &&
		(dataObject_2.Value& 0x0100) != 0x0100 &&
		(dataObject_2.Value & 0x0400) != 0x0400 &&
		(dataObject_2.Value & 0x0200) != 0x0200)
	{
		tmpDO.IsDeviceWritable = true;
	}
	else
	{
		tmpDO.IsDeviceWritable = false;
	}

	calcInfo.CheckAttribute(tmpDO, "Handling");

		Log.Debug(this, "Parameter: VTX_FluidSelectorGas_1 start IsDynamicEnum Dependency: IsGasPackageActive");

		calcInfo.CheckArgument(dataObject_3);

		// Items 0, 1 and 2 each follow bit 0x10 of the 32-bit set, while item 3 follows bit 0x8. A
		// Value of 0x10 makes the first three valid and item 3 invalid, and 0x18 makes all four
		// valid.
		if ((dataObject_3.Value & 0x00000010) == 0x00000010)
		{
			tmpDO.SetItemValidity(0, true);
		}
		else
		{
			tmpDO.SetItemValidity(0, false);
		}
		Log.Debug(this, "Parameter: VTX_FluidSelectorGas_1 start IsDynamicEnum Dependency: IsGasPackageActive");

		calcInfo.CheckArgument(dataObject_3);

		if ((dataObject_3.Value & 0x00000010) == 0x00000010)
		{
			tmpDO.SetItemValidity(1, true);
		}
		else
		{
			tmpDO.SetItemValidity(1, false);
		}
		Log.Debug(this, "Parameter: VTX_FluidSelectorGas_1 start IsDynamicEnum Dependency: IsGasPackageActive");

		calcInfo.CheckArgument(dataObject_3);

		if ((dataObject_3.Value & 0x00000010) == 0x00000010)
		{
			tmpDO.SetItemValidity(2, true);
		}
		else
		{
			tmpDO.SetItemValidity(2, false);
		}
		Log.Debug(this, "Parameter: VTX_FluidSelectorGas_1 start IsDynamicEnum Dependency: IsNaturalGasPackageActive");

		calcInfo.CheckArgument(dataObject_3);

		// The literal 0x000000008 equals 8, so this tests bit 3 alone.
		if ((dataObject_3.Value & 0x000000008) == 0x000000008)
		{
			tmpDO.SetItemValidity(3, true);
		}
		else
		{
			tmpDO.SetItemValidity(3, false);
		}
		
			// Called once, only after all four item validities have been written.
			calcInfo.CheckAttribute(tmpDO, "EDDEnumerationlist");
		}
}
}
