/*
 * Each call to DoCalculate recomputes two attributes of an 8-bit enumerated device parameter:
 * whether the device may write it, and which of its 35 enumeration items are valid. DoCalculate
 * reads three arguments from fixed slots: a write-protection enumeration, a 16-bit bit-enumerated
 * switch set and a sensor-type enumeration. It registers each one with the CalcInfo before reading
 * its value. Writability comes from three bits of the switch set. Item validity comes from the
 * sensor type and, for most items, also from the write-protection value. Every item index from 0
 * to 34 is assigned on every call, and each CheckAttribute call follows the change to the
 * attribute it names.
 */
using CoDIA.Communication.Shared;
using CoDIA.Extension.Frameworks.Constraints.Constants.EDDElements;
using CoDIA.Extension.Frameworks.DataObjects.Constants.EDDElements;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Refresh;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes.Refresh;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants.EDDElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.PersistenceProvider.DataObjects.Constants.EDDElementTypes.Block;
using CoDIA.Extension.PersistenceProvider.DataObjects.Constants.Properties.Block;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// Dependency bound to one EDDEnumerated8DataObject, the inherited DataObject, whose attributes
	/// it rewrites from the values in _arguments. The class declares no fields of its own, so each
	/// result depends only on the current argument values.
	/// </summary>
	public class ST2_SensorType_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
	/// <summary>
	/// Works in a fixed order: writability and its Handling check first, then item groups 0–8,
	/// 9–22, 23–31, 32–33 and 34, then the enumeration-list check. The groups differ only in the
	/// condition each one tests.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
	// The target whose IsDeviceWritable flag and item validities are set. If DataObject is not an
	// EDDEnumerated8DataObject, the as cast yields null and the first member access on it throws.
	EDDEnumerated8DataObject objectWithAttribute = DataObject as EDDEnumerated8DataObject;
	// The argument slots are positional: index 0 must hold the write-protection enumeration, 1 the
	// 16-bit switch set and 2 the sensor type. A different order gives null casts or reads the
	// wrong values.
	EDDEnumerated8DataObject WriteProtection = _arguments[0] as EDDEnumerated8DataObject;
	EDDBitEnumerated16DataObject Switches = _arguments[1] as EDDBitEnumerated16DataObject;
	EDDEnumerated8DataObject SensorType = _arguments[2] as EDDEnumerated8DataObject;
	Log.Debug(this,"Parameter: ST2_SensorType_1start WriteProtection Dependency");
	// Switches is registered with calcInfo right before its Value is read. WriteProtection and
	// SensorType are registered later, just before their own first use.
	calcInfo.CheckArgument(Switches);
	// The parameter is device-writable only when bits 0x0100, 0x0200 and 0x0400 of the switch set
	// are all clear. Example: Switches = 0x0800 masks to zero in all three tests, so
	// IsDeviceWritable becomes true. Switches = 0x0300 has 0x0100 set, so the first test fails and
	// the flag becomes false. No other bits affect the result.
	if ((Switches.Value & 0x0100) != 0x0100 && (Switches.Value & 0x0200) != 0x0200 && (Switches.Value & 0x0400) != 0x0400)
	{
	objectWithAttribute.IsDeviceWritable = true;
	}
	else
	{
	objectWithAttribute.IsDeviceWritable = false;
	}
	// Called only after IsDeviceWritable has been assigned, under the attribute name "Handling".
	// Moving it above the if/else would run it before the new flag is in place.
	calcInfo.CheckAttribute(objectWithAttribute, "Handling");
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	// WriteProtection and SensorType are first registered here, after the Handling check, because
	// the item validity rules are the first code that reads them.
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	// Items 0 to 8 share one rule: valid only when WriteProtection is not 4 and SensorType is
	// 0x20, 0x21, 0x22 or 0x23. A WriteProtection of 4 takes the outer else and makes the item
	// invalid whatever the sensor type.
	if (WriteProtection.Value != 4)
	{
	// These four equality tests cover the contiguous range 0x20 to 0x23. The order of the
	// comparisons does not change the result.
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(0,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(0,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(0,false);
	}
	// Item 1 repeats the item 0 rule exactly. Items 2 to 8 below do the same with their own
	// indices, and each block registers both arguments again before reading them.
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(1,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(1,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(1,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(2,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(2,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(2,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(3,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(3,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(3,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(4,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(4,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(4,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(5,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(5,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(5,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(6,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(6,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(6,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(7,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(7,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(7,false);
	}
	// Item 8 closes the first write-protected group. Item 9 starts a group that has no
	// write-protection test.
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(8,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(8,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(8,false);
	}
	// Items 9 to 22 depend on SensorType alone, since WriteProtection is neither registered nor
	// read in these blocks. A WriteProtection of 4 therefore leaves them valid when SensorType is
	// in 0x20–0x23. Example: WriteProtection = 4 and SensorType = 0x21 make items 9–22 valid,
	// while items 0–8 and 23–31 are invalid.
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	// Uses the same 0x20–0x23 set as the write-protected groups, but without the outer
	// WriteProtection check.
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(9,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(9,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(10,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(10,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(11,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(11,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(12,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(12,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(13,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(13,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(14,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(14,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(15,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(15,false);
	}
	// Item 16. The group continues in identical blocks through item 22.
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(16,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(16,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(17,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(17,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(18,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(18,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(19,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(19,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(20,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(20,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(21,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(21,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_TCValid");
	calcInfo.CheckArgument(SensorType);
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(22,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(22,false);
	}
	// Items 23 to 31 return to the rule of items 0 to 8, with WriteProtection registered and
	// tested again before SensorType.
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	// WriteProtection = 4 sends each of these items to the outer else and marks it invalid. Any
	// other value falls through to the sensor-type test.
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(23,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(23,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(23,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(24,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(24,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(24,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(25,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(25,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(25,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(26,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(26,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(26,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(27,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(27,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(27,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(28,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(28,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(28,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(29,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(29,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(29,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(30,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(30,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(30,false);
	}
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if (WriteProtection.Value != 4)
	{
	if ((SensorType.Value == 0x23) || (SensorType.Value == 0x20) || (SensorType.Value == 0x21)
	|| (SensorType.Value == 0x22))
	{
	objectWithAttribute.SetItemValidity(31,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(31,false);
	}
	}
	else
	{
	objectWithAttribute.SetItemValidity(31,false);
	}
	// Items 32 and 33 test a different sensor value: valid only when WriteProtection is not 4 and
	// SensorType equals exactly 0x25. Both tests sit in one && condition instead of nested ifs.
	// Because && short-circuits, SensorType is compared only when WriteProtection is not 4, which
	// gives the same outcome as the nested form.
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_OhmValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if ((WriteProtection.Value != 4) && (SensorType.Value == 0x25))
	{
	objectWithAttribute.SetItemValidity(32,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(32,false);
	}
	// Item 33 repeats the item 32 rule with its own index.
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_OhmValid");
	calcInfo.CheckArgument(WriteProtection);
	calcInfo.CheckArgument(SensorType);
	if ((WriteProtection.Value != 4) && (SensorType.Value == 0x25))
	{
	objectWithAttribute.SetItemValidity(33,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(33,false);
	}
	// Item 34 depends only on SensorType being 0x24. WriteProtection is not consulted, so the item
	// stays valid under a WriteProtection of 4.
	Log.Debug(this,"Parameter: ST2_SensorType_1 start IsDynamicEnum Dependency: IsSensorType2_mVValid");
	calcInfo.CheckArgument(SensorType);
	// Example: SensorType = 0x24 with WriteProtection = 0 leaves item 34 as the only valid item,
	// because 0x24 is outside 0x20–0x23 and is not 0x25.
	if (SensorType.Value == 0x24)
	{
	objectWithAttribute.SetItemValidity(34,true);
	}
	else
	{
	objectWithAttribute.SetItemValidity(34,false);
	}
	// Runs after every item from 0 to 34 has been assigned, under the name "EDDEnumerationlist".
	// Moving it earlier would run it while only part of the validity set is updated. Example:
	// WriteProtection = 0 and SensorType = 0x25 leave only items 32 and 33 valid at this point.
	calcInfo.CheckAttribute(objectWithAttribute, "EDDEnumerationlist");
	}

	}
}
