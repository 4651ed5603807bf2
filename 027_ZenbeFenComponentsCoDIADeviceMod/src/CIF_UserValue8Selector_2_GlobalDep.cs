/*
 * Recomputes two things on one enumerated parameter, DataObject, from 22 positional arguments:
 * whether it may be written to the device, and which of its enumeration items are valid. One bit
 * of a handling word decides writability. A teaching-state value, four I/O module type codes,
 * fifteen slot values and a user-variable count each decide the validity of fixed item indices.
 * Arguments are bound to rules only by their position in _arguments, so the configured argument
 * order must match the index reads at the top of DoCalculate. Every item rule sets its item either
 * true or false, so for the indices it touches the result depends only on the current inputs and
 * not on an earlier run.
 */
using CoDIA.BasicDataTypes.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.EDDScanning;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Attribute dependency for the CIF_UserValue8Selector_2 parameter. It holds no fields of its
	/// own and relies on the DataObject and _arguments members it inherits from
	/// AttributeDependency. All its work happens in the one DoCalculate override.
	/// </summary>
	public class CIF_UserValue8Selector_2_GlobalDep : AttributeDependency
	{
	
		/// <summary>
		/// Runs in a fixed order. First it applies the write-protection rule and reports the
		/// "Handling" attribute. Then it applies the item-validity rules in ascending item order
		/// and reports the "EDDEnumerationlist" attribute once at the end. Each rule is an
		/// independent if/else over one input, so one rule can be changed or moved without
		/// affecting the others. The only shared state is dataObject, whose item validity and
		/// IsDeviceWritable flags are what this method produces.
		/// </summary>
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// The parameter being updated. The `as` cast gives null if DataObject is not an
			// EDDEnumerated16DataObject, and the first member access on dataObject (the
			// IsDeviceWritable assignment) would then throw a NullReferenceException.
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			// Arguments 0 through 14 are the fifteen slot values, in slot order. Slot n decides
			// the six items 19 + 6·(n−1) through 24 + 6·(n−1). For example, slot 1 covers 19–24,
			// slot 2 covers 25–30, and slot 15 covers 103–108. _arguments must hold at least 22
			// entries, or indexing past its end throws before any rule runs.
			EDDEnumerated16DataObject DevSlot1DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot2DataObject = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot3DataObject = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot4DataObject = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot5DataObject = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot6DataObject = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot7DataObject = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot8DataObject = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot9DataObject = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot10DataObject = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot11DataObject = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot12DataObject = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot13DataObject = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot14DataObject = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DevSlot15DataObject = _arguments[14] as EDDEnumerated16DataObject;
			// Argument 15 is the only 32-bit integer input. It is read only by the threshold test
			// that decides items 110–117. Note that it is cast to EDDI32DataObject, not to an
			// enumerated type, so supplying an object of a different type here yields null.
			EDDI32DataObject CIF_NumberOfUserVariables_I32_DataObject = _arguments[15] as EDDI32DataObject;
			// Arguments 16–19 are four module type codes in the order module 1 IP1, module 2 IP1,
			// module 1 IP2, module 2 IP2. Because the order is interleaved, swapping two entries
			// in the argument list would silently apply a rule to the wrong module.
			EDDEnumerated16DataObject IOModul1RI0IP1TypeDataObject = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOModul2RI0IP1TypeDataObject = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOModul1RI0IP2TypeDataObject = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IOModul2RI0IP2TypeDataObject = _arguments[19] as EDDEnumerated16DataObject;
			// Argument 20 is a bit-enumerated handling word. Only bit 0x200 of it is tested here,
			// for writability. It is also the object passed to CheckArgument in the user-variable
			// rules further down.
			EDDBitEnumerated16DataObject CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject = _arguments[20] as EDDBitEnumerated16DataObject;
			// Argument 21 is an 8-bit enumerated value, and it is the only input for item 6.
			EDDEnumerated8DataObject TeachingState_Dataobject = _arguments[21] as EDDEnumerated8DataObject;

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start WriteProtection Dependency");
			// Each rule passes the input object it is about to read to calcInfo.CheckArgument
			// before testing that object's Value. New rules should follow the same pattern.
			calcInfo.CheckArgument(CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject);
			// Masks out everything except bit 0x200. Worked examples: a Value of 0x0201 gives
			// 0x0201 & 0x200 = 0x200, so the parameter becomes not writable. A Value of 0x0001
			// gives 0, so it becomes writable. Any other bits in the word have no effect on this
			// outcome.
			if ((CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject.Value & 0x200) != 0x200)
			{
				dataObject.IsDeviceWritable = true;
			} else {
				dataObject.IsDeviceWritable = false;
			}
			// Called after IsDeviceWritable has been set in both branches, so the "Handling"
			// attribute is reported with its new state. This call happens before any enumeration
			// item is touched.
			calcInfo.CheckAttribute(dataObject, "Handling");

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(TeachingState_Dataobject);
			// Item 6 is valid only when the teaching state equals exactly 2. Any other value, such
			// as 0, 1 or 3, marks it invalid. No other item in this method depends on this input.
			if (TeachingState_Dataobject.Value == 2)
			{
				// Argument order in SetItemValidity is the item index first, then the validity
				// flag.
				dataObject.SetItemValidity(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
			// From here on, every rule only calls SetItemValidity. The attribute change is
			// reported once, at the end of the method, not after each item.
			calcInfo.CheckArgument(IOModul1RI0IP1TypeDataObject);
			// Item 15 is valid unless module 1's IP1 type is 0x0614 or 0x0618. Both comparisons
			// must be false for the item to be valid. For example, a type of 0x0614 gives invalid,
			// 0x0618 gives invalid, and 0x0000 or any other code gives valid.
			if ((IOModul1RI0IP1TypeDataObject.Value != 0x0614) && (IOModul1RI0IP1TypeDataObject.Value != 0x0618))
			{
				dataObject.SetItemValidity(15, true);
			}
			else
			{
				dataObject.SetItemValidity(15, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
			calcInfo.CheckArgument(IOModul2RI0IP1TypeDataObject);
			// The same two-code exclusion as for item 15, but it reads module 2's IP1 type and
			// decides item 16.
			if ((IOModul2RI0IP1TypeDataObject.Value != 0x0614) && (IOModul2RI0IP1TypeDataObject.Value != 0x0618))
			{
				dataObject.SetItemValidity(16, true);
			}
			else
			{
				dataObject.SetItemValidity(16, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
			calcInfo.CheckArgument(IOModul1RI0IP2TypeDataObject);
			// Unlike items 15 and 16, only the single code 0x0614 excludes item 17. A module 1 IP2
			// type of 0x0618 therefore leaves item 17 valid.
			if (IOModul1RI0IP2TypeDataObject.Value != 0x0614)
			{
				dataObject.SetItemValidity(17, true);
			}
			else
			{
				dataObject.SetItemValidity(17, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
			calcInfo.CheckArgument(IOModul2RI0IP2TypeDataObject);
			// Item 18 mirrors item 17 for module 2's IP2 type, with only 0x0614 excluding it.
			if (IOModul2RI0IP2TypeDataObject.Value != 0x0614)
			{
				dataObject.SetItemValidity(18, true);
			}
			else
			{
				dataObject.SetItemValidity(18, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			// Slot rules use equality, not a mask. Item 19 is valid only when slot 1's Value is
			// exactly 0x81b2. Any other value, including 0, marks it invalid.
			calcInfo.CheckArgument(DevSlot1DataObject);
			if (DevSlot1DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(19, true);
			}
			else
			{
				dataObject.SetItemValidity(19, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			// Items 19–24 all apply the identical test to slot 1, so all six are always valid
			// together or invalid together. The same holds for each later six-item group and its
			// slot.
			calcInfo.CheckArgument(DevSlot1DataObject);
			if (DevSlot1DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(20, true);
			}
			else
			{
				dataObject.SetItemValidity(20, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(DevSlot1DataObject);
			if (DevSlot1DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(21, true);
			}
			else
			{
				dataObject.SetItemValidity(21, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(DevSlot1DataObject);
			if (DevSlot1DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(22, true);
			}
			else
			{
				dataObject.SetItemValidity(22, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(DevSlot1DataObject);
			if (DevSlot1DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(23, true);
			}
			else
			{
				dataObject.SetItemValidity(23, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(DevSlot1DataObject);
			if (DevSlot1DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(24, true);
			}
			else
			{
				dataObject.SetItemValidity(24, false);
			}
			// Slot 2 takes over at item 25, which is 19 + 6·1. It decides items 25–30 by the same
			// equality test against 0x81b2.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(DevSlot2DataObject);
			if (DevSlot2DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(25, true);
			}
			else
			{
				dataObject.SetItemValidity(25, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(DevSlot2DataObject);
			if (DevSlot2DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(26, true);
			}
			else
			{
				dataObject.SetItemValidity(26, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(DevSlot2DataObject);
			if (DevSlot2DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(27, true);
			}
			else
			{
				dataObject.SetItemValidity(27, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(DevSlot2DataObject);
			if (DevSlot2DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(28, true);
			}
			else
			{
				dataObject.SetItemValidity(28, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(DevSlot2DataObject);
			if (DevSlot2DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(29, true);
			}
			else
			{
				dataObject.SetItemValidity(29, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(DevSlot2DataObject);
			if (DevSlot2DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(30, true);
			}
			else
			{
				dataObject.SetItemValidity(30, false);
			}
			// Slot 3 decides items 31–36, with the same equality test.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(DevSlot3DataObject);
			if (DevSlot3DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(31, true);
			}
			else
			{
				dataObject.SetItemValidity(31, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(DevSlot3DataObject);
			if (DevSlot3DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(32, true);
			}
			else
			{
				dataObject.SetItemValidity(32, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(DevSlot3DataObject);
			if (DevSlot3DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(33, true);
			}
			else
			{
				dataObject.SetItemValidity(33, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(DevSlot3DataObject);
			if (DevSlot3DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(34, true);
			}
			else
			{
				dataObject.SetItemValidity(34, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(DevSlot3DataObject);
			if (DevSlot3DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(35, true);
			}
			else
			{
				dataObject.SetItemValidity(35, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(DevSlot3DataObject);
			if (DevSlot3DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(36, true);
			}
			else
			{
				dataObject.SetItemValidity(36, false);
			}
			// Slot 4 decides items 37–42, where 37 = 19 + 6·3.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(DevSlot4DataObject);
			if (DevSlot4DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(37, true);
			}
			else
			{
				dataObject.SetItemValidity(37, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(DevSlot4DataObject);
			if (DevSlot4DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(38, true);
			}
			else
			{
				dataObject.SetItemValidity(38, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(DevSlot4DataObject);
			if (DevSlot4DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(39, true);
			}
			else
			{
				dataObject.SetItemValidity(39, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(DevSlot4DataObject);
			if (DevSlot4DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(40, true);
			}
			else
			{
				dataObject.SetItemValidity(40, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(DevSlot4DataObject);
			if (DevSlot4DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(41, true);
			}
			else
			{
				dataObject.SetItemValidity(41, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(DevSlot4DataObject);
			if (DevSlot4DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(42, true);
			}
			else
			{
				dataObject.SetItemValidity(42, false);
			}
			// Slot 5 decides items 43–48.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(DevSlot5DataObject);
			if (DevSlot5DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(43, true);
			}
			else
			{
				dataObject.SetItemValidity(43, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(DevSlot5DataObject);
			if (DevSlot5DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(44, true);
			}
			else
			{
				dataObject.SetItemValidity(44, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(DevSlot5DataObject);
			if (DevSlot5DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(45, true);
			}
			else
			{
				dataObject.SetItemValidity(45, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(DevSlot5DataObject);
			if (DevSlot5DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(46, true);
			}
			else
			{
				dataObject.SetItemValidity(46, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(DevSlot5DataObject);
			if (DevSlot5DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(47, true);
			}
			else
			{
				dataObject.SetItemValidity(47, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(DevSlot5DataObject);
			if (DevSlot5DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(48, true);
			}
			else
			{
				dataObject.SetItemValidity(48, false);
			}
			// Slot 6 decides items 49–54.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(DevSlot6DataObject);
			if (DevSlot6DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(49, true);
			}
			else
			{
				dataObject.SetItemValidity(49, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(DevSlot6DataObject);
			if (DevSlot6DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(50, true);
			}
			else
			{
				dataObject.SetItemValidity(50, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(DevSlot6DataObject);
			if (DevSlot6DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(51, true);
			}
			else
			{
				dataObject.SetItemValidity(51, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(DevSlot6DataObject);
			if (DevSlot6DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(52, true);
			}
			else
			{
				dataObject.SetItemValidity(52, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(DevSlot6DataObject);
			if (DevSlot6DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(53, true);
			}
			else
			{
				dataObject.SetItemValidity(53, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(DevSlot6DataObject);
			if (DevSlot6DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(54, true);
			}
			else
			{
				dataObject.SetItemValidity(54, false);
			}
			// Slot 7 decides items 55–60, where 55 = 19 + 6·6.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(DevSlot7DataObject);
			if (DevSlot7DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(55, true);
			}
			else
			{
				dataObject.SetItemValidity(55, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(DevSlot7DataObject);
			if (DevSlot7DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(56, true);
			}
			else
			{
				dataObject.SetItemValidity(56, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(DevSlot7DataObject);
			if (DevSlot7DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(57, true);
			}
			else
			{
				dataObject.SetItemValidity(57, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(DevSlot7DataObject);
			if (DevSlot7DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(58, true);
			}
			else
			{
				dataObject.SetItemValidity(58, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(DevSlot7DataObject);
			if (DevSlot7DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(59, true);
			}
			else
			{
				dataObject.SetItemValidity(59, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(DevSlot7DataObject);
			if (DevSlot7DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(60, true);
			}
			else
			{
				dataObject.SetItemValidity(60, false);
			}
			// Slot 8 decides items 61–66.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(DevSlot8DataObject);
			if (DevSlot8DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(61, true);
			}
			else
			{
				dataObject.SetItemValidity(61, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(DevSlot8DataObject);
			if (DevSlot8DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(62, true);
			}
			else
			{
				dataObject.SetItemValidity(62, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(DevSlot8DataObject);
			if (DevSlot8DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(63, true);
			}
			else
			{
				dataObject.SetItemValidity(63, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(DevSlot8DataObject);
			if (DevSlot8DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(64, true);
			}
			else
			{
				dataObject.SetItemValidity(64, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(DevSlot8DataObject);
			if (DevSlot8DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(65, true);
			}
			else
			{
				dataObject.SetItemValidity(65, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(DevSlot8DataObject);
			if (DevSlot8DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(66, true);
			}
			else
			{
				dataObject.SetItemValidity(66, false);
			}
			// Slot 9 decides items 67–72.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(DevSlot9DataObject);
			if (DevSlot9DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(67, true);
			}
			else
			{
				dataObject.SetItemValidity(67, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(DevSlot9DataObject);
			if (DevSlot9DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(68, true);
			}
			else
			{
				dataObject.SetItemValidity(68, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(DevSlot9DataObject);
			if (DevSlot9DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(69, true);
			}
			else
			{
				dataObject.SetItemValidity(69, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(DevSlot9DataObject);
			if (DevSlot9DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(70, true);
			}
			else
			{
				dataObject.SetItemValidity(70, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(DevSlot9DataObject);
			if (DevSlot9DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(71, true);
			}
			else
			{
				dataObject.SetItemValidity(71, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(DevSlot9DataObject);
			if (DevSlot9DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(72, true);
			}
			else
			{
				dataObject.SetItemValidity(72, false);
			}
			
			// Slot 10 decides items 73–78, where 73 = 19 + 6·9.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(DevSlot10DataObject);
			if (DevSlot10DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(73, true);
			}
			else
			{
				dataObject.SetItemValidity(73, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(DevSlot10DataObject);
			if (DevSlot10DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(74, true);
			}
			else
			{
				dataObject.SetItemValidity(74, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(DevSlot10DataObject);
			if (DevSlot10DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(75, true);
			}
			else
			{
				dataObject.SetItemValidity(75, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(DevSlot10DataObject);
			if (DevSlot10DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(76, true);
			}
			else
			{
				dataObject.SetItemValidity(76, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(DevSlot10DataObject);
			if (DevSlot10DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(77, true);
			}
			else
			{
				dataObject.SetItemValidity(77, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(DevSlot10DataObject);
			if (DevSlot10DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(78, true);
			}
			else
			{
				dataObject.SetItemValidity(78, false);
			}
			// Slot 11 decides items 79–84.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(DevSlot11DataObject);
			if (DevSlot11DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(79, true);
			}
			else
			{
				dataObject.SetItemValidity(79, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(DevSlot11DataObject);
			if (DevSlot11DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(80, true);
			}
			else
			{
				dataObject.SetItemValidity(80, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(DevSlot11DataObject);
			if (DevSlot11DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(81, true);
			}
			else
			{
				dataObject.SetItemValidity(81, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(DevSlot11DataObject);
			if (DevSlot11DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(82, true);
			}
			else
			{
				dataObject.SetItemValidity(82, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(DevSlot11DataObject);
			if (DevSlot11DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(83, true);
			}
			else
			{
				dataObject.SetItemValidity(83, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(DevSlot11DataObject);
			if (DevSlot11DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(84, true);
			}
			else
			{
				dataObject.SetItemValidity(84, false);
			}
			// Slot 12 decides items 85–90.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(DevSlot12DataObject);
			if (DevSlot12DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(85, true);
			}
			else
			{
				dataObject.SetItemValidity(85, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(DevSlot12DataObject);
			if (DevSlot12DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(86, true);
			}
			else
			{
				dataObject.SetItemValidity(86, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(DevSlot12DataObject);
			if (DevSlot12DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(87, true);
			}
			else
			{
				dataObject.SetItemValidity(87, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(DevSlot12DataObject);
			if (DevSlot12DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(88, true);
			}
			else
			{
				dataObject.SetItemValidity(88, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(DevSlot12DataObject);
			if (DevSlot12DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(89, true);
			}
			else
			{
				dataObject.SetItemValidity(89, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(DevSlot12DataObject);
			if (DevSlot12DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(90, true);
			}
			else
			{
				dataObject.SetItemValidity(90, false);
			}
			// Slot 13 decides items 91–96.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(DevSlot13DataObject);
			if (DevSlot13DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(91, true);
			}
			else
			{
				dataObject.SetItemValidity(91, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(DevSlot13DataObject);
			if (DevSlot13DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(92, true);
			}
			else
			{
				dataObject.SetItemValidity(92, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(DevSlot13DataObject);
			if (DevSlot13DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(93, true);
			}
			else
			{
				dataObject.SetItemValidity(93, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(DevSlot13DataObject);
			if (DevSlot13DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(94, true);
			}
			else
			{
				dataObject.SetItemValidity(94, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(DevSlot13DataObject);
			if (DevSlot13DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(95, true);
			}
			else
			{
				dataObject.SetItemValidity(95, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(DevSlot13DataObject);
			if (DevSlot13DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(96, true);
			}
			else
			{
				dataObject.SetItemValidity(96, false);
			}
			// Slot 14 decides items 97–102.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(DevSlot14DataObject);
			if (DevSlot14DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(97, true);
			}
			else
			{
				dataObject.SetItemValidity(97, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(DevSlot14DataObject);
			if (DevSlot14DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(98, true);
			}
			else
			{
				dataObject.SetItemValidity(98, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(DevSlot14DataObject);
			if (DevSlot14DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(99, true);
			}
			else
			{
				dataObject.SetItemValidity(99, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(DevSlot14DataObject);
			if (DevSlot14DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(100, true);
			}
			else
			{
				dataObject.SetItemValidity(100, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(DevSlot14DataObject);
			if (DevSlot14DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(101, true);
			}
			else
			{
				dataObject.SetItemValidity(101, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(DevSlot14DataObject);
			if (DevSlot14DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(102, true);
			}
			else
			{
				dataObject.SetItemValidity(102, false);
			}
			// Slot 15 is the last group and decides items 103–108, where 103 = 19 + 6·14. Item 108
			// is the highest index driven by a slot.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(DevSlot15DataObject);
			if (DevSlot15DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(103, true);
			}
			else
			{
				dataObject.SetItemValidity(103, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(DevSlot15DataObject);
			if (DevSlot15DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(104, true);
			}
			else
			{
				dataObject.SetItemValidity(104, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(DevSlot15DataObject);
			if (DevSlot15DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(105, true);
			}
			else
			{
				dataObject.SetItemValidity(105, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(DevSlot15DataObject);
			if (DevSlot15DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(106, true);
			}
			else
			{
				dataObject.SetItemValidity(106, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(DevSlot15DataObject);
			if (DevSlot15DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(107, true);
			}
			else
			{
				dataObject.SetItemValidity(107, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(DevSlot15DataObject);
			if (DevSlot15DataObject.Value == 0x81b2)
			{
				dataObject.SetItemValidity(108, true);
			}
			else
			{
				dataObject.SetItemValidity(108, false);
			}
			// The next eight rules decide items 110–117 from the user-variable count, and all of
			// them log an empty dependency name after the colon.
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: ");
			// This rule passes the handling word to CheckArgument, while the condition on the next
			// line reads the user-variable count object.
			calcInfo.CheckArgument(CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject);
			// The comparison is inclusive. A count of 5 makes item 110 valid, while a count of 4
			// makes it invalid. Because the value is 32-bit signed, negative counts fall into the
			// invalid branch.
			if (CIF_NumberOfUserVariables_I32_DataObject.Value >= 5)
			{
				dataObject.SetItemValidity(110, true);
			}
			else
			{
				dataObject.SetItemValidity(110, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject);
			// Items 110–117 share this threshold test, so all eight always end up with the same
			// validity. For example, a count of 7 makes every one of them valid.
			if (CIF_NumberOfUserVariables_I32_DataObject.Value >= 5)
			{
				dataObject.SetItemValidity(111, true);
			}
			else
			{
				dataObject.SetItemValidity(111, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject);
			// Repeats the count test for item 112. Changing the threshold for the group means
			// editing each of these eight conditions.
			if (CIF_NumberOfUserVariables_I32_DataObject.Value >= 5)
			{
				dataObject.SetItemValidity(112, true);
			}
			else
			{
				dataObject.SetItemValidity(112, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject);
			// Same count test, here for item 113.
			if (CIF_NumberOfUserVariables_I32_DataObject.Value >= 5)
			{
				dataObject.SetItemValidity(113, true);
			}
			else
			{
				dataObject.SetItemValidity(113, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject);
			// Same count test, here for item 114.
			if (CIF_NumberOfUserVariables_I32_DataObject.Value >= 5)
			{
				dataObject.SetItemValidity(114, true);
			}
			else
			{
				dataObject.SetItemValidity(114, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject);
			// Same count test, here for item 115.
			if (CIF_NumberOfUserVariables_I32_DataObject.Value >= 5)
			{
				dataObject.SetItemValidity(115, true);
			}
			else
			{
				dataObject.SetItemValidity(115, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject);
			// Same count test, here for item 116.
			if (CIF_NumberOfUserVariables_I32_DataObject.Value >= 5)
			{
				dataObject.SetItemValidity(116, true);
			}
			else
			{
				dataObject.SetItemValidity(116, false);
			}

			Log.Debug(this, "Parameter: CIF_UserValue8Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CoNMSCIFUserAppCriticalParameterHandling_h_N_DataObject);
			// Last user-variable rule, for item 117, the highest index this method sets. Items 0–5
			// and 7–14 are never changed by this method.
			if (CIF_NumberOfUserVariables_I32_DataObject.Value >= 5)
			{
				dataObject.SetItemValidity(117, true);
			}
			else
			{
				dataObject.SetItemValidity(117, false);
			}	


			// Runs after every SetItemValidity call, so the reported "EDDEnumerationlist"
			// attribute reflects all of the item changes made above. Any new item rule should be
			// added before this line.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
			
		}
	}
}
