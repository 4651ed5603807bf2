/*
 * Decides, for one 16-bit enumerated parameter, whether the device may write it and which of its
 * enumeration items 1 to 109 are offered, using 29 other parameter objects passed in as arguments.
 * DoCalculate reads those arguments by fixed position, so the order in which they are supplied has
 * to match the index table at the top of the method. It first derives IsDeviceWritable from one
 * bit of a bit-enumerated argument, then runs a long chain of independent if/else rules, each
 * setting one item's validity to true or false. Every rule writes both outcomes, so each call
 * recomputes items 1 to 109 from the current argument values alone. Two CheckAttribute calls close
 * the two phases: one after the write flag and one after the last item.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.CalculationValueProviderDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.DataTypes;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency rule bound to the parameter it reaches through this.DataObject. The class
    /// declares no fields of its own; all inputs arrive through the inherited _arguments list and
    /// all outputs are written to that one data object, so the rule has no state between calls
    /// beyond what the data object itself keeps.
    /// </summary>
    public class TB1_GP2InputSelector_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Calculate: Do the specfic dependency calculation.
        /// </summary>
        /// <param name="calcInfo">calcInfo with necessary arguments.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Target of every write in the method. The as cast yields null rather than throwing
            // when DataObject is some other type, so the type bound to this rule has to be a
            // 16-bit enumeration for the writes below to reach it.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            //Arguments
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice1Enabled = _arguments[0] as EDDEnumerated16DataObject;
            // Positions 0 to 14 are fifteen per-device enumerated flags, one per device number.
            // Each gates its own block of four consecutive items: device n controls items 10 + 4 ×
            // (n − 1) through 13 + 4 × (n − 1), so device 1 gives 10 to 13 and device 2 gives 14
            // to 17. Moving an entry in _arguments shifts which device drives which block.
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice2Enabled = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice3Enabled = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice4Enabled = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice5Enabled = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice6Enabled = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice7Enabled = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice8Enabled = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice9Enabled = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice10Enabled = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice11Enabled = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice12Enabled = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice13Enabled = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice14Enabled = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_TG_IsDevice15Enabled = _arguments[14] as EDDEnumerated16DataObject;
            // Position 15 is the only signed 32-bit integer in the list and the only argument
            // compared by size instead of by equality or mask. It alone decides items 102 to 109.
            // Because it is cast with as to EDDI32DataObject, an argument of any other type at
            // this position comes through as null.
            EDDI32DataObject IsDynamicEnum_AlarmLimit = _arguments[15] as EDDI32DataObject;
            // Positions 16 and 17 feed items 6 and 7. Each is compared against two excluded
            // values, and the item stays valid for any other value, including 0.
            EDDEnumerated16DataObject IsDynamicEnum_AI1_ChannelDevice = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_AI2_ChannelDevice = _arguments[17] as EDDEnumerated16DataObject;
            // Positions 18 and 19 feed items 8 and 9. Unlike the two arguments before them, each
            // excludes only one value, so a value that switches off item 6 or 7 does not
            // necessarily switch off item 8 or 9.
            EDDEnumerated16DataObject IsDynamicEnum_PT1_PctChannelDevice = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_PT2_PctChannelDevice = _arguments[19] as EDDEnumerated16DataObject;
            // Position 20 is a 16-bit bit-enumeration. Only its 0x0200 bit is read, and only to
            // set the write flag; the later rules for items 102 to 109 pass it to CheckArgument
            // but do not read its Value.
            EDDBitEnumerated16DataObject IsDynamicEnum_ApplicationBlocks_038_01 = _arguments[20] as EDDBitEnumerated16DataObject;
            // Position 21 is a 32-bit bit-enumeration. Only its bit with value 128 is read, and
            // only for item 2, where it is combined with the module argument at position 28.
            EDDBitEnumerated32DataObject IsGasPhaseCorrectionAvailable = _arguments[21] as EDDBitEnumerated32DataObject;
            // Positions 22 to 27 are six Modbus slot values across two interfaces. CIF1 slots A
            // and B act as selectors compared with 0xAD4 to 0xAD7, while CIF1 slots C and D and
            // CIF2 slots A and B act as partners that are each compared only with 0x51A.
            EDDEnumerated16DataObject IsDynamicEnum_CIF1ModbusSlotA = _arguments[22] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_CIF1ModbusSlotB = _arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_CIF1ModbusSlotC = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_CIF1ModbusSlotD = _arguments[25] as EDDEnumerated16DataObject;
            // The two CIF2 entries are never used as selectors; they only appear as the partner in
            // the rules for items 86 to 101.
            EDDEnumerated16DataObject IsDynamicEnum_CIF2ModbusSlotA = _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsDynamicEnum_CIF2ModbusSlotB = _arguments[27] as EDDEnumerated16DataObject;
            // Position 28 is an 8-bit enumeration and the last entry, so _arguments needs at least
            // 29 entries. Value 1 enables item 1, value 2 enables items 3 to 5 and also blocks
            // item 2; other values enable none of these four.
            EDDEnumerated8DataObject IsDynamicEnum_Org_Mod = _arguments[28] as EDDEnumerated8DataObject;

            //pre check (before calculation)
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start WriteProtection Dependency");
			// The write-protection step runs before any item rule, and the Handling check below
			// depends on it having finished.
			calcInfo.CheckArgument(IsDynamicEnum_ApplicationBlocks_038_01);
            // The mask keeps only the bit with value 0x0200 (512). With Value 0x0201 the AND gives
            // 0x0200, the test fails and the else branch makes the parameter read-only; with Value
            // 0x0001 or 0 the AND gives 0 and the parameter stays writable. No other bit of this
            // argument affects the result.
            if ((IsDynamicEnum_ApplicationBlocks_038_01.Value & 0x0200) != 0x0200)
            {
               // Reached whenever bit 0x0200 is clear, whatever the other fifteen bits hold.
               dataObject.IsDeviceWritable = true;
            }
            else
            {
               // Reached for any value with bit 0x0200 set; for example 0x0200, 0x0300 and 0xFFFF
               // all land here.
               dataObject.IsDeviceWritable = false;
            }
            // Placed after IsDeviceWritable has been assigned in both branches, so the Handling
            // check is made on the flag computed in this call and not on one left from an earlier
            // calculation.
            calcInfo.CheckAttribute(dataObject, "Handling");

            //--------------------------------Rules--------------------------------//
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
            // Item 1 depends on the module argument alone. This method sets no validity for item
            // index 0, so the list that changes here begins at item 1.
            calcInfo.CheckArgument(IsDynamicEnum_Org_Mod);
            // Only the exact value 1 passes. Value 0 or 3 make item 1 invalid, and value 2, which
            // the rules for items 3 to 5 accept, also makes it invalid; item 1 and items 3 to 5
            // therefore cannot be valid in the same call.
            if (IsDynamicEnum_Org_Mod.Value == 1)
            {
                // Valid state of item 1; reached for module value 1 only.
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                // Invalid state of item 1, written explicitly so a value enabled in an earlier
                // call is switched off again.
                dataObject.SetItemValidity(1, false);
            }


            // Item 2 combines two arguments, so both are passed to CheckArgument before the
            // combined test reads them; the module argument is checked again here although the
            // rule for item 1 already checked it.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsGasPhaseCorrectionAvailable");
            calcInfo.CheckArgument(IsGasPhaseCorrectionAvailable);
            calcInfo.CheckArgument(IsDynamicEnum_Org_Mod);
            // Both parts must hold: bit 128 set in the 32-bit mask and the module value not equal
            // to 2. Example: Value 0x80 with module 1 or 0 makes item 2 valid; the same 0x80 with
            // module 2 makes it invalid; Value 0x7F fails the mask whatever the module is. With &&
            // the module value is compared only once the bit test has passed.
            if (((IsGasPhaseCorrectionAvailable.Value & 128) == 128) && (IsDynamicEnum_Org_Mod.Value != 2))
            {
                // Valid only in the one combination above, bit 128 present and module value
                // anything but 2.
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                // Covers three separate cases: the bit clear, the module equal to 2, or both.
                dataObject.SetItemValidity(2, false);
            }


            // Items 3, 4 and 5 each repeat this same test on the module value, so in this method
            // the three are always valid together or invalid together.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(IsDynamicEnum_Org_Mod);
            // Exactly 2 passes; for module 2 the calculation gives items 3 to 5 valid and items 1
            // and 2 invalid, whatever the bit mask holds.
            if (IsDynamicEnum_Org_Mod.Value == 2)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }


            // Second of the three identical module rules; changing the condition here alone would
            // make item 4 differ from items 3 and 5.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(IsDynamicEnum_Org_Mod);
            // Same equality as for item 3; module values 0, 1 and 3 all leave item 4 invalid.
            if (IsDynamicEnum_Org_Mod.Value == 2)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }


            // Third module rule, for item 5; the log label is shared with items 3 and 4, so log
            // lines alone cannot tell these rules apart.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(IsDynamicEnum_Org_Mod);
            // Module value 2 again; after this block items 3 to 5 match each other in every call.
            if (IsDynamicEnum_Org_Mod.Value == 2)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }


            // Start of the four channel rules, items 6 to 9, each driven by one channel argument
            // checked just before its test.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            calcInfo.CheckArgument(IsDynamicEnum_AI1_ChannelDevice);
            // Item 6 is valid for every AI1 value except 1556 and 1560. Both != tests must hold,
            // so matching either excluded value is enough to switch the item off. Example: 1555,
            // 1561 or 0 keep item 6 valid; 1556 or 1560 make it invalid.
            if (IsDynamicEnum_AI1_ChannelDevice.Value != 1556 && IsDynamicEnum_AI1_ChannelDevice.Value != 1560)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }
            // Same shape as item 6, moved to the second analog channel argument and item 7.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(IsDynamicEnum_AI2_ChannelDevice);
            // The two channels are independent: AI1 at 1560 disables item 6 while AI2 at 0 leaves
            // item 7 valid.
            if (IsDynamicEnum_AI2_ChannelDevice.Value != 1556 && IsDynamicEnum_AI2_ChannelDevice.Value != 1560)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            // Items 8 and 9 read the two percent channel arguments at positions 18 and 19.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(IsDynamicEnum_PT1_PctChannelDevice);
            // Only 1556 is excluded here. The value 1560, which disables items 6 and 7, leaves
            // item 8 valid; for example 1556 gives invalid, 1560 and 0 give valid.
            if (IsDynamicEnum_PT1_PctChannelDevice.Value != 1556)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }
            // Item 9 mirrors item 8 for the second percent channel argument.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(IsDynamicEnum_PT2_PctChannelDevice);
            // Same single exclusion as item 8; a channel value of 1556 on this argument switches
            // off item 9 without touching item 8.
            if (IsDynamicEnum_PT2_PctChannelDevice.Value != 1556)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }


            // Device rules start here and run to item 69. Each device flag is read with exact
            // equality, so only the single value 33138 enables a block, and every other value,
            // including 0, disables it.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice1Enabled);
            // First of four identical tests on device 1, driving items 10 to 13 in turn; the four
            // items therefore always share one validity.
            if (IsDynamicEnum_TG_IsDevice1Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }
            // Second device 1 rule, item 11; the log text repeats for all four, so the item index
            // is only visible in the code.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice1Enabled);
            if (IsDynamicEnum_TG_IsDevice1Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice1Enabled);
            if (IsDynamicEnum_TG_IsDevice1Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }
            // Last device 1 rule, item 13; the next block switches to the device 2 argument and
            // item 14.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice1Enabled);
            if (IsDynamicEnum_TG_IsDevice1Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(13, true);
            }
            else
            {
                dataObject.SetItemValidity(13, false);
            }

            // Device 2 block: 10 + 4 × (2 − 1) = 14, so it covers items 14 to 17.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice2Enabled);
            // A device 2 flag other than 33138 makes items 14 to 17 invalid even when device 1 has
            // enabled items 10 to 13, since each block reads only its own argument.
            if (IsDynamicEnum_TG_IsDevice2Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(14, true);
            }
            else
            {
                dataObject.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice2Enabled);
            if (IsDynamicEnum_TG_IsDevice2Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(15, true);
            }
            else
            {
                dataObject.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice2Enabled);
            if (IsDynamicEnum_TG_IsDevice2Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(16, true);
            }
            else
            {
                dataObject.SetItemValidity(16, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice2Enabled);
            if (IsDynamicEnum_TG_IsDevice2Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }

            // Device 3 block: 10 + 4 × 2 = 18, covering items 18 to 21.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice3Enabled);
            // Same exact comparison; device 3 at 33138 makes items 18 to 21 valid, at 0 makes them
            // invalid.
            if (IsDynamicEnum_TG_IsDevice3Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice3Enabled);
            if (IsDynamicEnum_TG_IsDevice3Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice3Enabled);
            if (IsDynamicEnum_TG_IsDevice3Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice3Enabled);
            if (IsDynamicEnum_TG_IsDevice3Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(21, true);
            }
            else
            {
                dataObject.SetItemValidity(21, false);
            }

            // Device 4 block: 10 + 4 × 3 = 22, covering items 22 to 25.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice4Enabled);
            // Reads the argument at position 3; swapping _arguments entries 3 and 4 would swap the
            // device 4 and 5 blocks.
            if (IsDynamicEnum_TG_IsDevice4Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(22, true);
            }
            else
            {
                dataObject.SetItemValidity(22, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice4Enabled);
            if (IsDynamicEnum_TG_IsDevice4Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(23, true);
            }
            else
            {
                dataObject.SetItemValidity(23, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice4Enabled);
            if (IsDynamicEnum_TG_IsDevice4Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(24, true);
            }
            else
            {
                dataObject.SetItemValidity(24, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice4Enabled);
            if (IsDynamicEnum_TG_IsDevice4Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(25, true);
            }
            else
            {
                dataObject.SetItemValidity(25, false);
            }

            // Device 5 block: 10 + 4 × 4 = 26, covering items 26 to 29.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice5Enabled);
            // Item 26 and its three siblings follow device 5 alone.
            if (IsDynamicEnum_TG_IsDevice5Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(26, true);
            }
            else
            {
                dataObject.SetItemValidity(26, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice5Enabled);
            if (IsDynamicEnum_TG_IsDevice5Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(27, true);
            }
            else
            {
                dataObject.SetItemValidity(27, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice5Enabled);
            if (IsDynamicEnum_TG_IsDevice5Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(28, true);
            }
            else
            {
                dataObject.SetItemValidity(28, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice5Enabled);
            if (IsDynamicEnum_TG_IsDevice5Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(29, true);
            }
            else
            {
                dataObject.SetItemValidity(29, false);
            }

            // Device 6 block: 10 + 4 × 5 = 30, covering items 30 to 33.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice6Enabled);
            // Same four-item pattern: 33138 enables all of 30 to 33, any other value disables all
            // four.
            if (IsDynamicEnum_TG_IsDevice6Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(30, true);
            }
            else
            {
                dataObject.SetItemValidity(30, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice6Enabled);
            if (IsDynamicEnum_TG_IsDevice6Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(31, true);
            }
            else
            {
                dataObject.SetItemValidity(31, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice6Enabled);
            if (IsDynamicEnum_TG_IsDevice6Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(32, true);
            }
            else
            {
                dataObject.SetItemValidity(32, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice6Enabled);
            if (IsDynamicEnum_TG_IsDevice6Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(33, true);
            }
            else
            {
                dataObject.SetItemValidity(33, false);
            }

            // Device 7 block: 10 + 4 × 6 = 34, covering items 34 to 37.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice7Enabled);
            // Argument at position 6 drives this block.
            if (IsDynamicEnum_TG_IsDevice7Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(34, true);
            }
            else
            {
                dataObject.SetItemValidity(34, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice7Enabled);
            if (IsDynamicEnum_TG_IsDevice7Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(35, true);
            }
            else
            {
                dataObject.SetItemValidity(35, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice7Enabled);
            if (IsDynamicEnum_TG_IsDevice7Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(36, true);
            }
            else
            {
                dataObject.SetItemValidity(36, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice7Enabled);
            if (IsDynamicEnum_TG_IsDevice7Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(37, true);
            }
            else
            {
                dataObject.SetItemValidity(37, false);
            }

            // Device 8 block: 10 + 4 × 7 = 38, covering items 38 to 41.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice8Enabled);
            // Items 38 to 41 switch together on the device 8 flag.
            if (IsDynamicEnum_TG_IsDevice8Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(38, true);
            }
            else
            {
                dataObject.SetItemValidity(38, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice8Enabled);
            if (IsDynamicEnum_TG_IsDevice8Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(39, true);
            }
            else
            {
                dataObject.SetItemValidity(39, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice8Enabled);
            if (IsDynamicEnum_TG_IsDevice8Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(40, true);
            }
            else
            {
                dataObject.SetItemValidity(40, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice8Enabled);
            if (IsDynamicEnum_TG_IsDevice8Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(41, true);
            }
            else
            {
                dataObject.SetItemValidity(41, false);
            }

            // Device 9 block: 10 + 4 × 8 = 42, covering items 42 to 45.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice9Enabled);
            // Device 9 flag at position 8; its four tests are identical.
            if (IsDynamicEnum_TG_IsDevice9Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(42, true);
            }
            else
            {
                dataObject.SetItemValidity(42, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice9Enabled);
            if (IsDynamicEnum_TG_IsDevice9Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(43, true);
            }
            else
            {
                dataObject.SetItemValidity(43, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice9Enabled);
            if (IsDynamicEnum_TG_IsDevice9Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(44, true);
            }
            else
            {
                dataObject.SetItemValidity(44, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice9Enabled);
            if (IsDynamicEnum_TG_IsDevice9Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(45, true);
            }
            else
            {
                dataObject.SetItemValidity(45, false);
            }

            // Device 10 block: 10 + 4 × 9 = 46, covering items 46 to 49.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice10Enabled);
            // Same single accepted value as every other device block.
            if (IsDynamicEnum_TG_IsDevice10Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(46, true);
            }
            else
            {
                dataObject.SetItemValidity(46, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice10Enabled);
            if (IsDynamicEnum_TG_IsDevice10Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(47, true);
            }
            else
            {
                dataObject.SetItemValidity(47, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice10Enabled);
            if (IsDynamicEnum_TG_IsDevice10Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(48, true);
            }
            else
            {
                dataObject.SetItemValidity(48, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice10Enabled);
            if (IsDynamicEnum_TG_IsDevice10Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(49, true);
            }
            else
            {
                dataObject.SetItemValidity(49, false);
            }

            // Device 11 block: 10 + 4 × 10 = 50, covering items 50 to 53.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice11Enabled);
            // Position 10 argument; items 50 to 53 share its result.
            if (IsDynamicEnum_TG_IsDevice11Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(50, true);
            }
            else
            {
                dataObject.SetItemValidity(50, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice11Enabled);
            if (IsDynamicEnum_TG_IsDevice11Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(51, true);
            }
            else
            {
                dataObject.SetItemValidity(51, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice11Enabled);
            if (IsDynamicEnum_TG_IsDevice11Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(52, true);
            }
            else
            {
                dataObject.SetItemValidity(52, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice11Enabled);
            if (IsDynamicEnum_TG_IsDevice11Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(53, true);
            }
            else
            {
                dataObject.SetItemValidity(53, false);
            }

            // Device 12 block: 10 + 4 × 11 = 54, covering items 54 to 57.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice12Enabled);
            // Items 54 to 57 depend on the device 12 flag only.
            if (IsDynamicEnum_TG_IsDevice12Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(54, true);
            }
            else
            {
                dataObject.SetItemValidity(54, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice12Enabled);
            if (IsDynamicEnum_TG_IsDevice12Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(55, true);
            }
            else
            {
                dataObject.SetItemValidity(55, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice12Enabled);
            if (IsDynamicEnum_TG_IsDevice12Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(56, true);
            }
            else
            {
                dataObject.SetItemValidity(56, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice12Enabled);
            if (IsDynamicEnum_TG_IsDevice12Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(57, true);
            }
            else
            {
                dataObject.SetItemValidity(57, false);
            }

            // Device 13 block: 10 + 4 × 12 = 58, covering items 58 to 61.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice13Enabled);
            // Position 12 argument, compared for equality with 33138.
            if (IsDynamicEnum_TG_IsDevice13Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(58, true);
            }
            else
            {
                dataObject.SetItemValidity(58, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice13Enabled);
            if (IsDynamicEnum_TG_IsDevice13Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(59, true);
            }
            else
            {
                dataObject.SetItemValidity(59, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice13Enabled);
            if (IsDynamicEnum_TG_IsDevice13Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(60, true);
            }
            else
            {
                dataObject.SetItemValidity(60, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice13Enabled);
            if (IsDynamicEnum_TG_IsDevice13Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(61, true);
            }
            else
            {
                dataObject.SetItemValidity(61, false);
            }

            // Device 14 block: 10 + 4 × 13 = 62, covering items 62 to 65.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice14Enabled);
            // Items 62 to 65 switch together on the device 14 flag.
            if (IsDynamicEnum_TG_IsDevice14Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(62, true);
            }
            else
            {
                dataObject.SetItemValidity(62, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice14Enabled);
            if (IsDynamicEnum_TG_IsDevice14Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(63, true);
            }
            else
            {
                dataObject.SetItemValidity(63, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice14Enabled);
            if (IsDynamicEnum_TG_IsDevice14Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(64, true);
            }
            else
            {
                dataObject.SetItemValidity(64, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice14Enabled);
            if (IsDynamicEnum_TG_IsDevice14Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(65, true);
            }
            else
            {
                dataObject.SetItemValidity(65, false);
            }

            // Device 15 block: 10 + 4 × 14 = 66, so it ends at item 69, the last item driven by a
            // device flag.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice15Enabled);
            // After this block all fifteen device arguments have each set four items, 60 items
            // from 10 to 69.
            if (IsDynamicEnum_TG_IsDevice15Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(66, true);
            }
            else
            {
                dataObject.SetItemValidity(66, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice15Enabled);
            if (IsDynamicEnum_TG_IsDevice15Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(67, true);
            }
            else
            {
                dataObject.SetItemValidity(67, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice15Enabled);
            if (IsDynamicEnum_TG_IsDevice15Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(68, true);
            }
            else
            {
                dataObject.SetItemValidity(68, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(IsDynamicEnum_TG_IsDevice15Enabled);
            // Final device rule; Modbus slot rules take over from item 70.
            if (IsDynamicEnum_TG_IsDevice15Enabled.Value == 33138)
            {
                dataObject.SetItemValidity(69, true);
            }
            else
            {
                dataObject.SetItemValidity(69, false);
            }

            // Items 70 to 101 come in eight blocks of four. Each block pairs one selector, CIF1
            // slot A or B, holding one of 0xAD4 to 0xAD7, with one partner slot that must hold
            // 0x51A; both are checked before the combined test.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
			calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotC);
            // Items 70 to 73 need CIF1 slot A at 0xAD4 and CIF1 slot C at 0x51A. Example: A =
            // 0xAD4, C = 0x51A makes all four valid; A = 0xAD4 with C = 0 makes them invalid; A =
            // 0xAD5 makes them invalid whatever C holds, since && stops at the first false test.
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD4 && IsDynamicEnum_CIF1ModbusSlotC.Value == 0x51A)
            {
                dataObject.SetItemValidity(70, true);
            }
            else
            {
                dataObject.SetItemValidity(70, false);
            }
            // Second copy of the slot A / slot C rule, for item 71; the four copies keep items 70
            // to 73 in step.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
			calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotC);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD4 && IsDynamicEnum_CIF1ModbusSlotC.Value == 0x51A)
            {
                dataObject.SetItemValidity(71, true);
            }
            else
            {
                dataObject.SetItemValidity(71, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
			calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotC);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD4 && IsDynamicEnum_CIF1ModbusSlotC.Value == 0x51A)
            {
                dataObject.SetItemValidity(72, true);
            }
            else
            {
                dataObject.SetItemValidity(72, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotC);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD4 && IsDynamicEnum_CIF1ModbusSlotC.Value == 0x51A)
            {
                dataObject.SetItemValidity(73, true);
            }
            else
            {
                dataObject.SetItemValidity(73, false);
            }
            // Items 74 to 77 keep the 0xAD4 selector value and slot C partner but read CIF1 slot B
            // as the selector.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotC);
            // Slot A and slot B each compare with 0xAD4 against the same slot C value, so both
            // blocks 70 to 73 and 74 to 77 can be valid in one call when A and B both hold 0xAD4
            // and C holds 0x51A.
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD4 && IsDynamicEnum_CIF1ModbusSlotC.Value == 0x51A)
            {
                dataObject.SetItemValidity(74, true);
            }
            else
            {
                dataObject.SetItemValidity(74, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotC);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD4 && IsDynamicEnum_CIF1ModbusSlotC.Value == 0x51A)
            {
                dataObject.SetItemValidity(75, true);
            }
            else
            {
                dataObject.SetItemValidity(75, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotC);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD4 && IsDynamicEnum_CIF1ModbusSlotC.Value == 0x51A)
            {
                dataObject.SetItemValidity(76, true);
            }
            else
            {
                dataObject.SetItemValidity(76, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotC);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD4 && IsDynamicEnum_CIF1ModbusSlotC.Value == 0x51A)
            {
                dataObject.SetItemValidity(77, true);
            }
            else
            {
                dataObject.SetItemValidity(77, false);
            }

            // Items 78 to 81: the selector value steps up by one to 0xAD5 and the partner moves to
            // CIF1 slot D.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotD);
            // Example: A = 0xAD5 with D = 0x51A makes items 78 to 81 valid while items 70 to 73 go
            // invalid, because A cannot equal 0xAD4 and 0xAD5 at once.
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD5 && IsDynamicEnum_CIF1ModbusSlotD.Value == 0x51A)
            {
                dataObject.SetItemValidity(78, true);
            }
            else
            {
                dataObject.SetItemValidity(78, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotD);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD5 && IsDynamicEnum_CIF1ModbusSlotD.Value == 0x51A)
            {
                dataObject.SetItemValidity(79, true);
            }
            else
            {
                dataObject.SetItemValidity(79, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotD);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD5 && IsDynamicEnum_CIF1ModbusSlotD.Value == 0x51A)
            {
                dataObject.SetItemValidity(80, true);
            }
            else
            {
                dataObject.SetItemValidity(80, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotD);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD5 && IsDynamicEnum_CIF1ModbusSlotD.Value == 0x51A)
            {
                dataObject.SetItemValidity(81, true);
            }
            else
            {
                dataObject.SetItemValidity(81, false);
            }
            // Items 82 to 85 pair CIF1 slot B at 0xAD5 with CIF1 slot D at 0x51A.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotD);
            // Slot D is shared with the slot A rule above, so one D value of 0x51A can enable both
            // 78 to 81 and 82 to 85 when the selectors agree.
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD5 && IsDynamicEnum_CIF1ModbusSlotD.Value == 0x51A)
            {
                dataObject.SetItemValidity(82, true);
            }
            else
            {
                dataObject.SetItemValidity(82, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotD);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD5 && IsDynamicEnum_CIF1ModbusSlotD.Value == 0x51A)
            {
                dataObject.SetItemValidity(83, true);
            }
            else
            {
                dataObject.SetItemValidity(83, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotD);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD5 && IsDynamicEnum_CIF1ModbusSlotD.Value == 0x51A)
            {
                dataObject.SetItemValidity(84, true);
            }
            else
            {
                dataObject.SetItemValidity(84, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotD);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD5 && IsDynamicEnum_CIF1ModbusSlotD.Value == 0x51A)
            {
                dataObject.SetItemValidity(85, true);
            }
            else
            {
                dataObject.SetItemValidity(85, false);
            }

            // Items 86 to 89: selector value 0xAD6, and the partner is the first CIF2 slot instead
            // of a CIF1 slot.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotA);
            // Example: A = 0xAD6 with CIF2 slot A = 0x51A makes items 86 to 89 valid; with CIF2
            // slot A = 0x51B they stay invalid.
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD6 && IsDynamicEnum_CIF2ModbusSlotA.Value == 0x51A)
            {
                dataObject.SetItemValidity(86, true);
            }
            else
            {
                dataObject.SetItemValidity(86, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotA);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD6 && IsDynamicEnum_CIF2ModbusSlotA.Value == 0x51A)
            {
                dataObject.SetItemValidity(87, true);
            }
            else
            {
                dataObject.SetItemValidity(87, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotA);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD6 && IsDynamicEnum_CIF2ModbusSlotA.Value == 0x51A)
            {
                dataObject.SetItemValidity(88, true);
            }
            else
            {
                dataObject.SetItemValidity(88, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotA);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD6 && IsDynamicEnum_CIF2ModbusSlotA.Value == 0x51A)
            {
                dataObject.SetItemValidity(89, true);
            }
            else
            {
                dataObject.SetItemValidity(89, false);
            }
            // Items 90 to 93 pair CIF1 slot B at 0xAD6 with CIF2 slot A at 0x51A.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotA);
            // Same partner as items 86 to 89, read from position 26.
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD6 && IsDynamicEnum_CIF2ModbusSlotA.Value == 0x51A)
            {
                dataObject.SetItemValidity(90, true);
            }
            else
            {
                dataObject.SetItemValidity(90, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotA);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD6 && IsDynamicEnum_CIF2ModbusSlotA.Value == 0x51A)
            {
                dataObject.SetItemValidity(91, true);
            }
            else
            {
                dataObject.SetItemValidity(91, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotA);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD6 && IsDynamicEnum_CIF2ModbusSlotA.Value == 0x51A)
            {
                dataObject.SetItemValidity(92, true);
            }
            else
            {
                dataObject.SetItemValidity(92, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotA);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD6 && IsDynamicEnum_CIF2ModbusSlotA.Value == 0x51A)
            {
                dataObject.SetItemValidity(93, true);
            }
            else
            {
                dataObject.SetItemValidity(93, false);
            }

            // Items 94 to 97: selector value 0xAD7 with the second CIF2 slot as partner.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotB);
            // CIF1 slot A picks at most one of its four blocks (70, 78, 86, 94), since each block
            // needs a different value from it.
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD7 && IsDynamicEnum_CIF2ModbusSlotB.Value == 0x51A)
            {
                dataObject.SetItemValidity(94, true);
            }
            else
            {
                dataObject.SetItemValidity(94, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotB);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD7 && IsDynamicEnum_CIF2ModbusSlotB.Value == 0x51A)
            {
                dataObject.SetItemValidity(95, true);
            }
            else
            {
                dataObject.SetItemValidity(95, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotB);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD7 && IsDynamicEnum_CIF2ModbusSlotB.Value == 0x51A)
            {
                dataObject.SetItemValidity(96, true);
            }
            else
            {
                dataObject.SetItemValidity(96, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotA);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotB);
            if (IsDynamicEnum_CIF1ModbusSlotA.Value == 0xAD7 && IsDynamicEnum_CIF2ModbusSlotB.Value == 0x51A)
            {
                dataObject.SetItemValidity(97, true);
            }
            else
            {
                dataObject.SetItemValidity(97, false);
            }
            // Items 98 to 101 pair CIF1 slot B at 0xAD7 with CIF2 slot B at 0x51A.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotB);
            // CIF1 slot B likewise picks at most one of 74, 82, 90 and 98, so at most eight of the
            // 32 slot items 70 to 101 are valid in one call.
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD7 && IsDynamicEnum_CIF2ModbusSlotB.Value == 0x51A)
            {
                dataObject.SetItemValidity(98, true);
            }
            else
            {
                dataObject.SetItemValidity(98, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotB);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD7 && IsDynamicEnum_CIF2ModbusSlotB.Value == 0x51A)
            {
                dataObject.SetItemValidity(99, true);
            }
            else
            {
                dataObject.SetItemValidity(99, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotB);
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD7 && IsDynamicEnum_CIF2ModbusSlotB.Value == 0x51A)
            {
                dataObject.SetItemValidity(100, true);
            }
            else
            {
                dataObject.SetItemValidity(100, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(IsDynamicEnum_CIF1ModbusSlotB);
            calcInfo.CheckArgument(IsDynamicEnum_CIF2ModbusSlotB);
            // Last slot rule; items 102 to 109 below depend on the integer limit argument instead.
            if (IsDynamicEnum_CIF1ModbusSlotB.Value == 0xAD7 && IsDynamicEnum_CIF2ModbusSlotB.Value == 0x51A)
            {
                dataObject.SetItemValidity(101, true);
            }
            else
            {
                dataObject.SetItemValidity(101, false);
            }

            // Eight identical rules cover items 102 to 109; their log label carries no rule name.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnum_ApplicationBlocks_038_01);
            // Items 102 to 109 become valid once the signed 32-bit limit reaches 5. Example: Value
            // 5 or 100 gives valid; Value 4, 0 or −1 gives invalid. The boundary is inclusive, so
            // changing >= to > would move the switch-on point to 6.
            if (IsDynamicEnum_AlarmLimit.Value >= 5)
            {
                dataObject.SetItemValidity(102, true);
            }
            else
            {
                dataObject.SetItemValidity(102, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnum_ApplicationBlocks_038_01);
            if (IsDynamicEnum_AlarmLimit.Value >= 5)
            {
                dataObject.SetItemValidity(103, true);
            }
            else
            {
                dataObject.SetItemValidity(103, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnum_ApplicationBlocks_038_01);
            if (IsDynamicEnum_AlarmLimit.Value >= 5)
            {
                dataObject.SetItemValidity(104, true);
            }
            else
            {
                dataObject.SetItemValidity(104, false);
            }
            // Fourth copy of the limit test, for item 105; all eight copies switch together.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnum_ApplicationBlocks_038_01);
            if (IsDynamicEnum_AlarmLimit.Value >= 5)
            {
                dataObject.SetItemValidity(105, true);
            }
            else
            {
                dataObject.SetItemValidity(105, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnum_ApplicationBlocks_038_01);
            if (IsDynamicEnum_AlarmLimit.Value >= 5)
            {
                dataObject.SetItemValidity(106, true);
            }
            else
            {
                dataObject.SetItemValidity(106, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnum_ApplicationBlocks_038_01);
            if (IsDynamicEnum_AlarmLimit.Value >= 5)
            {
                dataObject.SetItemValidity(107, true);
            }
            else
            {
                dataObject.SetItemValidity(107, false);
            }
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnum_ApplicationBlocks_038_01);
            if (IsDynamicEnum_AlarmLimit.Value >= 5)
            {
                dataObject.SetItemValidity(108, true);
            }
            else
            {
                dataObject.SetItemValidity(108, false);
            }
            // Last item written; the enumeration-list attribute check that closes the method runs
            // only after items 1 to 109 have all been set in this call.
            Log.Debug(this, "Parameter: TB1_GP2InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IsDynamicEnum_ApplicationBlocks_038_01);
            if (IsDynamicEnum_AlarmLimit.Value >= 5)
            {
                dataObject.SetItemValidity(109, true);
            }
            else
            {
                dataObject.SetItemValidity(109, false);
            }

            //--------------------------------Rules--------------------------------//
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
