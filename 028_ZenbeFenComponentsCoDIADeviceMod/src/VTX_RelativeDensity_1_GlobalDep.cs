/*
 * Controls the visibility, printability and device writability of the float data object this
 * dependency is attached to, using five positional arguments. The object is shown only when an
 * outer test on the first argument and an inner test on three further arguments both pass. The
 * result is reported to calcInfo as "Validity". A 16-bit bit set then decides writability, which
 * is reported as "Handling". Printability is kept equal to visibility in every branch.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserDialogParameter;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
public class VTX_RelativeDensity_1_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
{

    var tmpDO = DataObject as EDDFloatDataObject;
	var dataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
	var dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
	var dataObject_3 = _arguments[2] as EDDEnumerated16DataObject;
	var dataObject_4 = _arguments[3] as EDDBitEnumerated16DataObject;
	var dataObject_5 = _arguments[4] as EDDBitEnumerated32DataObject;

	Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNatGasAGANx19OrISO12213_3");

	calcInfo.CheckArgument(dataObject_1);
	calcInfo.CheckArgument(dataObject_1);


	calcInfo.CheckArgument(dataObject_2);
	calcInfo.CheckArgument(dataObject_5);
	calcInfo.CheckArgument(dataObject_3);


	// The first argument must be 823 or 824. Any other value hides the object without the inner
	// condition being evaluated.
	if (dataObject_1.Value == 824 || dataObject_1.Value == 823)
	{
		// All three must hold. For example, 811 with a bit set of 0x5 and 184 shows the object,
		// because 0x5 & 4 = 4.
		if (dataObject_2.Value == 811 && (dataObject_5.Value & 4u) == 4u && dataObject_3.Value == 184u)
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

	Log.Debug(this, "Parameter: VTX_RelativeDensity_1 start WriteProtection Dependency");

	calcInfo.CheckArgument(dataObject_4);

	// Any one of bits 0x0100, 0x0200, 0x0400 or 0x0800 blocks device writing. For example, 0x0800
	// gives false and 0x0001 gives true.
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
