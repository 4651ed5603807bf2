/*
 * Configures the float data object this dependency is attached to from seven positional arguments,
 * in three stages. First, the unit and edit range come from a unit-selecting enumerated argument,
 * reported as "Unit", "Range" and "Default". Next, visibility and printability come from a nested
 * condition over enumerated values and a 32-bit bit set, reported as "Validity". Last, device
 * writability comes from a 16-bit bit set, reported as "Handling". The stages run in this order,
 * and each reports its attributes to calcInfo before the next starts.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserDialogParameter;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
public class VTX_SpecificHeatCapacity_1_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
{

    var tmpDO = DataObject as EDDFloatDataObject;
	var dataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
	var dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
	var dataObject_3 = _arguments[2] as EDDEnumerated16DataObject;
	var dataObject_4 = _arguments[3] as EDDEnumerated16DataObject;
	var dataObject_5 = _arguments[4] as EDDEnumerated16DataObject;
	var dataObject_6 = _arguments[5] as EDDBitEnumerated16DataObject;
	var dataObject_7 = _arguments[6] as EDDBitEnumerated32DataObject;

	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

	calcInfo.CheckArgument(dataObject_5);

	// The unit text is the Description of the selected item. When no item is current, an error is
	// logged, Unit keeps its previous value and the range switch still runs.
	var currentItem = dataObject_5.GetCurrentItem();

	if (currentItem != null)
	{
		tmpDO.Unit = currentItem.Description;
	}
	else
	{
		Log.Error(this, "Current item is null! DataObject: " + dataObject_5.Tag);
	}

	

	// Only Min and Max change here. Codes 33102 and 33103 share the range 0 to 11.950287, and any
	// value not listed leaves both untouched.
	switch ((uint)dataObject_5.Value)
	{	
		case 33102u:
			tmpDO.Min = 0f;
			tmpDO.Max = 11.950287f;
			break;
		case 33103u:
			tmpDO.Min = 0f;
			tmpDO.Max = 11.950287f;
			break;
		case 1205u:
			tmpDO.Min = 0f;
			tmpDO.Max = 50f;
			break;
		case 33100u:
			tmpDO.Min = 0f;
			tmpDO.Max = 0.013888889f;
			break;
		case 33101u:
			tmpDO.Min = 0f;
			tmpDO.Max = 0.05f;
			break;
		default:
			//NOP
			break;
	}
	// Reported after both the unit and the range step, so the reports see the final Unit, Min and
	// Max.
	calcInfo.CheckAttribute(tmpDO, "Unit");
	calcInfo.CheckAttribute(tmpDO, "Range");
	calcInfo.CheckAttribute(tmpDO, "Default");

	
	Log.Debug(this, "IsVisible Dependency: IsEnthalpyTypeHeatAndOtherLiquidOrGas");

	calcInfo.CheckArgument(dataObject_1);

	calcInfo.CheckArgument(dataObject_2);
	calcInfo.CheckArgument(dataObject_7);
	calcInfo.CheckArgument(dataObject_4);


	calcInfo.CheckArgument(dataObject_3);
	calcInfo.CheckArgument(dataObject_7);
	calcInfo.CheckArgument(dataObject_4);


	// An outer value other than 833 hides the object regardless of the other arguments.
	if (dataObject_1.Value == 833)
	{
		// && binds tighter than ||, so this is (814, bit 4 and 184) or (816, bit 4 and 32957). For
		// example, dataObject_3 = 816 with bit set 0x4 and 32957 passes even when dataObject_2 is
		// not 814.
		if (dataObject_2.Value == 814 && (dataObject_7.Value & 4u) == 4u && dataObject_4.Value == 184u || dataObject_3.Value == 816 && (dataObject_7.Value & 4u) == 4u && dataObject_4.Value == 32957u)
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

	Log.Debug(this, "Parameter: VTX_SpecificHeatCapacity_1 start WriteProtection Dependency");

	calcInfo.CheckArgument(dataObject_6);

	// Writable only while bits 0x0100, 0x0200, 0x0400 and 0x0800 are all clear. For example,
	// 0x0100 blocks writing, while 0x1000 allows it because that bit is not tested.
	if ((dataObject_6.Value & 0x0800) != 0x0800 &&
		(dataObject_6.Value& 0x0100) != 0x0100 &&
		(dataObject_6.Value & 0x0400) != 0x0400 &&
		(dataObject_6.Value & 0x0200) != 0x0200)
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
