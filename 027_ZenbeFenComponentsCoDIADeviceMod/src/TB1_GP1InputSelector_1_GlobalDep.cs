/*
 * Recomputes, on each call, the device write access and the validity of enumeration items 1 to 109
 * of one 16-bit enumerated data object from 29 positional arguments. The single method reads each
 * argument by index, tests its current value, and gives every item either true or false, so no
 * result from an earlier call carries over. Items fall into groups that share one condition:
 * HarJobData_hasGasphase with CommunicationModes, the AIO and AIP card values, IOCard1 to
 * IOCard15, CIF1Type and CIF2Type paired with four type arguments, and HarJobData_ChannelCount.
 * Two attribute checks bracket the work, one after write access and one after the last item.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectModel.Infrastructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DependsOnAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies.DependenciesCommon.DependsOnAttribute;
using DependentsAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies.DependenciesCommon.DependentsAttribute;
using CoDIA.Extension.Interfaces.Frameworks.Utils;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Rules and Dependencies

	#region Dependencies


	#region Attributes

	#region Global

	#region TB1_GP1InputSelector_1_GlobalDep

	/// <summary>
	/// Attribute dependency for one enumerated parameter. Its only member is DoCalculate, and all
	/// inputs come from the inherited DataObject and _arguments members rather than from fields of
	/// its own.
	/// </summary>
	public class TB1_GP1InputSelector_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs the whole calculation in one pass with no early return. It first sets
		/// IsDeviceWritable, then walks item indices 1 through 109 in ascending order, setting each
		/// exactly once, and ends with an attribute check on the enumeration list. Item 0 is never
		/// passed to SetItemValidity, so this method leaves its validity as it was. Every condition
		/// depends only on argument values read during the call.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Memory for data objects
			EDDEnumerated16DataObject thisedddataobject = this.DataObject as EDDEnumerated16DataObject;
			// The as casts bind arguments strictly by position, so indices 0 to 28 must be
			// supplied in this order with these types. A value of another type becomes null here,
			// and the first later read of its Value then throws a NullReferenceException. The same
			// holds for DataObject, which must be an EDDEnumerated16DataObject. Indices 0 through
			// 14 are the fifteen IOCard slots that feed items 10 to 69.
			EDDEnumerated16DataObject IOCard1 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard2 = this._arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard3 = this._arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard4 = this._arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard5 = this._arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard6 = this._arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard7 = this._arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard8 = this._arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard9 = this._arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard10 = this._arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard11 = this._arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard12 = this._arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard13 = this._arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard14 = this._arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCard15 = this._arguments[14] as EDDEnumerated16DataObject;
			// Index 15 is the only 32-bit integer argument. It is compared with 5 at the end to
			// set items 102 to 109, and because it is signed, zero or negative counts make those
			// items invalid.
			EDDI32DataObject HarJobData_ChannelCount = this._arguments[15] as EDDI32DataObject;
			// Indices 16 and 17 are each tested against two excluded values, while indices 18 and
			// 19 below are tested against only one of those values.
			EDDEnumerated16DataObject IOCardAIO1 = this._arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCardAIO2 = this._arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCardAIP1 = this._arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOCardAIP2 = this._arguments[19] as EDDEnumerated16DataObject;
			// Indices 20 and 21 are bit enumerations and are read with masks rather than equality.
			// FieldbusProfile decides writability through one bit, and CommunicationModes gates
			// item 2 through another.
			EDDBitEnumerated16DataObject FieldbusProfile = this._arguments[20] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject CommunicationModes = this._arguments[21] as EDDBitEnumerated32DataObject;
			// CIF1Type and CIF2Type are each compared with four distinct constants, one per
			// partner argument at indices 24 to 27. Because a value can equal only one constant,
			// at most one of the four CIF1 groups can be valid at a time, and likewise at most one
			// of the four CIF2 groups.
			EDDEnumerated16DataObject CIF1Type = this._arguments[22] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF2Type = this._arguments[23] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CCAProType = this._arguments[24] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CCONType = this._arguments[25] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CERSType = this._arguments[26] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CCATType = this._arguments[27] as EDDEnumerated16DataObject;
			// Index 28 is an 8-bit enumeration whose values 1 and 2 split the first five items.
			// Any other value, such as 0, leaves items 1 and 3 to 5 invalid.
			EDDEnumerated8DataObject HarJobData_hasGasphase = this._arguments[28] as EDDEnumerated8DataObject;
			
			//Debug logging
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start WriteProtection Dependency");
			// Write access is decided first, ahead of any item validity, and it depends only on
			// bit 0x0200 of FieldbusProfile.
			calcInfo.CheckArgument(FieldbusProfile);
			// Example: a profile value of 0x0201 masks to 0x0200, so the else branch makes the
			// object read-only on the device. A value of 0x0005 masks to 0 and leaves it writable.
			// No other bit of the profile affects this test.
			if ((FieldbusProfile.Value & 0x0200) != 0x0200)
			{
				thisedddataobject.IsDeviceWritable = true;
			}
			else
			{
				thisedddataobject.IsDeviceWritable = false;
			}
			// Runs after IsDeviceWritable has been assigned in both branches. New code that
			// changes writability belongs above this call, so that the call keeps coming after it.
			calcInfo.CheckAttribute(thisedddataobject, "Handling");
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
			// Items 1 and 3 to 5 are decided by exact equality on the same argument, against 1 and
			// 2 respectively, so item 1 is never valid together with items 3 to 5.
			calcInfo.CheckArgument(HarJobData_hasGasphase);
			if (HarJobData_hasGasphase.Value == 1)
			{
				thisedddataobject.SetItemValidity(1, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsGasPhaseCorrectionAvailable");
			// Item 2 needs both bit 0x80 of CommunicationModes and a HarJobData_hasGasphase value
			// other than 2. This makes it mutually exclusive with items 3 to 5, which need exactly
			// 2.
			calcInfo.CheckArgument(CommunicationModes);
			calcInfo.CheckArgument(HarJobData_hasGasphase);
			// Example: CommunicationModes 0x00000081 masks to 0x80, so with HarJobData_hasGasphase
			// at 0 or 1, item 2 becomes valid. The same mask with HarJobData_hasGasphase at 2
			// makes it invalid, and so does CommunicationModes 0x00000040 with any gas phase
			// value.
			if ((CommunicationModes.Value & 0x00000080) == 0x00000080 && HarJobData_hasGasphase.Value != 2)
			{
				thisedddataobject.SetItemValidity(2, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(HarJobData_hasGasphase);
			// Items 3, 4 and 5 are set by three identical tests on HarJobData_hasGasphase, so they
			// always end up with the same validity. A value of 2 makes all three valid and item 1
			// invalid.
			if (HarJobData_hasGasphase.Value == 2)
			{
				thisedddataobject.SetItemValidity(3, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(HarJobData_hasGasphase);
			// Second of the three identical tests; item 4 therefore always matches items 3 and 5.
			if (HarJobData_hasGasphase.Value == 2)
			{
				thisedddataobject.SetItemValidity(4, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(HarJobData_hasGasphase);
			// Last test of the trio. Changing the condition here alone would let item 5 diverge
			// from items 3 and 4.
			if (HarJobData_hasGasphase.Value == 2)
			{
				thisedddataobject.SetItemValidity(5, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
			// Items 6 and 7 apply the same exclusion rule to IOCardAIO1 and IOCardAIO2
			// respectively.
			calcInfo.CheckArgument(IOCardAIO1);
			// Valid for every value except the two listed. For example, 0 or 1557 makes item 6
			// valid, while 1556 or 1560 makes it invalid.
			if (IOCardAIO1.Value != 1556 && IOCardAIO1.Value != 1560)
			{
				thisedddataobject.SetItemValidity(6, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
			calcInfo.CheckArgument(IOCardAIO2);
			// Mirrors the item 6 test on the second analog card. The two items can differ only
			// when exactly one of the two card values hits 1556 or 1560.
			if (IOCardAIO2.Value != 1556 && IOCardAIO2.Value != 1560)
			{
				thisedddataobject.SetItemValidity(7, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
			// Items 8 and 9 exclude only 1556, unlike items 6 and 7. A value of 1560 therefore
			// makes item 8 valid, even though the same value would make item 6 invalid.
			calcInfo.CheckArgument(IOCardAIP1);
			if (IOCardAIP1.Value != 1556)
			{
				thisedddataobject.SetItemValidity(8, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
			calcInfo.CheckArgument(IOCardAIP2);
			// Applies the same single-value exclusion to IOCardAIP2 for item 9, independent of
			// IOCardAIP1.
			if (IOCardAIP2.Value != 1556)
			{
				thisedddataobject.SetItemValidity(9, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			// Items 10 to 69 come in runs of four per IOCard slot: slot n controls items 10 + 4 ×
			// (n − 1) through 13 + 4 × (n − 1). For slot 1 that gives 10 to 13. The four tests in
			// a run are identical, so a run is always all valid or all invalid.
			calcInfo.CheckArgument(IOCard1);
			// Only an exact match on 0x8172 enables the run. Any other value, including 0,
			// disables all four items of the slot.
			if (IOCard1.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(10, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(IOCard1);
			if (IOCard1.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(11, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(IOCard1);
			if (IOCard1.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(12, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(IOCard1);
			// Last of the four IOCard1 items; the next slot's run starts at item 14.
			if (IOCard1.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(13, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(13, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			// Slot 2 starts the second run: 10 + 4 × 1 = 14, ending at 17.
			calcInfo.CheckArgument(IOCard2);
			if (IOCard2.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(14, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(14, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(IOCard2);
			if (IOCard2.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(15, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(15, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(IOCard2);
			if (IOCard2.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(16, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(IOCard2);
			if (IOCard2.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(17, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(17, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			// Slot 3 covers items 18 to 21 (10 + 4 × 2 = 18). Its result is independent of IOCard1
			// and IOCard2, so any mix of enabled slots is possible.
			calcInfo.CheckArgument(IOCard3);
			if (IOCard3.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(18, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(18, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(IOCard3);
			if (IOCard3.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(19, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(19, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(IOCard3);
			if (IOCard3.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(20, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(20, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(IOCard3);
			if (IOCard3.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(21, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(21, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			// Slot 4 gives 10 + 4 × 3 = 22, a run from 22 to 25, under the same exact-match rule.
			calcInfo.CheckArgument(IOCard4);
			if (IOCard4.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(22, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(22, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(IOCard4);
			if (IOCard4.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(23, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(23, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(IOCard4);
			if (IOCard4.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(24, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(24, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(IOCard4);
			if (IOCard4.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(25, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(25, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			// Slot 5 covers items 26 to 29, from 10 + 4 × 4 = 26.
			calcInfo.CheckArgument(IOCard5);
			if (IOCard5.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(26, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(26, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(IOCard5);
			if (IOCard5.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(27, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(27, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(IOCard5);
			if (IOCard5.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(28, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(28, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(IOCard5);
			if (IOCard5.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(29, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(29, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			// Slot 6 covers items 30 to 33. Example: IOCard6 holding 0x8172 makes these four valid
			// even when every other slot holds 0.
			calcInfo.CheckArgument(IOCard6);
			if (IOCard6.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(30, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(30, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(IOCard6);
			if (IOCard6.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(31, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(31, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(IOCard6);
			if (IOCard6.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(32, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(32, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(IOCard6);
			if (IOCard6.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(33, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(33, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			// Slot 7 covers items 34 to 37 (10 + 4 × 6 = 34).
			calcInfo.CheckArgument(IOCard7);
			if (IOCard7.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(34, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(34, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(IOCard7);
			if (IOCard7.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(35, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(35, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(IOCard7);
			if (IOCard7.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(36, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(36, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(IOCard7);
			if (IOCard7.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(37, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(37, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			// Slot 8 covers items 38 to 41; only IOCard8 is read for them.
			calcInfo.CheckArgument(IOCard8);
			if (IOCard8.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(38, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(38, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(IOCard8);
			if (IOCard8.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(39, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(39, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(IOCard8);
			if (IOCard8.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(40, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(40, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(IOCard8);
			if (IOCard8.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(41, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(41, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			// Slot 9 covers items 42 to 45 (10 + 4 × 8 = 42).
			calcInfo.CheckArgument(IOCard9);
			if (IOCard9.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(42, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(42, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(IOCard9);
			if (IOCard9.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(43, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(43, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(IOCard9);
			if (IOCard9.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(44, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(44, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(IOCard9);
			if (IOCard9.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(45, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(45, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			// Slot 10 covers items 46 to 49. The four blocks below must keep identical conditions,
			// or the run would split.
			calcInfo.CheckArgument(IOCard10);
			if (IOCard10.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(46, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(46, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(IOCard10);
			if (IOCard10.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(47, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(47, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(IOCard10);
			if (IOCard10.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(48, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(48, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(IOCard10);
			if (IOCard10.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(49, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(49, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			// Slot 11 covers items 50 to 53 (10 + 4 × 10 = 50).
			calcInfo.CheckArgument(IOCard11);
			if (IOCard11.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(50, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(50, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(IOCard11);
			if (IOCard11.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(51, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(51, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(IOCard11);
			if (IOCard11.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(52, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(52, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(IOCard11);
			if (IOCard11.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(53, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(53, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			// Slot 12 covers items 54 to 57, again needing exactly 0x8172.
			calcInfo.CheckArgument(IOCard12);
			if (IOCard12.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(54, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(54, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(IOCard12);
			if (IOCard12.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(55, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(55, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(IOCard12);
			if (IOCard12.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(56, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(56, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(IOCard12);
			if (IOCard12.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(57, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(57, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			// Slot 13 covers items 58 to 61 (10 + 4 × 12 = 58).
			calcInfo.CheckArgument(IOCard13);
			if (IOCard13.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(58, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(58, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(IOCard13);
			if (IOCard13.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(59, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(59, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(IOCard13);
			if (IOCard13.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(60, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(60, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(IOCard13);
			if (IOCard13.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(61, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(61, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			// Slot 14 covers items 62 to 65; a value of 0x8171 or 0 disables all four.
			calcInfo.CheckArgument(IOCard14);
			if (IOCard14.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(62, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(62, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(IOCard14);
			if (IOCard14.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(63, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(63, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(IOCard14);
			if (IOCard14.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(64, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(64, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(IOCard14);
			if (IOCard14.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(65, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(65, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			// The last IOCard run starts at 10 + 4 × 14 = 66. Item 69 is the last item driven by
			// an IOCard, and the next block continues at 70.
			calcInfo.CheckArgument(IOCard15);
			if (IOCard15.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(66, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(66, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(IOCard15);
			if (IOCard15.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(67, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(67, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(IOCard15);
			if (IOCard15.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(68, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(68, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(IOCard15);
			if (IOCard15.Value == 0x8172)
			{
				thisedddataobject.SetItemValidity(69, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(69, false);
			}
			// Items 70 to 101 form eight runs of four, one per pairing of CIF1Type or CIF2Type
			// with a partner argument. Each run needs both the interface type to equal its
			// constant and the partner to equal 0x51A.
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCAProType);
			// Example: CIF1Type 0xAD4 with CCAProType 0x51A makes items 70 to 73 valid. CIF1Type
			// 0xAD4 with CCAProType 0 leaves them invalid, as does CCAProType 0x51A with CIF1Type
			// 0xAD5.
			if (CIF1Type.Value == 0xAD4 && CCAProType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(70, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(70, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCAProType);
			if (CIF1Type.Value == 0xAD4 && CCAProType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(71, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(71, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCAProType);
			if (CIF1Type.Value == 0xAD4 && CCAProType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(72, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(72, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCAProType);
			if (CIF1Type.Value == 0xAD4 && CCAProType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(73, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(73, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			// The CIF2 run for the same partner uses identical constants, so items 74 to 77 follow
			// CIF2Type exactly as items 70 to 73 follow CIF1Type. Both runs can be valid together
			// when both interface types equal 0xAD4.
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCAProType);
			if (CIF2Type.Value == 0xAD4 && CCAProType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(74, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(74, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCAProType);
			if (CIF2Type.Value == 0xAD4 && CCAProType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(75, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(75, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCAProType);
			if (CIF2Type.Value == 0xAD4 && CCAProType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(76, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(76, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCAProType);
			if (CIF2Type.Value == 0xAD4 && CCAProType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(77, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(77, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			// The pairing with CCONType uses the next constant, 0xAD5, for items 78 to 81;
			// CCAProType plays no part here.
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCONType);
			if (CIF1Type.Value == 0xAD5 && CCONType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(78, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(78, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCONType);
			if (CIF1Type.Value == 0xAD5 && CCONType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(79, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(79, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCONType);
			if (CIF1Type.Value == 0xAD5 && CCONType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(80, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(80, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCONType);
			if (CIF1Type.Value == 0xAD5 && CCONType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(81, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(81, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			// CIF2 counterpart for items 82 to 85. Example: with CIF1Type 0xAD4, CIF2Type 0xAD5
			// and both partners at 0x51A, items 70 to 73 and 82 to 85 are valid, while 74 to 81
			// stay invalid.
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCONType);
			if (CIF2Type.Value == 0xAD5 && CCONType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(82, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(82, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCONType);
			if (CIF2Type.Value == 0xAD5 && CCONType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(83, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(83, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCONType);
			if (CIF2Type.Value == 0xAD5 && CCONType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(84, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(84, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCONType);
			if (CIF2Type.Value == 0xAD5 && CCONType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(85, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(85, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			// CERSType pairs with 0xAD6, giving items 86 to 89 for CIF1Type and 90 to 93 for
			// CIF2Type.
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CERSType);
			if (CIF1Type.Value == 0xAD6 && CERSType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(86, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(86, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CERSType);
			if (CIF1Type.Value == 0xAD6 && CERSType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(87, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(87, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CERSType);
			if (CIF1Type.Value == 0xAD6 && CERSType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(88, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(88, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CERSType);
			if (CIF1Type.Value == 0xAD6 && CERSType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(89, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(89, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			// Reads the same 0xAD6 and 0x51A pair from CIF2Type. A CIF2Type of 0xAD6 with CERSType
			// at any other value keeps items 90 to 93 invalid.
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CERSType);
			if (CIF2Type.Value == 0xAD6 && CERSType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(90, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(90, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CERSType);
			if (CIF2Type.Value == 0xAD6 && CERSType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(91, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(91, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CERSType);
			if (CIF2Type.Value == 0xAD6 && CERSType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(92, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(92, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CERSType);
			if (CIF2Type.Value == 0xAD6 && CERSType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(93, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(93, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			// CCATType pairs with 0xAD7, the last constant in the sequence 0xAD4 to 0xAD7,
			// covering items 94 to 97.
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCATType);
			if (CIF1Type.Value == 0xAD7 && CCATType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(94, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(94, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCATType);
			if (CIF1Type.Value == 0xAD7 && CCATType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(95, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(95, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCATType);
			if (CIF1Type.Value == 0xAD7 && CCATType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(96, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(96, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(CIF1Type);
			calcInfo.CheckArgument(CCATType);
			if (CIF1Type.Value == 0xAD7 && CCATType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(97, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(97, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			// Final interface run, items 98 to 101. The partner check uses the same 0x51A constant
			// as every other pairing, so all four partners share one enabling value.
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCATType);
			if (CIF2Type.Value == 0xAD7 && CCATType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(98, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(98, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCATType);
			if (CIF2Type.Value == 0xAD7 && CCATType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(99, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(99, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCATType);
			if (CIF2Type.Value == 0xAD7 && CCATType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(100, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(100, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(CIF2Type);
			calcInfo.CheckArgument(CCATType);
			if (CIF2Type.Value == 0xAD7 && CCATType.Value == 0x51A)
			{
				thisedddataobject.SetItemValidity(101, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(101, false);
			}
			// Items 102 to 109 are eight identical threshold tests on HarJobData_ChannelCount, so
			// all eight always share one validity.
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(FieldbusProfile);
			// Example: a count of 4 makes items 102 to 109 invalid, while 5 or 12 makes them all
			// valid; the comparison includes 5.
			if (HarJobData_ChannelCount.Value >= 5)
			{
				thisedddataobject.SetItemValidity(102, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(102, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(FieldbusProfile);
			if (HarJobData_ChannelCount.Value >= 5)
			{
				thisedddataobject.SetItemValidity(103, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(103, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(FieldbusProfile);
			if (HarJobData_ChannelCount.Value >= 5)
			{
				thisedddataobject.SetItemValidity(104, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(104, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(FieldbusProfile);
			if (HarJobData_ChannelCount.Value >= 5)
			{
				thisedddataobject.SetItemValidity(105, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(105, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(FieldbusProfile);
			if (HarJobData_ChannelCount.Value >= 5)
			{
				thisedddataobject.SetItemValidity(106, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(106, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(FieldbusProfile);
			if (HarJobData_ChannelCount.Value >= 5)
			{
				thisedddataobject.SetItemValidity(107, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(107, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(FieldbusProfile);
			if (HarJobData_ChannelCount.Value >= 5)
			{
				thisedddataobject.SetItemValidity(108, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(108, false);
			}
			Log.Debug(this, "Parameter: TB1_GP1InputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(FieldbusProfile);
			if (HarJobData_ChannelCount.Value >= 5)
			{
				thisedddataobject.SetItemValidity(109, true);
			}
			else
			{
				thisedddataobject.SetItemValidity(109, false);
			}
			// Closes the method after item 109 has been set, just as the Handling check follows
			// the write access decision. Any further SetItemValidity calls belong above it to keep
			// that order.
			calcInfo.CheckAttribute(thisedddataobject, "EDDEnumerationlist");
		}


	}

	#endregion

	#endregion

	#endregion

	#endregion

	#endregion
}
