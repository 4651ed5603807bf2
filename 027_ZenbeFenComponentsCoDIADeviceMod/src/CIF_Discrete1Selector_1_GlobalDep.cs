/*
 * Recomputes two properties of the 16-bit enumerated parameter this dependency belongs to. Device
 * writability comes from one bit of a bit-enumerated argument, and the validity of enumeration
 * items 1 through 85 comes from the other 22 arguments. The single method reads all 23 arguments
 * from the inherited _arguments list by fixed position, so the order in which that list is filled
 * is a contract with this code. Every block passes its arguments to calcInfo.CheckArgument and
 * then assigns true or false explicitly, so no result depends on what an earlier run left behind.
 * Items are visited in ascending order, in contiguous runs that each share one condition, and
 * calcInfo.CheckAttribute is called once after the writability and once after the last item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Customized dependency, which calculates the write protection and the valid enumeration items
    /// of the discrete selector parameter.
    /// </summary>
    public class CIF_Discrete1Selector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// calculate new enum items.
        /// </summary>
        /// <param name="calcInfo">
        /// Holds enumitem infos.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter whose attributes are recomputed. If DataObject is not a 16-bit
            // enumerated object, `as` yields null, and the IsDeviceWritable assignment below, the
            // first member access, then throws a NullReferenceException.
            EDDEnumerated16DataObject newEnum = this.DataObject as EDDEnumerated16DataObject;
            
            // _arguments is read purely by position, and slot 0 is a 32-bit integer used only by
            // the last run, items 78 to 85. Every cast here uses `as`, so a slot holding another
            // type gives null instead of a cast exception. The failure then shows up later, as a
            // NullReferenceException at that argument's first .Value read.
            EDDI32DataObject logicFunctionType = _arguments[0] as EDDI32DataObject;
           
            // Slots 1 to 4 are 8-bit enumerations, and each drives a run of seven items: slot 1
            // items 2-8, slot 2 items 9-15, slot 3 items 16-22 and slot 4 items 23-29. Only zero
            // versus nonzero matters for them.
            EDDEnumerated8DataObject alarm1enabled = _arguments[1] as EDDEnumerated8DataObject;
           
            // Drives items 9 to 15.
            EDDEnumerated8DataObject alarm2enabled = _arguments[2] as EDDEnumerated8DataObject;
           
            // Drives items 16 to 22.
            EDDEnumerated8DataObject alarm3enabled = _arguments[3] as EDDEnumerated8DataObject;
           
            // Drives items 23 to 29, the last of the seven-item runs.
            EDDEnumerated8DataObject alarm4enabled = _arguments[4] as EDDEnumerated8DataObject;
           
            // Slots 5 to 12 are 16-bit enumerations, one per item from 30 to 37 in the same order.
            // Here slot 5 maps to item 30 and slot 12 to item 37, so reordering these lines
            // without reordering the blocks would swap which input governs which item.
            EDDEnumerated16DataObject digitalInput1available = _arguments[5] as EDDEnumerated16DataObject;
            
            // Slot 6, read only by the block for item 31.
            EDDEnumerated16DataObject digitalInput2available = _arguments[6] as EDDEnumerated16DataObject;
           
            // Slot 7, read only by the block for item 32.
            EDDEnumerated16DataObject digitalInput3available = _arguments[7] as EDDEnumerated16DataObject;
           
            // Slot 8, read only by the block for item 33.
            EDDEnumerated16DataObject digitalInput4available = _arguments[8] as EDDEnumerated16DataObject;
            
            // Slot 9, read only by the block for item 34.
            EDDEnumerated16DataObject digitalInput5available = _arguments[9] as EDDEnumerated16DataObject;
            
            // Slot 10, read only by the block for item 35.
            EDDEnumerated16DataObject digitalInput6available = _arguments[10] as EDDEnumerated16DataObject;
           
            // Slot 11, read only by the block for item 36.
            EDDEnumerated16DataObject digitalInput7available = _arguments[11] as EDDEnumerated16DataObject;
            
            // Slot 12, read only by the block for item 37.
            EDDEnumerated16DataObject digitalInput8available = _arguments[12] as EDDEnumerated16DataObject;
            
            // Slot 13 drives items 38 to 41 and slot 14 drives items 42 to 45. Both are compared
            // with the same code 1306 that the per-slot checks further down also use.
            EDDEnumerated16DataObject activeCommstyle = _arguments[13] as EDDEnumerated16DataObject;
            
            // Slot 14, compared independently of slot 13, so items 38-41 and 42-45 can be valid at
            // the same time.
            EDDEnumerated16DataObject cif2ActiveCommstyle = _arguments[14] as EDDEnumerated16DataObject;
            
            // Slot 15 is bit-enumerated, and only its 0x200 bit is ever tested, solely for the
            // writability decision.
            EDDBitEnumerated16DataObject onDelayConfig = _arguments[15] as EDDBitEnumerated16DataObject;
            
            // Slots 16 and 17 are selection values compared against the four consecutive codes
            // 2772 to 2775, one per slot letter A to D below. Slot 16 drives items 46-49, 54-57,
            // 62-65 and 70-73, and slot 17 drives items 50-53, 58-61, 66-69 and 74-77.
            EDDEnumerated16DataObject cif1SlotSelection = _arguments[16] as EDDEnumerated16DataObject;
            
            // The second selection value; each of its four runs immediately follows the matching
            // run of slot 16.
            EDDEnumerated16DataObject cif2SlotSelection = _arguments[17] as EDDEnumerated16DataObject;
            
            // Slots 18 to 21 are per-letter enumerations, each shared by both selection values.
            // Slot 18 pairs with code 2772, slot 19 with 2773, slot 20 with 2774 and slot 21 with
            // 2775.
            EDDEnumerated16DataObject slotAactiveCommstyle = _arguments[18] as EDDEnumerated16DataObject;
            
            // Paired with selection code 2773.
            EDDEnumerated16DataObject slotBactiveCommstyle = _arguments[19] as EDDEnumerated16DataObject;
            
            // Paired with selection code 2774.
            EDDEnumerated16DataObject slotCactiveCommstyle = _arguments[20] as EDDEnumerated16DataObject;
            
            // Paired with selection code 2775.
            EDDEnumerated16DataObject slotDactiveCommstyle = _arguments[21] as EDDEnumerated16DataObject;
            
            // Slot 22, the 8-bit enumeration that alone decides item 1.
            EDDEnumerated8DataObject displayConfig = _arguments[22] as EDDEnumerated8DataObject;
            
            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start WriteProtection Dependency");

            // The bit-enumerated argument is passed to CheckArgument through an IDataObjectBase
            // cast before its value is tested. Every later block follows the same order: its
            // arguments go to CheckArgument first, then their values are read.
            calcInfo.CheckArgument(onDelayConfig as IDataObjectBase);

            // Only bit 0x200 counts. A value of 0x0201 masks to 0x200 and makes the parameter
            // read-only on the device, while 0x0001 or 0x0000 mask to 0 and make it writable.
            // Setting or clearing any other bit has no effect on the result.
            if ((onDelayConfig.Value & 0x200) != 0x200)
            {
                newEnum.IsDeviceWritable = true;
            }
            else
            {
                newEnum.IsDeviceWritable = false;
            }

            // Runs after IsDeviceWritable holds its new value and before any item validity
            // changes. The matching CheckAttribute for the enumeration list stays at the very end,
            // after every item has been set, and the two calls should keep those positions.
            calcInfo.CheckAttribute(newEnum, "Handling");

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            // From here each block sets exactly one item index, covering 1 through 85 with no gaps
            // or repeats. Item 0 is never passed to SetItemValidity, so its validity stays
            // whatever it was before this method ran.
            calcInfo.CheckArgument(displayConfig);

            // Exact match only: value 2 makes item 1 valid, while 0, 1, 3 or any other value makes
            // it invalid.
            if (displayConfig.Value == 2)
            {
                newEnum.SetItemValidity(1, true);
            }
            else
            {
                newEnum.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");

            // Items 2 to 8 share one condition on slot 1, so they always end up with the same
            // validity. The test is written out once per item rather than looped, and each copy
            // passes the same object to CheckArgument again.
            calcInfo.CheckArgument(alarm1enabled);

            // Zero hides the item, and any other value, for example 1 or 255, makes it valid.
            if (alarm1enabled.Value != 0)
            {
                newEnum.SetItemValidity(2, true);
            }
            else
            {
                newEnum.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");

            // Item 3 re-reads the same slot-1 value as item 2. Changing this condition without
            // changing its neighbours would split the run so that items 2 to 8 no longer agree.
            calcInfo.CheckArgument(alarm1enabled);

            if (alarm1enabled.Value != 0)
            {
                newEnum.SetItemValidity(3, true);
            }
            else
            {
                newEnum.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");

            calcInfo.CheckArgument(alarm1enabled);

            if (alarm1enabled.Value != 0)
            {
                newEnum.SetItemValidity(4, true);
            }
            else
            {
                newEnum.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");

            calcInfo.CheckArgument(alarm1enabled);

            if (alarm1enabled.Value != 0)
            {
                newEnum.SetItemValidity(5, true);
            }
            else
            {
                newEnum.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");

            calcInfo.CheckArgument(alarm1enabled);

            if (alarm1enabled.Value != 0)
            {
                newEnum.SetItemValidity(6, true);
            }
            else
            {
                newEnum.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");

            calcInfo.CheckArgument(alarm1enabled);

            if (alarm1enabled.Value != 0)
            {
                newEnum.SetItemValidity(7, true);
            }
            else
            {
                newEnum.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");

            calcInfo.CheckArgument(alarm1enabled);

            // Last item of the slot-1 run. The next block starts item 9 and switches to slot 2.
            if (alarm1enabled.Value != 0)
            {
                newEnum.SetItemValidity(8, true);
            }
            else
            {
                newEnum.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");

            // Items 9 to 15 mirror the previous run using slot 2. With value 0 all seven are
            // invalid, and with any nonzero value all seven are valid, whatever slot 1 holds.
            calcInfo.CheckArgument(alarm2enabled);

            if (alarm2enabled.Value != 0)
            {
                newEnum.SetItemValidity(9, true);
            }
            else
            {
                newEnum.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");

            calcInfo.CheckArgument(alarm2enabled);

            if (alarm2enabled.Value != 0)
            {
                newEnum.SetItemValidity(10, true);
            }
            else
            {
                newEnum.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");

            calcInfo.CheckArgument(alarm2enabled);

            if (alarm2enabled.Value != 0)
            {
                newEnum.SetItemValidity(11, true);
            }
            else
            {
                newEnum.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");

            calcInfo.CheckArgument(alarm2enabled);

            if (alarm2enabled.Value != 0)
            {
                newEnum.SetItemValidity(12, true);
            }
            else
            {
                newEnum.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");

            calcInfo.CheckArgument(alarm2enabled);

            if (alarm2enabled.Value != 0)
            {
                newEnum.SetItemValidity(13, true);
            }
            else
            {
                newEnum.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");

            calcInfo.CheckArgument(alarm2enabled);

            if (alarm2enabled.Value != 0)
            {
                newEnum.SetItemValidity(14, true);
            }
            else
            {
                newEnum.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");

            calcInfo.CheckArgument(alarm2enabled);

            if (alarm2enabled.Value != 0)
            {
                newEnum.SetItemValidity(15, true);
            }
            else
            {
                newEnum.SetItemValidity(15, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");

            // Items 16 to 22 apply the same nonzero rule to slot 3.
            calcInfo.CheckArgument(alarm3enabled);

            if (alarm3enabled.Value != 0)
            {
                newEnum.SetItemValidity(16, true);
            }
            else
            {
                newEnum.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");

            calcInfo.CheckArgument(alarm3enabled);

            if (alarm3enabled.Value != 0)
            {
                newEnum.SetItemValidity(17, true);
            }
            else
            {
                newEnum.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");

            calcInfo.CheckArgument(alarm3enabled);

            if (alarm3enabled.Value != 0)
            {
                newEnum.SetItemValidity(18, true);
            }
            else
            {
                newEnum.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");

            calcInfo.CheckArgument(alarm3enabled);

            if (alarm3enabled.Value != 0)
            {
                newEnum.SetItemValidity(19, true);
            }
            else
            {
                newEnum.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");

            calcInfo.CheckArgument(alarm3enabled);

            if (alarm3enabled.Value != 0)
            {
                newEnum.SetItemValidity(20, true);
            }
            else
            {
                newEnum.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");

            calcInfo.CheckArgument(alarm3enabled);

            if (alarm3enabled.Value != 0)
            {
                newEnum.SetItemValidity(21, true);
            }
            else
            {
                newEnum.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");

            calcInfo.CheckArgument(alarm3enabled);

            if (alarm3enabled.Value != 0)
            {
                newEnum.SetItemValidity(22, true);
            }
            else
            {
                newEnum.SetItemValidity(22, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");

            // Items 23 to 29 apply the same nonzero rule to slot 4. After item 29 the runs switch
            // from seven items per argument to one item per argument.
            calcInfo.CheckArgument(alarm4enabled);

            if (alarm4enabled.Value != 0)
            {
                newEnum.SetItemValidity(23, true);
            }
            else
            {
                newEnum.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");

            calcInfo.CheckArgument(alarm4enabled);

            if (alarm4enabled.Value != 0)
            {
                newEnum.SetItemValidity(24, true);
            }
            else
            {
                newEnum.SetItemValidity(24, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");

            calcInfo.CheckArgument(alarm4enabled);

            if (alarm4enabled.Value != 0)
            {
                newEnum.SetItemValidity(25, true);
            }
            else
            {
                newEnum.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");

            calcInfo.CheckArgument(alarm4enabled);

            if (alarm4enabled.Value != 0)
            {
                newEnum.SetItemValidity(26, true);
            }
            else
            {
                newEnum.SetItemValidity(26, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");

            calcInfo.CheckArgument(alarm4enabled);

            if (alarm4enabled.Value != 0)
            {
                newEnum.SetItemValidity(27, true);
            }
            else
            {
                newEnum.SetItemValidity(27, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");

            calcInfo.CheckArgument(alarm4enabled);

            if (alarm4enabled.Value != 0)
            {
                newEnum.SetItemValidity(28, true);
            }
            else
            {
                newEnum.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");

            calcInfo.CheckArgument(alarm4enabled);

            if (alarm4enabled.Value != 0)
            {
                newEnum.SetItemValidity(29, true);
            }
            else
            {
                newEnum.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable");

            // Items 30 to 37 each read their own argument, so unlike the runs above, neighbouring
            // items can differ.
            calcInfo.CheckArgument(digitalInput1available);

            // Both codes must be absent for the item to be valid. A value of 32852 or 1448 sends
            // control to the else branch and invalidates the item, while values such as 0 or 1306
            // keep it valid.
            if (digitalInput1available.Value != 32852 && digitalInput1available.Value != 1448)
            {
                newEnum.SetItemValidity(30, true);
            }
            else
            {
                newEnum.SetItemValidity(30, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable");

            // Item 31, from slot 6, uses the same pair of excluded codes as every other input
            // item.
            calcInfo.CheckArgument(digitalInput2available);

            if (digitalInput2available.Value != 32852 && digitalInput2available.Value != 1448)
            {
                newEnum.SetItemValidity(31, true);
            }
            else
            {
                newEnum.SetItemValidity(31, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable");

            // Item 32, from slot 7.
            calcInfo.CheckArgument(digitalInput3available);

            if (digitalInput3available.Value != 32852 && digitalInput3available.Value != 1448)
            {
                newEnum.SetItemValidity(32, true);
            }
            else
            {
                newEnum.SetItemValidity(32, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable");

            // Item 33, from slot 8.
            calcInfo.CheckArgument(digitalInput4available);

            if (digitalInput4available.Value != 32852 && digitalInput4available.Value != 1448)
            {
                newEnum.SetItemValidity(33, true);
            }
            else
            {
                newEnum.SetItemValidity(33, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable");

            // Item 34, from slot 9.
            calcInfo.CheckArgument(digitalInput5available);

            if (digitalInput5available.Value != 32852 && digitalInput5available.Value != 1448)
            {
                newEnum.SetItemValidity(34, true);
            }
            else
            {
                newEnum.SetItemValidity(34, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable");

            // Item 35, from slot 10.
            calcInfo.CheckArgument(digitalInput6available);

            if (digitalInput6available.Value != 32852 && digitalInput6available.Value != 1448)
            {
                newEnum.SetItemValidity(35, true);
            }
            else
            {
                newEnum.SetItemValidity(35, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable");

            // Item 36, from slot 11.
            calcInfo.CheckArgument(digitalInput7available);

            if (digitalInput7available.Value != 32852 && digitalInput7available.Value != 1448)
            {
                newEnum.SetItemValidity(36, true);
            }
            else
            {
                newEnum.SetItemValidity(36, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable");

            // Item 37, from slot 12, is the last of the one-argument-per-item blocks.
            calcInfo.CheckArgument(digitalInput8available);

            if (digitalInput8available.Value != 32852 && digitalInput8available.Value != 1448)
            {
                newEnum.SetItemValidity(37, true);
            }
            else
            {
                newEnum.SetItemValidity(37, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");

            // Items 38 to 41 all depend on slot 13 and so always agree with one another.
            calcInfo.CheckArgument(activeCommstyle);

            // The equality alone decides the result, because any value equal to 1306 also differs
            // from 32852. So 1306 makes the item valid, and every other value, 32852 included,
            // makes it invalid.
            if (activeCommstyle.Value != 32852 && activeCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(38, true);
            }
            else
            {
                newEnum.SetItemValidity(38, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");

            // Item 39 repeats the slot-13 test unchanged.
            calcInfo.CheckArgument(activeCommstyle);

            if (activeCommstyle.Value != 32852 && activeCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(39, true);
            }
            else
            {
                newEnum.SetItemValidity(39, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");

            calcInfo.CheckArgument(activeCommstyle);

            if (activeCommstyle.Value != 32852 && activeCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(40, true);
            }
            else
            {
                newEnum.SetItemValidity(40, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");

            calcInfo.CheckArgument(activeCommstyle);

            if (activeCommstyle.Value != 32852 && activeCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(41, true);
            }
            else
            {
                newEnum.SetItemValidity(41, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");

            // Items 42 to 45 apply the same 1306 test to slot 14, independently of the run above.
            calcInfo.CheckArgument(cif2ActiveCommstyle);

            if (cif2ActiveCommstyle.Value != 32852 && cif2ActiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(42, true);
            }
            else
            {
                newEnum.SetItemValidity(42, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");

            calcInfo.CheckArgument(cif2ActiveCommstyle);

            // Item 43 repeats the slot-14 test unchanged.
            if (cif2ActiveCommstyle.Value != 32852 && cif2ActiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(43, true);
            }
            else
            {
                newEnum.SetItemValidity(43, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");

            calcInfo.CheckArgument(cif2ActiveCommstyle);

            if (cif2ActiveCommstyle.Value != 32852 && cif2ActiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(44, true);
            }
            else
            {
                newEnum.SetItemValidity(44, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");

            calcInfo.CheckArgument(cif2ActiveCommstyle);

            if (cif2ActiveCommstyle.Value != 32852 && cif2ActiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(45, true);
            }
            else
            {
                newEnum.SetItemValidity(45, false);
            }

            // CIF 1 Slot A Modbus Index 46, 47, 48, 49
            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

            // Slot items need two conditions at once: the selection value must equal this letter's
            // code, and that letter's own enumeration must equal 1306. For example, selection 2772
            // with slot 18 at 1306 enables items 46-49, while selection 2773 with the same slot-18
            // value disables them.
            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotAactiveCommstyle);

            // If 2772 is selected but slot 18 holds anything other than 1306, the items stay
            // invalid, since both halves of the && must hold.
            if (cif1SlotSelection.Value == 2772 && slotAactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(46, true);
            }
            else
            {
                newEnum.SetItemValidity(46, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

            // Item 47 repeats the letter-A pair test, so items 46 to 49 always share one result.
            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotAactiveCommstyle);

            if (cif1SlotSelection.Value == 2772 && slotAactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(47, true);
            }
            else
            {
                newEnum.SetItemValidity(47, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotAactiveCommstyle);

            if (cif1SlotSelection.Value == 2772 && slotAactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(48, true);
            }
            else
            {
                newEnum.SetItemValidity(48, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotAactiveCommstyle);

            if (cif1SlotSelection.Value == 2772 && slotAactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(49, true);
            }
            else
            {
                newEnum.SetItemValidity(49, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

            // Items 50 to 53 test the second selection value against the same slot-18 argument. If
            // both selections equal 2772 while slot 18 is 1306, all eight items from 46 to 53
            // become valid together.
            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotAactiveCommstyle);

            if (cif2SlotSelection.Value == 2772 && slotAactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(50, true);
            }
            else
            {
                newEnum.SetItemValidity(50, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

            // Item 51 repeats the same second-selection test.
            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotAactiveCommstyle);

            if (cif2SlotSelection.Value == 2772 && slotAactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(51, true);
            }
            else
            {
                newEnum.SetItemValidity(51, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotAactiveCommstyle);

            if (cif2SlotSelection.Value == 2772 && slotAactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(52, true);
            }
            else
            {
                newEnum.SetItemValidity(52, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotAactiveCommstyle);

            if (cif2SlotSelection.Value == 2772 && slotAactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(53, true);
            }
            else
            {
                newEnum.SetItemValidity(53, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

            // Letter B follows the same pattern with code 2773 and slot 19. It drives items 54-57
            // for the first selection and 58-61 for the second.
            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotBactiveCommstyle);

            // Each selection holds one value, so it can match at most one of the codes 2772 to
            // 2775. At most one letter run per selection can therefore be valid in a single
            // evaluation.
            if (cif1SlotSelection.Value == 2773 && slotBactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(54, true);
            }
            else
            {
                newEnum.SetItemValidity(54, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotBactiveCommstyle);

            if (cif1SlotSelection.Value == 2773 && slotBactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(55, true);
            }
            else
            {
                newEnum.SetItemValidity(55, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotBactiveCommstyle);

            if (cif1SlotSelection.Value == 2773 && slotBactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(56, true);
            }
            else
            {
                newEnum.SetItemValidity(56, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotBactiveCommstyle);

            if (cif1SlotSelection.Value == 2773 && slotBactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(57, true);
            }
            else
            {
                newEnum.SetItemValidity(57, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

            // Items 58 to 61: second selection, letter B, again sharing slot 19 with the first
            // selection's run.
            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotBactiveCommstyle);

            if (cif2SlotSelection.Value == 2773 && slotBactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(58, true);
            }
            else
            {
                newEnum.SetItemValidity(58, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotBactiveCommstyle);

            if (cif2SlotSelection.Value == 2773 && slotBactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(59, true);
            }
            else
            {
                newEnum.SetItemValidity(59, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotBactiveCommstyle);

            if (cif2SlotSelection.Value == 2773 && slotBactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(60, true);
            }
            else
            {
                newEnum.SetItemValidity(60, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotBactiveCommstyle);

            if (cif2SlotSelection.Value == 2773 && slotBactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(61, true);
            }
            else
            {
                newEnum.SetItemValidity(61, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

            // Letter C pairs code 2774 with slot 20. It drives items 62-65 for the first selection
            // and 66-69 for the second.
            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotCactiveCommstyle);

            if (cif1SlotSelection.Value == 2774 && slotCactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(62, true);
            }
            else
            {
                newEnum.SetItemValidity(62, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotCactiveCommstyle);

            if (cif1SlotSelection.Value == 2774 && slotCactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(63, true);
            }
            else
            {
                newEnum.SetItemValidity(63, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotCactiveCommstyle);

            if (cif1SlotSelection.Value == 2774 && slotCactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(64, true);
            }
            else
            {
                newEnum.SetItemValidity(64, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotCactiveCommstyle);

            if (cif1SlotSelection.Value == 2774 && slotCactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(65, true);
            }
            else
            {
                newEnum.SetItemValidity(65, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

            // Items 66 to 69: second selection, letter C.
            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotCactiveCommstyle);

            if (cif2SlotSelection.Value == 2774 && slotCactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(66, true);
            }
            else
            {
                newEnum.SetItemValidity(66, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotCactiveCommstyle);

            if (cif2SlotSelection.Value == 2774 && slotCactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(67, true);
            }
            else
            {
                newEnum.SetItemValidity(67, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotCactiveCommstyle);

            if (cif2SlotSelection.Value == 2774 && slotCactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(68, true);
            }
            else
            {
                newEnum.SetItemValidity(68, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotCactiveCommstyle);

            if (cif2SlotSelection.Value == 2774 && slotCactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(69, true);
            }
            else
            {
                newEnum.SetItemValidity(69, false);
            }

            // CIF 1 Slot D Modbus Index 70, 71, 72, 73
            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

            // Letter D pairs code 2775, the last of the four consecutive codes, with slot 21.
            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotDactiveCommstyle);

            if (cif1SlotSelection.Value == 2775 && slotDactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(70, true);
            }
            else
            {
                newEnum.SetItemValidity(70, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotDactiveCommstyle);

            if (cif1SlotSelection.Value == 2775 && slotDactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(71, true);
            }
            else
            {
                newEnum.SetItemValidity(71, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotDactiveCommstyle);

            if (cif1SlotSelection.Value == 2775 && slotDactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(72, true);
            }
            else
            {
                newEnum.SetItemValidity(72, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

            calcInfo.CheckArgument(cif1SlotSelection);
            calcInfo.CheckArgument(slotDactiveCommstyle);

            if (cif1SlotSelection.Value == 2775 && slotDactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(73, true);
            }
            else
            {
                newEnum.SetItemValidity(73, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

            // Items 74 to 77: second selection with letter D, the last items driven by the
            // selection arguments.
            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotDactiveCommstyle);

            if (cif2SlotSelection.Value == 2775 && slotDactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(74, true);
            }
            else
            {
                newEnum.SetItemValidity(74, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotDactiveCommstyle);

            if (cif2SlotSelection.Value == 2775 && slotDactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(75, true);
            }
            else
            {
                newEnum.SetItemValidity(75, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotDactiveCommstyle);

            if (cif2SlotSelection.Value == 2775 && slotDactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(76, true);
            }
            else
            {
                newEnum.SetItemValidity(76, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

            calcInfo.CheckArgument(cif2SlotSelection);
            calcInfo.CheckArgument(slotDactiveCommstyle);

            if (cif2SlotSelection.Value == 2775 && slotDactiveCommstyle.Value == 1306)
            {
                newEnum.SetItemValidity(77, true);
            }
            else
            {
                newEnum.SetItemValidity(77, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: ");

            // The last run, items 78 to 85, keeps the same CheckArgument-then-test layout as the
            // blocks above, and its condition reads the integer from slot 0.
            calcInfo.CheckArgument(onDelayConfig);

            // A threshold rather than an equality: 5 or more, for example 5 or 12, makes all eight
            // items valid. Anything below 5, such as 4 or 0, makes them invalid.
            if (logicFunctionType.Value >= 5)
            {
                newEnum.SetItemValidity(78, true);
            }
            else
            {
                newEnum.SetItemValidity(78, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(onDelayConfig);

            // Item 79 repeats the threshold test, so items 78 to 85 always share one result.
            if (logicFunctionType.Value >= 5)
            {
                newEnum.SetItemValidity(79, true);
            }
            else
            {
                newEnum.SetItemValidity(79, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(onDelayConfig);

            if (logicFunctionType.Value >= 5)
            {
                newEnum.SetItemValidity(80, true);
            }
            else
            {
                newEnum.SetItemValidity(80, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(onDelayConfig);

            if (logicFunctionType.Value >= 5)
            {
                newEnum.SetItemValidity(81, true);
            }
            else
            {
                newEnum.SetItemValidity(81, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(onDelayConfig);

            if (logicFunctionType.Value >= 5)
            {
                newEnum.SetItemValidity(82, true);
            }
            else
            {
                newEnum.SetItemValidity(82, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(onDelayConfig);

            if (logicFunctionType.Value >= 5)
            {
                newEnum.SetItemValidity(83, true);
            }
            else
            {
                newEnum.SetItemValidity(83, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(onDelayConfig);

            if (logicFunctionType.Value >= 5)
            {
                newEnum.SetItemValidity(84, true);
            }
            else
            {
                newEnum.SetItemValidity(84, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete1Selector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(onDelayConfig);

            // Item 85, the highest index this method sets.
            if (logicFunctionType.Value >= 5)
            {
                newEnum.SetItemValidity(85, true);
            }
            else
            {
                newEnum.SetItemValidity(85, false);
            }

            // Comes after every SetItemValidity call, so it follows the complete set of item
            // updates. Moving it earlier would leave later validity changes after this call.
            calcInfo.CheckAttribute(newEnum, "EDDEnumerationlist");
        }
    }
}
