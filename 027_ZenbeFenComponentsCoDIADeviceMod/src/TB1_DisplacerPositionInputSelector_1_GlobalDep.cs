/*
 * Recomputes the display and edit state of one 16-bit enumerated parameter from 26 other device
 * values, which are read by position from _arguments. The method first sets visibility and
 * printability from an 8-bit enumerated value, then sets device writability from one bit of a
 * bit-enumerated value, and then enables or disables enumeration items 1 to 28 one at a time.
 * After each of these groups it calls CheckAttribute with the name of the attribute group it just
 * changed: "Validity", "Handling" or "EDDEnumerationlist". No state carries over between calls.
 * Every pass rewrites all of these flags, so the result depends only on the current argument
 * values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Definition of the Rule "TB1_DisplacerPositionInputSelector_1_GlobalDep".
    /// </summary>
    public class TB1_DisplacerPositionInputSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Does the dependent calculation.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter being edited is the DataObject, and every flag in this method is
            // written to it. The as-casts give null, not an exception, when an object has a
            // different type; a null then fails at the first member access on it below.
            var tdData = DataObject as EDDEnumerated16DataObject;
            // Arguments are positional, so index 0 to 25 must match the order in which the rule's
            // arguments are supplied. Reordering that list without changing these indices would
            // silently pair the wrong values with each condition, because most entries share the
            // EDDEnumerated16DataObject type and the casts would still succeed.
            var calculateTemperatureProcessUnit = this._arguments[0] as EDDEnumerated16DataObject;
            var calculateTemperatureEUBasis = this._arguments[1] as EDDEnumerated16DataObject;
            // This is the only signed 32-bit argument, and it is read only in the conditions for
            // items 21 to 28. Because it is signed, a negative value takes the "below 5" branch.
            var device1LevelSPick = this._arguments[2] as EDDI32DataObject;
            var analogIO1InputLevel = this._arguments[3] as EDDEnumerated16DataObject;
            var analogIO2InputLevel = this._arguments[4] as EDDEnumerated16DataObject;
            var analogIP1InputLevel = this._arguments[5] as EDDEnumerated16DataObject;
            var analogIP2InputLevel = this._arguments[6] as EDDEnumerated16DataObject;
            // The fifteen device level values map one-to-one onto item keys 1 to 15. device1Level
            // controls item 1, device15Level controls item 15, and so on.
            var device1Level = this._arguments[7] as EDDEnumerated16DataObject;
            var device2Level = this._arguments[8] as EDDEnumerated16DataObject;
            var device3Level = this._arguments[9] as EDDEnumerated16DataObject;
            var device4Level = this._arguments[10] as EDDEnumerated16DataObject;
            var device5Level = this._arguments[11] as EDDEnumerated16DataObject;
            var device6Level = this._arguments[12] as EDDEnumerated16DataObject;
            var device7Level = this._arguments[13] as EDDEnumerated16DataObject;
            var device8Level = this._arguments[14] as EDDEnumerated16DataObject;
            var device9Level = this._arguments[15] as EDDEnumerated16DataObject;
            var device10Level = this._arguments[16] as EDDEnumerated16DataObject;
            var device11Level = this._arguments[17] as EDDEnumerated16DataObject;
            var device12Level = this._arguments[18] as EDDEnumerated16DataObject;
            var device13Level = this._arguments[19] as EDDEnumerated16DataObject;
            var device14Level = this._arguments[20] as EDDEnumerated16DataObject;
            var device15Level = this._arguments[21] as EDDEnumerated16DataObject;
            // networkManagementSystem is used as a bit field and is masked in the write-protection
            // step. networkManagementSystem16bitver is an 8-bit enumerated value compared against
            // 2 in the visibility step and in items 1 to 16.
            var networkManagementSystem = this._arguments[22] as EDDBitEnumerated16DataObject;
            var networkManagementSystem16bitver = this._arguments[23] as EDDEnumerated8DataObject;
            var calculatePressureProcessUnit = this._arguments[24] as EDDEnumerated16DataObject;
            var calculatePressureEUBasis = this._arguments[25] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRForFMR");
            // Each block passes the arguments it reads to CheckArgument before it reads their
            // Value. A new condition should follow the same pattern for every argument it uses.
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            // Value 2 hides the parameter and stops it from printing. Any other value, for example
            // 1 or 3, makes it visible and printable. Both flags always change together.
            if (networkManagementSystem16bitver.Value != (uint)0x02)
            {
                tdData.IsVisible = true;
                tdData.IsPrintable = true;
            }
            else
            {
                tdData.IsVisible = false;
                tdData.IsPrintable = false;
            }

            // CheckAttribute is called only after both IsVisible and IsPrintable have their values
            // for this pass. Moving the call above the if/else would hand it the previous pass's
            // state.
            calcInfo.CheckAttribute(tdData, "Validity");

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(networkManagementSystem);
            // 512 is 0x0200, so only bit 9 decides writability and the other bits are ignored. For
            // example, 0x0200 and 0x0201 both make the parameter read-only, while 0x0100 or 0
            // leave it writable.
            if ((networkManagementSystem.Value & 512) != 512)
            {
                tdData.IsDeviceWritable = true;
            }
            else
            {
                tdData.IsDeviceWritable = false;
            }

            // "Handling" is checked right after IsDeviceWritable is assigned. This is the same
            // order as the visibility step, where the flag is set before its group is checked.
            calcInfo.CheckAttribute(tdData, "Handling");

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1LevelEnabled");
            calcInfo.CheckArgument(device1Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            // Item 1 stays valid only when both conditions hold: device1Level is not 1839, and the
            // 8-bit value is not 2. For example, device1Level 1839 disables item 1 whatever the
            // 8-bit value is. An 8-bit value of 2 disables item 1 whatever the level is.
            if (device1Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)1, true);
            }
            else
            {
                tdData.SetItemValidity((int)1, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2LevelEnabled");
            calcInfo.CheckArgument(device2Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            // This is the same two-part rule as item 1, applied to device2Level and item key 2.
            // Items 3 to 15 below repeat it with their own device level, so a change to the shared
            // rule has to be made in all fifteen blocks.
            if (device2Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)2, true);
            }
            else
            {
                tdData.SetItemValidity((int)2, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3LevelEnabled");
            calcInfo.CheckArgument(device3Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            if (device3Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)3, true);
            }
            else
            {
                tdData.SetItemValidity((int)3, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4LevelEnabled");
            calcInfo.CheckArgument(device4Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            // Each of these blocks is independent, so one device level equal to 1839 disables only
            // its own item. For example, if device4Level is 1839 and the others are not, only item
            // 4 becomes invalid, provided the 8-bit value is not 2.
            if (device4Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)4, true);
            }
            else
            {
                tdData.SetItemValidity((int)4, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5LevelEnabled");
            calcInfo.CheckArgument(device5Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            if (device5Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)5, true);
            }
            else
            {
                tdData.SetItemValidity((int)5, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6LevelEnabled");
            calcInfo.CheckArgument(device6Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            if (device6Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)6, true);
            }
            else
            {
                tdData.SetItemValidity((int)6, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7LevelEnabled");
            calcInfo.CheckArgument(device7Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            if (device7Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)7, true);
            }
            else
            {
                tdData.SetItemValidity((int)7, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8LevelEnabled");
            calcInfo.CheckArgument(device8Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            if (device8Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)8, true);
            }
            else
            {
                tdData.SetItemValidity((int)8, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9LevelEnabled");
            calcInfo.CheckArgument(device9Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            if (device9Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)9, true);
            }
            else
            {
                tdData.SetItemValidity((int)9, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10LevelEnabled");
            calcInfo.CheckArgument(device10Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            // Blocks 10 to 15 are numbered by both the variable suffix and the item key. Keep the
            // two in step when editing, because the compiler will not catch a mismatch.
            if (device10Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)10, true);
            }
            else
            {
                tdData.SetItemValidity((int)10, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11LevelEnabled");
            calcInfo.CheckArgument(device11Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            if (device11Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)11, true);
            }
            else
            {
                tdData.SetItemValidity((int)11, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12LevelEnabled");
            calcInfo.CheckArgument(device12Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            if (device12Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)12, true);
            }
            else
            {
                tdData.SetItemValidity((int)12, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13LevelEnabled");
            calcInfo.CheckArgument(device13Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            if (device13Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)13, true);
            }
            else
            {
                tdData.SetItemValidity((int)13, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14LevelEnabled");
            calcInfo.CheckArgument(device14Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            if (device14Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)14, true);
            }
            else
            {
                tdData.SetItemValidity((int)14, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15LevelEnabled");
            calcInfo.CheckArgument(device15Level);
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            // This is the last of the fifteen device blocks. After it, items 1 to 15 have been set
            // on every pass, because each block assigns true or false and never leaves an item
            // untouched.
            if (device15Level.Value != 1839 && networkManagementSystem16bitver.Value != (uint)2)
            {
                tdData.SetItemValidity((int)15, true);
            }
            else
            {
                tdData.SetItemValidity((int)15, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(networkManagementSystem16bitver);
            // Item 16 uses the opposite condition to the shared half of items 1 to 15. When the
            // 8-bit value is 2, item 16 is on and items 1 to 15 are all off. When it is anything
            // else, item 16 is off and items 1 to 15 depend only on their device levels.
            if (networkManagementSystem16bitver.Value == (uint)2)
            {
                tdData.SetItemValidity((int)16, true);
            }
            else
            {
                tdData.SetItemValidity((int)16, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
            calcInfo.CheckArgument(analogIO1InputLevel);
            calcInfo.CheckArgument(calculateTemperatureProcessUnit);
            // Item 17 needs two things at once: analogIO1InputLevel must be either 1783 or 1785,
            // and the temperature process unit must equal 32949. For example, level 1785 with unit
            // 32949 enables the item, but level 1785 with any other unit disables it.
            if ((analogIO1InputLevel.Value == 1783 || analogIO1InputLevel.Value == 1785) && (calculateTemperatureProcessUnit.Value == 32949))
            {
                tdData.SetItemValidity((int)17, true);
            }
            else
            {
                tdData.SetItemValidity((int)17, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
            calcInfo.CheckArgument(analogIO2InputLevel);
            calcInfo.CheckArgument(calculateTemperatureEUBasis);
            // Item 18 has the same level test as item 17, but reads analogIO2InputLevel and
            // compares the temperature EU basis argument, not the process unit, against 32949.
            if ((analogIO2InputLevel.Value == 1783 || analogIO2InputLevel.Value == 1785) && (calculateTemperatureEUBasis.Value == 32949))
            {
                tdData.SetItemValidity((int)18, true);
            }
            else
            {
                tdData.SetItemValidity((int)18, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
            calcInfo.CheckArgument(analogIP1InputLevel);
            calcInfo.CheckArgument(calculatePressureProcessUnit);
            // Item 19 accepts exactly one level value, 32778, not two like items 17 and 18. It
            // also requires the pressure process unit to equal 32949, and both must match for the
            // item to be valid.
            if ((analogIP1InputLevel.Value == 32778) && (calculatePressureProcessUnit.Value == 32949))
            {
                tdData.SetItemValidity((int)19, true);
            }
            else
            {
                tdData.SetItemValidity((int)19, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
            calcInfo.CheckArgument(analogIP2InputLevel);
            calcInfo.CheckArgument(calculatePressureEUBasis);
            // Item 20 repeats item 19's test for analogIP2InputLevel and the pressure EU basis
            // argument. The temperature and pressure arguments fetched at indices 0, 1, 24 and 25
            // are used only in items 17 to 20.
            if ((analogIP2InputLevel.Value == 32778) && (calculatePressureEUBasis.Value == 32949))
            {
                tdData.SetItemValidity((int)20, true);
            }
            else
            {
                tdData.SetItemValidity((int)20, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(networkManagementSystem);
            // Items 21 to 28 all use this same threshold on the signed 32-bit argument. For
            // example, a value of 4 disables all eight items, while 5 or more enables all eight,
            // so they can never differ from each other.
            if (device1LevelSPick.Value >= 5)
            {
                tdData.SetItemValidity((int)21, true);
            }
            else
            {
                tdData.SetItemValidity((int)21, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(networkManagementSystem);
            if (device1LevelSPick.Value >= 5)
            {
                tdData.SetItemValidity((int)22, true);
            }
            else
            {
                tdData.SetItemValidity((int)22, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(networkManagementSystem);
            // The eight threshold blocks are identical except for the item key. To give one of
            // these items its own rule, change only its own block and leave the shared comparison
            // in the others.
            if (device1LevelSPick.Value >= 5)
            {
                tdData.SetItemValidity((int)23, true);
            }
            else
            {
                tdData.SetItemValidity((int)23, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(networkManagementSystem);
            if (device1LevelSPick.Value >= 5)
            {
                tdData.SetItemValidity((int)24, true);
            }
            else
            {
                tdData.SetItemValidity((int)24, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(networkManagementSystem);
            if (device1LevelSPick.Value >= 5)
            {
                tdData.SetItemValidity((int)25, true);
            }
            else
            {
                tdData.SetItemValidity((int)25, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(networkManagementSystem);
            if (device1LevelSPick.Value >= 5)
            {
                tdData.SetItemValidity((int)26, true);
            }
            else
            {
                tdData.SetItemValidity((int)26, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(networkManagementSystem);
            if (device1LevelSPick.Value >= 5)
            {
                tdData.SetItemValidity((int)27, true);
            }
            else
            {
                tdData.SetItemValidity((int)27, false);
            }

            Log.Debug(this, "Parameter: TB1_DisplacerPositionInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(networkManagementSystem);
            // Item 28 is the highest key this rule sets. Keys outside 1 to 28 are never touched
            // here and keep whatever validity they had before.
            if (device1LevelSPick.Value >= 5)
            {
                tdData.SetItemValidity((int)28, true);
            }
            else
            {
                tdData.SetItemValidity((int)28, false);
            }

            // This check runs once, after all 28 item validities have been assigned. Any new
            // SetItemValidity block has to come before this call so that the check sees its result
            // in the same pass.
            calcInfo.CheckAttribute(tdData, "EDDEnumerationlist");
        }
    }
}
