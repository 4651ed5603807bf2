/*
 * Recomputes, for one 16-bit enumerated parameter, whether the device may write it and which of
 * its enumeration items 1 to 85 are offered, using 23 related parameters passed as positional
 * arguments. DoCalculate casts the owning DataObject and each argument to its expected EDD type,
 * derives writability from one status bit, then walks the items in ascending order. It sets each
 * item's validity from a single condition on one or two arguments. Every item gets an explicit
 * true or false on every run, so no validity survives from an earlier run. CheckArgument precedes
 * the value reads, and CheckAttribute follows the writability step and, last, all item changes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// This class represents a dependency bound to an attribute
	/// regarding the calculation rules
	/// </summary>

	public class CIF_Discrete3Selector_1_GlobalDep : AttributeDependency
	{
	#region Methods

		/// <summary>
		/// This method executes the dependency calculation 
		/// and is normally called by the parent DataObject,
		/// which this dependency is associated to.
		/// </summary>
		/// <param name="calcInfo">CalcInfo.</param>

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The parameter this dependency is bound to is taken from DataObject with an as cast.
			// If it is not an EDDEnumerated16DataObject, the variable is null and the first
			// assignment to IsDeviceWritable throws a NullReferenceException, so no item validity
			// is changed in that case.
			EDDEnumerated16DataObject EDDEnumerationlist = DataObject as EDDEnumerated16DataObject;
			// Arguments are read purely by position, indices 0 through 22, so the dependency must
			// be set up with at least 23 arguments in exactly this order. An entry of the wrong
			// type becomes null through its as cast and throws at the first read of its Value.
			// SlaveAddress is the only 32-bit integer argument, and it is read only by the last
			// group, items 78 to 85.
			EDDI32DataObject SlaveAddress = _arguments[0] as EDDI32DataObject;
			// Each alarm flag controls a run of seven consecutive items: Alarm1Enabled items 2 to
			// 8, Alarm2Enabled items 9 to 15, Alarm3Enabled items 16 to 22 and Alarm4Enabled items
			// 23 to 29.
			EDDEnumerated8DataObject Alarm1Enabled = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject Alarm2Enabled = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject Alarm3Enabled = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject Alarm4Enabled = _arguments[4] as EDDEnumerated8DataObject;
			// DigMod1Input to DigMod8Input map one to one, in order, onto items 30 to 37, and each
			// is tested against the same two excluded values.
			EDDEnumerated16DataObject DigMod1Input = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DigMod2Input = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DigMod3Input = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DigMod4Input = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DigMod5Input = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DigMod6Input = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DigMod7Input = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DigMod8Input = _arguments[12] as EDDEnumerated16DataObject;
			// CIF1ModuleIdent alone decides items 38 to 41, and CIF2ModuleIdent alone decides
			// items 42 to 45.
			EDDEnumerated16DataObject CIF1ModuleIdent = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF2ModuleIdent = _arguments[14] as EDDEnumerated16DataObject;
			// Only bit 0x200 of CIFAuxValueStatus is read, and only for the writability decision;
			// no item validity depends on its value.
			EDDBitEnumerated16DataObject CIFAuxValueStatus = _arguments[15] as EDDBitEnumerated16DataObject;
			// CIF1ModbusSlotA and CIF2ModbusSlotA are each compared with four constants, 0xAD4,
			// 0xAD5, 0xAD6 and 0xAD7, one per slot module ident A to D. Because one argument holds
			// one value, each of them can switch on at most one of its four slot groups per run.
			EDDEnumerated16DataObject CIF1ModbusSlotA = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF2ModbusSlotA = _arguments[17] as EDDEnumerated16DataObject;
			// Each slot module ident is shared by one CIF1 group and one CIF2 group of four items,
			// and it must equal 0x51A for either group to become valid; for example,
			// SlotCModuleIdent governs items 62 to 69.
			EDDEnumerated16DataObject SlotAModuleIdent = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SlotBModuleIdent = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SlotCModuleIdent = _arguments[20] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SlotDModuleIdent = _arguments[21] as EDDEnumerated16DataObject;
			// IsTGDEviceNMS decides item 1 only.
			EDDEnumerated8DataObject IsTGDEviceNMS = _arguments[22] as EDDEnumerated8DataObject;



			//WriteProtection Dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start WriteProtection Dependency");
			// CheckArgument is called on each argument before its Value is read. Every block below
			// repeats this step, even when the same argument was already passed in an earlier
			// block.
			calcInfo.CheckArgument(CIFAuxValueStatus);

			// A single bit test: the parameter stays writable while bit 0x200 is clear. For
			// example, a status of 0x0201 gives 0x0201 & 0x200 = 0x200, so the else branch clears
			// writability; a status of 0x0001 gives 0, so writability is set. Other bits of the
			// status have no effect.
			if ((CIFAuxValueStatus.Value & 0x200) != 0x200)
			{
				// Both branches assign IsDeviceWritable, so the flag is overwritten on every run
				// and never keeps a value from a previous calculation.
				EDDEnumerationlist.IsDeviceWritable = true;
			}
			else
			{
				// This branch is reached whenever bit 0x200 is set, regardless of all other bits.
				// Writability is cleared before the item rules run, and none of the item rules
				// below read it.
				EDDEnumerationlist.IsDeviceWritable = false;
			}
			// CheckAttribute for "Handling" runs after IsDeviceWritable is assigned and before any
			// item validity is touched, so at this point the items still hold the validity left by
			// the previous run.
			calcInfo.CheckAttribute(EDDEnumerationlist, "Handling");

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			//Check IsTGDEviceNMS
			calcInfo.CheckArgument(IsTGDEviceNMS);
			// Only the exact value 2 makes item 1 valid; for example, Value 2 gives true, while 0,
			// 1 or 3 all give false.
			if (IsTGDEviceNMS.Value == 2)
			{
				EDDEnumerationlist.SetItemValidity(1, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(1, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			//Check Alarm1Enabled
			calcInfo.CheckArgument(Alarm1Enabled);
			// Alarm flags are tested as nonzero rather than equal to 1, so any nonzero enumeration
			// value enables the item: Value 3 makes item 2 valid, and Value 0 makes it invalid.
			// This block and the six that follow repeat the identical test for items 3 to 8, so a
			// change to the Alarm1Enabled rule has to be made in all seven.
			if (Alarm1Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(2, true);
			}
			else
			{
				// Zero is the only value that disables item 2; a null Alarm1Enabled would already
				// have thrown at the Value read above.
				EDDEnumerationlist.SetItemValidity(2, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			//Check Alarm1Enabled
			calcInfo.CheckArgument(Alarm1Enabled);
			// Item 3 follows the same Alarm1Enabled rule as item 2, so both items are always valid
			// or invalid together.
			if (Alarm1Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(3, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(3, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			//Check Alarm1Enabled
			calcInfo.CheckArgument(Alarm1Enabled);
			if (Alarm1Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(4, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(4, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			//Check Alarm1Enabled
			calcInfo.CheckArgument(Alarm1Enabled);
			if (Alarm1Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(5, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(5, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			//Check Alarm1Enabled
			calcInfo.CheckArgument(Alarm1Enabled);
			// Item 6 still follows Alarm1Enabled. The log text is the same for all seven blocks of
			// this run, so log lines alone do not show which item was being processed.
			if (Alarm1Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(6, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(6, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			//Check Alarm1Enabled
			calcInfo.CheckArgument(Alarm1Enabled);
			if (Alarm1Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(7, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(7, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			//Check Alarm1Enabled
			calcInfo.CheckArgument(Alarm1Enabled);
			// Item 8 is the last item bound to Alarm1Enabled; the next block switches to
			// Alarm2Enabled at item 9.
			if (Alarm1Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(8, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(8, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			//Check Alarm2Enabled
			calcInfo.CheckArgument(Alarm2Enabled);
			// Items 9 to 15 use Alarm2Enabled with the same nonzero rule. For example,
			// Alarm2Enabled 0 with Alarm1Enabled 1 leaves items 2 to 8 valid and items 9 to 15
			// invalid.
			if (Alarm2Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(9, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(9, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			//Check Alarm2Enabled
			calcInfo.CheckArgument(Alarm2Enabled);
			// Item 10 uses the same Alarm2Enabled test, so items 9 to 15 always change validity
			// together.
			if (Alarm2Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(10, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(10, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			//Check Alarm2Enabled
			calcInfo.CheckArgument(Alarm2Enabled);
			if (Alarm2Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(11, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(11, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			//Check Alarm2Enabled
			calcInfo.CheckArgument(Alarm2Enabled);
			if (Alarm2Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(12, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(12, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			//Check Alarm2Enabled
			calcInfo.CheckArgument(Alarm2Enabled);
			if (Alarm2Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(13, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(13, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			//Check Alarm2Enabled
			calcInfo.CheckArgument(Alarm2Enabled);
			if (Alarm2Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(14, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(14, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			//Check Alarm2Enabled
			calcInfo.CheckArgument(Alarm2Enabled);
			// Item 15 closes the Alarm2Enabled run.
			if (Alarm2Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(15, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(15, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			//Check Alarm3Enabled
			calcInfo.CheckArgument(Alarm3Enabled);
			// Items 16 to 22 are governed by Alarm3Enabled with the same nonzero test. The four
			// alarm runs are independent, so any combination of them can be valid at once.
			if (Alarm3Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(16, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(16, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			//Check Alarm3Enabled
			calcInfo.CheckArgument(Alarm3Enabled);
			if (Alarm3Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(17, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(17, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			//Check Alarm3Enabled
			calcInfo.CheckArgument(Alarm3Enabled);
			// Item 18 repeats the Alarm3Enabled nonzero test; Alarm3Enabled 5 would make it valid,
			// and 0 would make it invalid.
			if (Alarm3Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(18, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(18, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			//Check Alarm3Enabled
			calcInfo.CheckArgument(Alarm3Enabled);
			if (Alarm3Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(19, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(19, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			//Check Alarm3Enabled
			calcInfo.CheckArgument(Alarm3Enabled);
			if (Alarm3Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(20, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(20, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			//Check Alarm3Enabled
			calcInfo.CheckArgument(Alarm3Enabled);
			if (Alarm3Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(21, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(21, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			//Check Alarm3Enabled
			calcInfo.CheckArgument(Alarm3Enabled);
			if (Alarm3Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(22, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(22, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			//Check Alarm4Enabled
			calcInfo.CheckArgument(Alarm4Enabled);
			// Items 23 to 29 are governed by Alarm4Enabled, the last alarm run, and are again
			// valid for any nonzero value.
			if (Alarm4Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(23, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(23, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			//Check Alarm4Enabled
			calcInfo.CheckArgument(Alarm4Enabled);
			if (Alarm4Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(24, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(24, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			//Check Alarm4Enabled
			calcInfo.CheckArgument(Alarm4Enabled);
			// Item 25 continues the Alarm4Enabled run with the identical nonzero test.
			if (Alarm4Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(25, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(25, false);
			}


			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			//Check Alarm4Enabled
			calcInfo.CheckArgument(Alarm4Enabled);
			if (Alarm4Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(26, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(26, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			//Check Alarm4Enabled
			calcInfo.CheckArgument(Alarm4Enabled);
			if (Alarm4Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(27, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(27, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			//Check Alarm4Enabled
			calcInfo.CheckArgument(Alarm4Enabled);
			if (Alarm4Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(28, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(28, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			//Check Alarm4Enabled
			calcInfo.CheckArgument(Alarm4Enabled);
			// Item 29 is the final alarm-dependent item; from item 30 on, validity comes from the
			// digital input arguments.
			if (Alarm4Enabled.Value != 0)
			{
				EDDEnumerationlist.SetItemValidity(29, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(29, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
			//Check DigMod1Input
			calcInfo.CheckArgument(DigMod1Input);
			// An input item is valid unless the input value is one of two excluded values, 0x8054
			// or 0x5A8. For example, Value 0x8054 or 0x5A8 makes item 30 invalid, while Value 0 or
			// any other value makes it valid, so an input left at zero still enables its item.
			if (DigMod1Input.Value != 0x8054 && DigMod1Input.Value != 0x5A8)
			{
				EDDEnumerationlist.SetItemValidity(30, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(30, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
			//Check DigMod2Input
			calcInfo.CheckArgument(DigMod2Input);
			// Item 31 uses the same two excluded values, applied to DigMod2Input.
			if (DigMod2Input.Value != 0x8054 && DigMod2Input.Value != 0x5A8)
			{
				EDDEnumerationlist.SetItemValidity(31, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(31, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
			//Check DigMod3Input
			calcInfo.CheckArgument(DigMod3Input);
			if (DigMod3Input.Value != 0x8054 && DigMod3Input.Value != 0x5A8)
			{
				EDDEnumerationlist.SetItemValidity(32, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(32, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
			//Check DigMod4Input
			calcInfo.CheckArgument(DigMod4Input);
			// For DigMod4Input and item 33, Value 0x5A8 makes the item invalid while 0x5A9 makes
			// it valid, because only exact matches are excluded.
			if (DigMod4Input.Value != 0x8054 && DigMod4Input.Value != 0x5A8)
			{
				EDDEnumerationlist.SetItemValidity(33, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(33, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
			//Check DigMod5Input
			calcInfo.CheckArgument(DigMod5Input);
			if (DigMod5Input.Value != 0x8054 && DigMod5Input.Value != 0x5A8)
			{
				EDDEnumerationlist.SetItemValidity(34, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(34, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
			//Check DigMod6Input
			calcInfo.CheckArgument(DigMod6Input);
			if (DigMod6Input.Value != 0x8054 && DigMod6Input.Value != 0x5A8)
			{
				EDDEnumerationlist.SetItemValidity(35, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(35, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
			//Check DigMod7Input
			calcInfo.CheckArgument(DigMod7Input);
			if (DigMod7Input.Value != 0x8054 && DigMod7Input.Value != 0x5A8)
			{
				EDDEnumerationlist.SetItemValidity(36, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(36, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
			//Check DigMod8Input
			calcInfo.CheckArgument(DigMod8Input);
			// DigMod8Input decides item 37, the last of the eight input items. The two excluded
			// values are the same for all eight, so changing them means editing each block.
			if (DigMod8Input.Value != 0x8054 && DigMod8Input.Value != 0x5A8)
			{
				EDDEnumerationlist.SetItemValidity(37, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(37, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			//Check CIF1ModuleIdent
			calcInfo.CheckArgument(CIF1ModuleIdent);
			// The item is valid exactly when CIF1ModuleIdent.Value is 0x51A, since that value
			// already differs from 0x8054. For example, 0x51A gives true, while 0x8054, 0 or any
			// other value gives false.
			if (CIF1ModuleIdent.Value != 0x8054 && CIF1ModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(38, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(38, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			//Check CIF1ModuleIdent
			calcInfo.CheckArgument(CIF1ModuleIdent);
			// Items 39 to 41 repeat the item 38 condition, so items 38 to 41 always share one
			// validity.
			if (CIF1ModuleIdent.Value != 0x8054 && CIF1ModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(39, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(39, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			//Check CIF1ModuleIdent
			calcInfo.CheckArgument(CIF1ModuleIdent);
			if (CIF1ModuleIdent.Value != 0x8054 && CIF1ModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(40, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(40, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			//Check CIF1ModuleIdent
			calcInfo.CheckArgument(CIF1ModuleIdent);
			// Item 41 ends the CIF1ModuleIdent group; the log text names the same dependency for
			// all four blocks.
			if (CIF1ModuleIdent.Value != 0x8054 && CIF1ModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(41, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(41, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			//Check CIF2ModuleIdent
			calcInfo.CheckArgument(CIF2ModuleIdent);
			// Items 42 to 45 apply the same 0x51A test to CIF2ModuleIdent. CIF1 and CIF2 are
			// independent, so both groups can be valid at the same time.
			if (CIF2ModuleIdent.Value != 0x8054 && CIF2ModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(42, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(42, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			//Check CIF2ModuleIdent
			calcInfo.CheckArgument(CIF2ModuleIdent);
			if (CIF2ModuleIdent.Value != 0x8054 && CIF2ModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(43, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(43, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			//Check CIF2ModuleIdent
			calcInfo.CheckArgument(CIF2ModuleIdent);
			if (CIF2ModuleIdent.Value != 0x8054 && CIF2ModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(44, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(44, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			//Check CIF2ModuleIdent
			calcInfo.CheckArgument(CIF2ModuleIdent);
			if (CIF2ModuleIdent.Value != 0x8054 && CIF2ModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(45, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(45, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			//Check CIF1ModbusSlotA
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			// SlotAModuleIdent is passed to CheckArgument as well, since this condition reads two
			// arguments and both are checked before either Value is read.
			calcInfo.CheckArgument(SlotAModuleIdent);
			// Both parts must hold: the CIF1 slot selection must be 0xAD4 and the slot A module
			// ident must be 0x51A. For example, 0xAD4 with 0x51A makes items 46 to 49 valid, while
			// 0xAD4 with any other ident, or 0xAD5 with 0x51A, makes them invalid.
			if (CIF1ModbusSlotA.Value == 0xAD4 && SlotAModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(46, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(46, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			//Check CIF1ModbusSlotA
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotAModuleIdent);
			// Item 47 repeats the slot A test for CIF1, so items 46 to 49 change together.
			if (CIF1ModbusSlotA.Value == 0xAD4 && SlotAModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(47, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(47, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			//Check CIF1ModbusSlotA
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotAModuleIdent);
			if (CIF1ModbusSlotA.Value == 0xAD4 && SlotAModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(48, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(48, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			//Check CIF1ModbusSlotA
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotAModuleIdent);
			if (CIF1ModbusSlotA.Value == 0xAD4 && SlotAModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(49, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(49, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			//Check CIF2ModbusSlotA
			
			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotAModuleIdent);
			// Items 50 to 53 apply the slot A test to CIF2ModbusSlotA and share SlotAModuleIdent
			// with the CIF1 group above. With both selections at 0xAD4 and the ident at 0x51A, all
			// of items 46 to 53 are valid.
			if (CIF2ModbusSlotA.Value == 0xAD4 && SlotAModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(50, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(50, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			//Check CIF2ModbusSlotA
			
			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotAModuleIdent);
			// Item 51 is CIF2 slot A, using the same two-part test as item 50.
			if (CIF2ModbusSlotA.Value == 0xAD4 && SlotAModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(51, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(51, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			//Check CIF2ModbusSlotA
			
			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotAModuleIdent);
			if (CIF2ModbusSlotA.Value == 0xAD4 && SlotAModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(52, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(52, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			//Check CIF2ModbusSlotA
			
			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotAModuleIdent);
			if (CIF2ModbusSlotA.Value == 0xAD4 && SlotAModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(53, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(53, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			//Check CIF1ModbusSlotB
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotBModuleIdent);
			// The slot B groups read the same CIF1ModbusSlotA argument as slot A, but they compare
			// it with 0xAD5 and pair it with SlotBModuleIdent. Since the argument cannot equal
			// both constants, items 46 to 49 and 54 to 57 are never valid together. For example, a
			// value of 0xAD5 with SlotBModuleIdent at 0x51A makes items 54 to 57 valid and leaves
			// 46 to 49 invalid.
			if (CIF1ModbusSlotA.Value == 0xAD5 && SlotBModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(54, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(54, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			//Check CIF1ModbusSlotB
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotBModuleIdent);
			if (CIF1ModbusSlotA.Value == 0xAD5 && SlotBModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(55, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(55, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			//Check CIF1ModbusSlotB
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotBModuleIdent);
			// Item 56 repeats the CIF1 slot B test, again reading the argument named for slot A.
			if (CIF1ModbusSlotA.Value == 0xAD5 && SlotBModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(56, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(56, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			//Check CIF1ModbusSlotB
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotBModuleIdent);
			if (CIF1ModbusSlotA.Value == 0xAD5 && SlotBModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(57, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(57, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			//Check CIF2ModbusSlotB
			
			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotBModuleIdent);
			// Items 58 to 61 are the CIF2 counterpart, valid when CIF2ModbusSlotA is 0xAD5 and
			// SlotBModuleIdent is 0x51A.
			if (CIF2ModbusSlotA.Value == 0xAD5 && SlotBModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(58, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(58, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

			//Check CIF2ModbusSlotB
			
			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotBModuleIdent);
			if (CIF2ModbusSlotA.Value == 0xAD5 && SlotBModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(59, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(59, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

			//Check CIF2ModbusSlotB
			
			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotBModuleIdent);
			// Item 60 is CIF2 slot B, again requiring CIF2ModbusSlotA equal to 0xAD5 and
			// SlotBModuleIdent equal to 0x51A.
			if (CIF2ModbusSlotA.Value == 0xAD5 && SlotBModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(60, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(60, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

			//Check CIF2ModbusSlotB

			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotBModuleIdent);
			if (CIF2ModbusSlotA.Value == 0xAD5 && SlotBModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(61, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(61, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			//Check CIF1ModbusSlotC
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotCModuleIdent);
			// Slot C uses the constant 0xAD6 with SlotCModuleIdent. Items 62 to 65 follow
			// CIF1ModbusSlotA and are invalid whenever that argument holds the slot A, B or D
			// constant.
			if (CIF1ModbusSlotA.Value == 0xAD6 && SlotCModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(62, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(62, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			//Check CIF1ModbusSlotC
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotCModuleIdent);
			if (CIF1ModbusSlotA.Value == 0xAD6 && SlotCModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(63, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(63, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			//Check CIF1ModbusSlotC

			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotCModuleIdent);
			// Item 64 repeats the CIF1 slot C test; a SlotCModuleIdent other than 0x51A makes it
			// invalid even when 0xAD6 is selected.
			if (CIF1ModbusSlotA.Value == 0xAD6 && SlotCModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(64, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(64, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			//Check CIF1ModbusSlotC

			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotCModuleIdent);
			if (CIF1ModbusSlotA.Value == 0xAD6 && SlotCModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(65, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(65, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			//Check CIF2ModbusSlotC
			
			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotCModuleIdent);
			// Items 66 to 69 require CIF2ModbusSlotA equal to 0xAD6 together with SlotCModuleIdent
			// equal to 0x51A.
			if (CIF2ModbusSlotA.Value == 0xAD6 && SlotCModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(66, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(66, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			//Check CIF2ModbusSlotC

			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotCModuleIdent);
			if (CIF2ModbusSlotA.Value == 0xAD6 && SlotCModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(67, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(67, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			//Check CIF2ModbusSlotC

			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotCModuleIdent);
			if (CIF2ModbusSlotA.Value == 0xAD6 && SlotCModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(68, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(68, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			//Check CIF2ModbusSlotC

			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotCModuleIdent);
			if (CIF2ModbusSlotA.Value == 0xAD6 && SlotCModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(69, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(69, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			//Check CIF1ModbusSlotD
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotDModuleIdent);
			// Slot D uses 0xAD7 with SlotDModuleIdent for items 70 to 73. Across the four CIF1
			// slot groups, a CIF1ModbusSlotA value outside 0xAD4 to 0xAD7, such as 0, leaves all
			// sixteen items 46 to 49, 54 to 57, 62 to 65 and 70 to 73 invalid.
			if (CIF1ModbusSlotA.Value == 0xAD7 && SlotDModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(70, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(70, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			//Check CIF1ModbusSlotD
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotDModuleIdent);
			if (CIF1ModbusSlotA.Value == 0xAD7 && SlotDModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(71, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(71, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			//Check CIF1ModbusSlotD
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotDModuleIdent);
			// Item 72 repeats the CIF1 slot D test and is valid only for 0xAD7 with
			// SlotDModuleIdent at 0x51A.
			if (CIF1ModbusSlotA.Value == 0xAD7 && SlotDModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(72, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(72, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			//Check CIF1ModbusSlotD
			
			calcInfo.CheckArgument(CIF1ModbusSlotA);
			calcInfo.CheckArgument(SlotDModuleIdent);
			if (CIF1ModbusSlotA.Value == 0xAD7 && SlotDModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(73, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(73, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			//Check CIF2ModbusSlotD
			
			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotDModuleIdent);
			// Items 74 to 77 are the last slot group, tested on CIF2ModbusSlotA and
			// SlotDModuleIdent. The CIF2 slot groups are independent of the CIF1 ones, so each CIF
			// selection can enable a different slot at once.
			if (CIF2ModbusSlotA.Value == 0xAD7 && SlotDModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(74, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(74, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			//Check CIF2ModbusSlotD

			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotDModuleIdent);
			// Item 75 is CIF2 slot D; with CIF2ModbusSlotA at 0xAD6 it is invalid even if
			// SlotDModuleIdent is 0x51A.
			if (CIF2ModbusSlotA.Value == 0xAD7 && SlotDModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(75, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(75, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			//Check CIF2ModbusSlotD

			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotDModuleIdent);
			if (CIF2ModbusSlotA.Value == 0xAD7 && SlotDModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(76, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(76, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			//Check CIF2ModbusSlotD

			calcInfo.CheckArgument(CIF2ModbusSlotA);
			calcInfo.CheckArgument(SlotDModuleIdent);
			// Item 77 ends the module-dependent items; every block after this one depends only on
			// SlaveAddress.
			if (CIF2ModbusSlotA.Value == 0xAD7 && SlotDModuleIdent.Value == 0x51A)
			{
				EDDEnumerationlist.SetItemValidity(77, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(77, false);
			}

			


			
			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: ");
			//Check CIFAuxValueStatus
			calcInfo.CheckArgument(CIFAuxValueStatus);

			// Items 78 to 85 depend only on SlaveAddress, compared as a signed 32-bit value, and a
			// value of 5 or more makes them valid. For example, 4 gives false, 5 gives true, and a
			// negative value gives false.
			if (SlaveAddress.Value >= 5)
			{
				EDDEnumerationlist.SetItemValidity(78, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(78, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: ");
			//Check CIFAuxValueStatus
			calcInfo.CheckArgument(CIFAuxValueStatus);

			// Each of items 79 to 85 repeats the same comparison, so all eight items in this group
			// always share one validity.
			if (SlaveAddress.Value >= 5)
			{
				EDDEnumerationlist.SetItemValidity(79, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(79, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: ");
			//Check CIFAuxValueStatus
			calcInfo.CheckArgument(CIFAuxValueStatus);

			if (SlaveAddress.Value >= 5)
			{
				EDDEnumerationlist.SetItemValidity(80, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(80, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: ");
			//Check CIFAuxValueStatus
			calcInfo.CheckArgument(CIFAuxValueStatus);

			// For item 81, a SlaveAddress of 247 makes it valid and a SlaveAddress of 1 makes it
			// invalid.
			if (SlaveAddress.Value >= 5)
			{
				EDDEnumerationlist.SetItemValidity(81, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(81, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: ");
			//Check CIFAuxValueStatus
			calcInfo.CheckArgument(CIFAuxValueStatus);

			if (SlaveAddress.Value >= 5)
			{
				EDDEnumerationlist.SetItemValidity(82, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(82, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: ");
			//Check CIFAuxValueStatus
			calcInfo.CheckArgument(CIFAuxValueStatus);

			// Item 83 uses the same threshold, so a SlaveAddress of 5 is the smallest value that
			// makes it valid.
			if (SlaveAddress.Value >= 5)
			{
				EDDEnumerationlist.SetItemValidity(83, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(83, false);
			}


			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: ");
			//Check CIFAuxValueStatus
			calcInfo.CheckArgument(CIFAuxValueStatus);

			// Item 84 uses the same SlaveAddress threshold. The threshold 5 is written separately
			// in each of the eight blocks, so changing it means editing all of them.
			if (SlaveAddress.Value >= 5)
			{
				EDDEnumerationlist.SetItemValidity(84, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(84, false);
			}

			//Check for Enumeration dependency
			Log.Debug(this, "Parameter: CIF_Discrete3Selector_1 start IsDynamicEnum Dependency: ");
			//Check CIFAuxValueStatus
			calcInfo.CheckArgument(CIFAuxValueStatus);

			// Item 85 is the highest item set here. Item 0 and any item above 85 are never passed
			// to SetItemValidity by this method, so this calculation leaves their validity
			// unchanged.
			if (SlaveAddress.Value >= 5)
			{
				EDDEnumerationlist.SetItemValidity(85, true);
			}
			else
			{
				EDDEnumerationlist.SetItemValidity(85, false);
			}

			// This final CheckAttribute call comes after every SetItemValidity call, so any new
			// item rule must be inserted before it. It is not reached if any earlier step throws,
			// for example when a failed cast left an argument null.
			calcInfo.CheckAttribute(EDDEnumerationlist, "EDDEnumerationlist");
		}
	#endregion Methods
	}
}
