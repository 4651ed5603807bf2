/*
 * Recomputes, on each call, how one enumerated device parameter is presented: whether it is
 * visible and printable, whether the device may write it, and which of its enumeration items 1
 * through 85 are valid. DoCalculate reads twenty-three input objects from the inherited argument
 * list by fixed position. It then runs three phases in order, and each phase ends with a
 * CheckAttribute call that names the attribute group it changed: Validity, Handling and
 * EDDEnumerationlist. Every if has an else that assigns the opposite value, so each run overwrites
 * every flag and item it covers instead of leaving a result from an earlier run in place.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Derives from AttributeDependency. The class declares no fields, so the target object
    /// (DataObject) and the positional _arguments list used below come from the base class.
    /// </summary>
    public class DIO_InputSelector_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Returns nothing; every result is written as a side effect onto the target object. The
        /// calcInfo object is called before each input is read and once at the end of each phase,
        /// so a block that is moved should take its CheckArgument calls with it. All casts run
        /// before any flag is assigned, so a cast to the wrong type throws before the target is
        /// changed.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            #region Hidden node creation
            // This is the object being calculated, and every flag and item validity set in this
            // method is written onto it. The explicit cast throws InvalidCastException if the base
            // class supplies an object of another type. A null passes the cast and would fail at
            // the first property write.
            EDDEnumerated16DataObject Local_DIO_InputSelector_4 = (EDDEnumerated16DataObject)DataObject;
            // Indexes 0 to 22 are fixed, and each must hold an object of exactly the cast type.
            // Whatever fills _arguments must keep this order, and inserting an input in the middle
            // means renumbering every line below it. ListSize at index 0 is read only in the last
            // group of items, 78 to 85.
            EDDI32DataObject Local_ListSize = (EDDI32DataObject)this._arguments[0];
            // The four alarm flags at indexes 1 to 4 are 8-bit enumerations tested only for zero
            // versus nonzero, so any nonzero value counts as enabled. IsAlarm1Enabled governs
            // items 2 to 8, IsAlarm2Enabled items 9 to 15, IsAlarm3Enabled items 16 to 22 and
            // IsAlarm4Enabled items 23 to 29.
            EDDEnumerated8DataObject Local_IsAlarm1Enabled = (EDDEnumerated8DataObject)this._arguments[1];
            EDDEnumerated8DataObject Local_IsAlarm2Enabled = (EDDEnumerated8DataObject)this._arguments[2];
            EDDEnumerated8DataObject Local_IsAlarm3Enabled = (EDDEnumerated8DataObject)this._arguments[3];
            EDDEnumerated8DataObject Local_IsAlarm4Enabled = (EDDEnumerated8DataObject)this._arguments[4];
            // The digital-input objects are not in numeric order. Index 5 holds input 4, and
            // indexes 6 to 12 hold inputs 1, 2, 3, 5, 6, 7 and 8. Input 4 is read twice, once for
            // the parameter's own visibility and once for item 33.
            EDDEnumerated16DataObject Local_IsDigital4InputAvailable = (EDDEnumerated16DataObject)this._arguments[5];
            EDDEnumerated16DataObject Local_IsDigital1InputAvailable = (EDDEnumerated16DataObject)this._arguments[6];
            EDDEnumerated16DataObject Local_IsDigital2InputAvailable = (EDDEnumerated16DataObject)this._arguments[7];
            EDDEnumerated16DataObject Local_IsDigital3InputAvailable = (EDDEnumerated16DataObject)this._arguments[8];
            EDDEnumerated16DataObject Local_IsDigital5InputAvailable = (EDDEnumerated16DataObject)this._arguments[9];
            EDDEnumerated16DataObject Local_IsDigital6InputAvailable = (EDDEnumerated16DataObject)this._arguments[10];
            EDDEnumerated16DataObject Local_IsDigital7InputAvailable = (EDDEnumerated16DataObject)this._arguments[11];
            EDDEnumerated16DataObject Local_IsDigital8InputAvailable = (EDDEnumerated16DataObject)this._arguments[12];
            // Index 13 feeds items 38 to 41 and index 14 feeds items 42 to 45. Both are 16-bit
            // enumerations compared against exact values.
            EDDEnumerated16DataObject Local_IsCIF1ModbusEnabled = (EDDEnumerated16DataObject)this._arguments[13];
            EDDEnumerated16DataObject Local_IsCIF2ModbusEnabled = (EDDEnumerated16DataObject)this._arguments[14];
            // The bit-enumerated definition object at index 15 is the only value tested in the
            // write-protection phase. Its three tested bits are worked through at that check.
            EDDBitEnumerated16DataObject Local_DIO_InputSelector_4_Def = (EDDBitEnumerated16DataObject)this._arguments[15];
            // Indexes 16 and 17 are selector values, each compared against 2772, 2773, 2774 and
            // 2775, one value per slot group. Indexes 18 to 21 each gate one of those groups. A
            // selector holds one value, so it matches at most one of the four, and for each
            // selector at most one group of four items can become valid.
            EDDEnumerated16DataObject Local_IsCIF1ModbusSlotA = (EDDEnumerated16DataObject)this._arguments[16];
            EDDEnumerated16DataObject Local_IsCIF2ModbusSlotA = (EDDEnumerated16DataObject)this._arguments[17];
            EDDEnumerated16DataObject Local_IsModbusSlotAEnabled = (EDDEnumerated16DataObject)this._arguments[18];
            EDDEnumerated16DataObject Local_IsModbusSlotBEnabled = (EDDEnumerated16DataObject)this._arguments[19];
            EDDEnumerated16DataObject Local_IsModbusSlotCEnabled = (EDDEnumerated16DataObject)this._arguments[20];
            EDDEnumerated16DataObject Local_IsModbusSlotDEnabled = (EDDEnumerated16DataObject)this._arguments[21];
            // This is an 8-bit enumeration, compared only against 2 and only for item 1.
            EDDEnumerated8DataObject Local_IsTGDeviceNMS = (EDDEnumerated8DataObject)this._arguments[22];

            #endregion Hidden node creation

            // Every phase and item block starts with a Debug log entry. The message text is fixed
            // and carries no input values, so it shows which block ran but not what it decided.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
            // Input 4 goes through CheckArgument before its Value is read, the same pattern that
            // every later block follows for the inputs it reads.
            calcInfo.CheckArgument(Local_IsDigital4InputAvailable);
            // Only an exact value of 1448 makes the parameter visible. Any other value hides it,
            // including 0, 1447, 1449 and 32852.
            if (Local_IsDigital4InputAvailable.Value == 1448)
            {
                // Visible and printable are set together here and cleared together in the else
                // branch. After this phase the two flags always hold the same value.
                Local_DIO_InputSelector_4.IsVisible = true;
                Local_DIO_InputSelector_4.IsPrintable = true;
            }
            else
            {
                // Clearing both flags means that a hidden parameter is never left printable by a
                // previous run.
                Local_DIO_InputSelector_4.IsVisible = false;
                Local_DIO_InputSelector_4.IsPrintable = false;
            }
            // This closes the visibility phase by reporting the Validity attribute group on the
            // target, and it comes after both flags have their final values.
            calcInfo.CheckAttribute(Local_DIO_InputSelector_4, "Validity");

            // The write-protection phase decides whether the device may write the parameter, based
            // only on three bits of the definition value.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start WriteProtection Dependency");
            // The definition object is checked before its Value is masked. It is the only argument
            // this phase reads.
            calcInfo.CheckArgument(Local_DIO_InputSelector_4_Def);
            // 256 * 4 is 1024 (bit 10), 256 * 2 is 512 (bit 9) and 256 * 16 is 4096 (bit 12). The
            // parameter is device-writable only if none of the three bits is set. For example, 768
            // (512 + 256) has bit 9 set and so is not writable. A value of 256 or 0 sets none of
            // the three and stays writable, and so does 8192, because bit 13 is not tested.
            if ((Local_DIO_InputSelector_4_Def.Value & (256 * 4)) != (256 * 4)
                && (Local_DIO_InputSelector_4_Def.Value & (256 * 2)) != (256 * 2)
                && (Local_DIO_InputSelector_4_Def.Value & (256 * 16)) != (256 * 16))
                Local_DIO_InputSelector_4.IsDeviceWritable = true;
            else
                Local_DIO_InputSelector_4.IsDeviceWritable = false;
            // The Handling group is reported separately from the Validity report above, once
            // IsDeviceWritable has its final value.
            calcInfo.CheckAttribute(Local_DIO_InputSelector_4, "Handling");

            // The item-validity phase starts here. Each block below checks the inputs it reads and
            // then switches exactly one item index on or off. Items 1 to 85 are each set exactly
            // once per call, and item 0 is not set by this method.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(Local_IsTGDeviceNMS);
            // Item 1 is valid only when the 8-bit value is exactly 2. Values of 0, 1 or 3 all make
            // it invalid.
            if (Local_IsTGDeviceNMS.Value == 2)
                Local_DIO_InputSelector_4.SetItemValidity(1, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(1, false);

            // Items 2 to 8 all follow IsAlarm1Enabled with the same condition, so after a run the
            // seven items always share one validity. A value of 0 disables all seven, and 1 or any
            // other nonzero value enables them all.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Local_IsAlarm1Enabled);
            // The test is nonzero rather than equal to a particular value, so the enabled state is
            // not tied to one code.
            if (Local_IsAlarm1Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(2, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(2, false);

            // Item 3 uses the same test as item 2. Each item has its own copy of the block, so
            // changing the rule for this group means editing all seven copies.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Local_IsAlarm1Enabled);
            if (Local_IsAlarm1Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(3, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(3, false);

            // Item 4 belongs to the IsAlarm1Enabled group, and the same value is read again within
            // this call, so it always matches items 2 and 3.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Local_IsAlarm1Enabled);
            if (Local_IsAlarm1Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(4, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(4, false);

            // Item 5 belongs to the IsAlarm1Enabled group, with the same nonzero test.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Local_IsAlarm1Enabled);
            if (Local_IsAlarm1Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(5, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(5, false);

            // Item 6 belongs to the IsAlarm1Enabled group, with the same nonzero test.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Local_IsAlarm1Enabled);
            if (Local_IsAlarm1Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(6, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(6, false);

            // Item 7 belongs to the IsAlarm1Enabled group, with the same nonzero test.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Local_IsAlarm1Enabled);
            if (Local_IsAlarm1Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(7, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(7, false);

            // Item 8 closes the IsAlarm1Enabled group, and the next block switches to the second
            // alarm flag.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(Local_IsAlarm1Enabled);
            if (Local_IsAlarm1Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(8, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(8, false);

            // Items 9 to 15 follow IsAlarm2Enabled at index 2 with the same nonzero test. The
            // alarm groups are independent: alarm 2 enabled with alarm 1 at 0 makes items 9 to 15
            // valid and items 2 to 8 invalid.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Local_IsAlarm2Enabled);
            if (Local_IsAlarm2Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(9, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(9, false);

            // Item 10 belongs to the IsAlarm2Enabled group. Its validity always equals item 9's
            // after a run.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Local_IsAlarm2Enabled);
            if (Local_IsAlarm2Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(10, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(10, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Local_IsAlarm2Enabled);
            if (Local_IsAlarm2Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(11, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(11, false);

            // Item 12 belongs to the IsAlarm2Enabled group, with the same nonzero test.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Local_IsAlarm2Enabled);
            if (Local_IsAlarm2Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(12, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(12, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Local_IsAlarm2Enabled);
            if (Local_IsAlarm2Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(13, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(13, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Local_IsAlarm2Enabled);
            if (Local_IsAlarm2Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(14, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(14, false);

            // Item 15 closes the IsAlarm2Enabled group.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(Local_IsAlarm2Enabled);
            if (Local_IsAlarm2Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(15, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(15, false);

            // Items 16 to 22 follow IsAlarm3Enabled at index 3. Seven consecutive items share its
            // single nonzero test.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Local_IsAlarm3Enabled);
            if (Local_IsAlarm3Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(16, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(16, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Local_IsAlarm3Enabled);
            if (Local_IsAlarm3Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(17, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(17, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Local_IsAlarm3Enabled);
            if (Local_IsAlarm3Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(18, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(18, false);

            // Item 19 belongs to the IsAlarm3Enabled group, with the same nonzero test.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Local_IsAlarm3Enabled);
            if (Local_IsAlarm3Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(19, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(19, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Local_IsAlarm3Enabled);
            if (Local_IsAlarm3Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(20, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(20, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Local_IsAlarm3Enabled);
            if (Local_IsAlarm3Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(21, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(21, false);

            // Item 22 closes the IsAlarm3Enabled group.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(Local_IsAlarm3Enabled);
            if (Local_IsAlarm3Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(22, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(22, false);

            // Items 23 to 29 follow IsAlarm4Enabled at index 4, which ends the alarm-driven range.
            // With all four alarm values at 0, items 2 to 29 are all invalid, 28 items in total.
            // With all four nonzero, all 28 are valid.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Local_IsAlarm4Enabled);
            if (Local_IsAlarm4Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(23, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(23, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Local_IsAlarm4Enabled);
            if (Local_IsAlarm4Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(24, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(24, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Local_IsAlarm4Enabled);
            if (Local_IsAlarm4Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(25, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(25, false);

            // Item 26 belongs to the IsAlarm4Enabled group, with the same nonzero test.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Local_IsAlarm4Enabled);
            if (Local_IsAlarm4Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(26, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(26, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Local_IsAlarm4Enabled);
            if (Local_IsAlarm4Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(27, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(27, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Local_IsAlarm4Enabled);
            if (Local_IsAlarm4Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(28, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(28, false);

            // Item 29 is the last alarm-driven item.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(Local_IsAlarm4Enabled);
            if (Local_IsAlarm4Enabled.Value != 0)
                Local_DIO_InputSelector_4.SetItemValidity(29, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(29, false);

            // Items 30 to 37 map in order to digital inputs 1 to 8, so the item index is 29 plus
            // the input number. Each item is valid unless its input's value is 32852 or 1448. For
            // example, 0 makes item 30 valid, while 1448 or 32852 makes it invalid.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
            calcInfo.CheckArgument(Local_IsDigital1InputAvailable);
            // Both inequalities must hold, so matching either excluded value is enough to
            // invalidate the item.
            if (Local_IsDigital1InputAvailable.Value != 32852 &&
                Local_IsDigital1InputAvailable.Value != 1448)
                Local_DIO_InputSelector_4.SetItemValidity(30, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(30, false);

            // Item 31 depends on digital input 2 (index 7).
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
            calcInfo.CheckArgument(Local_IsDigital2InputAvailable);
            if (Local_IsDigital2InputAvailable.Value != 32852 &&
                Local_IsDigital2InputAvailable.Value != 1448)
                Local_DIO_InputSelector_4.SetItemValidity(31, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(31, false);

            // Item 32 depends on digital input 3 (index 8).
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
            calcInfo.CheckArgument(Local_IsDigital3InputAvailable);
            if (Local_IsDigital3InputAvailable.Value != 32852 &&
                Local_IsDigital3InputAvailable.Value != 1448)
                Local_DIO_InputSelector_4.SetItemValidity(32, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(32, false);

            // Item 33 reads the same input-4 object as the visibility phase. Because 1448 both
            // shows the parameter there and invalidates this item, item 33 is always invalid while
            // the parameter is visible. A value of 32852 hides the parameter and also invalidates
            // the item. Item 33 can be valid only while the parameter is hidden and input 4 holds
            // some other value.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
            calcInfo.CheckArgument(Local_IsDigital4InputAvailable);
            if (Local_IsDigital4InputAvailable.Value != 32852 &&
                Local_IsDigital4InputAvailable.Value != 1448)
                Local_DIO_InputSelector_4.SetItemValidity(33, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(33, false);

            // Item 34 depends on digital input 5 (index 9).
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
            calcInfo.CheckArgument(Local_IsDigital5InputAvailable);
            if (Local_IsDigital5InputAvailable.Value != 32852 &&
                Local_IsDigital5InputAvailable.Value != 1448)
                Local_DIO_InputSelector_4.SetItemValidity(34, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(34, false);

            // Item 35 depends on digital input 6 (index 10).
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
            calcInfo.CheckArgument(Local_IsDigital6InputAvailable);
            if (Local_IsDigital6InputAvailable.Value != 32852 &&
                Local_IsDigital6InputAvailable.Value != 1448)
                Local_DIO_InputSelector_4.SetItemValidity(35, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(35, false);

            // Item 36 depends on digital input 7 (index 11).
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
            calcInfo.CheckArgument(Local_IsDigital7InputAvailable);
            if (Local_IsDigital7InputAvailable.Value != 32852 &&
                Local_IsDigital7InputAvailable.Value != 1448)
                Local_DIO_InputSelector_4.SetItemValidity(36, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(36, false);

            // Item 37 depends on digital input 8 (index 12). All eight checks share the two
            // excluded values, so adding a third excluded value needs the same change in each of
            // items 30 to 37.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
            calcInfo.CheckArgument(Local_IsDigital8InputAvailable);
            if (Local_IsDigital8InputAvailable.Value != 32852 &&
                Local_IsDigital8InputAvailable.Value != 1448)
                Local_DIO_InputSelector_4.SetItemValidity(37, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(37, false);

            // Items 38 to 41 follow the CIF1 enable value at index 13 and are valid only when it
            // equals 1306. The first comparison cannot change the result, because a value equal to
            // 1306 already differs from 32852. Any value other than 1306, such as 0 or 32852,
            // disables all four items.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusEnabled);
            if (Local_IsCIF1ModbusEnabled.Value != 32852 &&
                Local_IsCIF1ModbusEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(38, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(38, false);

            // Item 39 uses the same CIF1 test as item 38.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusEnabled);
            if (Local_IsCIF1ModbusEnabled.Value != 32852 &&
                Local_IsCIF1ModbusEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(39, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(39, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusEnabled);
            if (Local_IsCIF1ModbusEnabled.Value != 32852 &&
                Local_IsCIF1ModbusEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(40, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(40, false);

            // Item 41 closes the CIF1 enable group.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusEnabled);
            if (Local_IsCIF1ModbusEnabled.Value != 32852 &&
                Local_IsCIF1ModbusEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(41, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(41, false);

            // Items 42 to 45 apply the same test to the CIF2 enable value at index 14. The two
            // enable values are evaluated independently, so CIF1 at 1306 and CIF2 at 0 makes items
            // 38 to 41 valid and items 42 to 45 invalid.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusEnabled);
            if (Local_IsCIF2ModbusEnabled.Value != 32852 &&
                Local_IsCIF2ModbusEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(42, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(42, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusEnabled);
            if (Local_IsCIF2ModbusEnabled.Value != 32852 &&
                Local_IsCIF2ModbusEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(43, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(43, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusEnabled);
            if (Local_IsCIF2ModbusEnabled.Value != 32852 &&
                Local_IsCIF2ModbusEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(44, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(44, false);

            // Item 45 closes the CIF2 enable group.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusEnabled);
            if (Local_IsCIF2ModbusEnabled.Value != 32852 &&
                Local_IsCIF2ModbusEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(45, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(45, false);

            // Items 46 to 49 need both the CIF1 selector at index 16 equal to 2772 and the slot-A
            // enable at index 18 equal to 1306. Both inputs are read, so both go through
            // CheckArgument first. A selector of 2772 with an enable of 1306 makes all four valid.
            // A selector of 2772 with an enable of 0, or a selector of 2773 with an enable of
            // 1306, makes all four invalid.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotAEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2772 &&
                Local_IsModbusSlotAEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(46, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(46, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotAEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2772 &&
                Local_IsModbusSlotAEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(47, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(47, false);

            // Item 48 belongs to the CIF1 slot-A group, with the same pair of conditions.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotAEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2772 &&
                Local_IsModbusSlotAEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(48, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(48, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotAEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2772 &&
                Local_IsModbusSlotAEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(49, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(49, false);

            // Items 50 to 53 use the same slot-A enable but the CIF2 selector at index 17. The two
            // selectors are tested separately, so if both equal 2772 and slot A is at 1306, items
            // 46 to 53 are all valid together.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotAEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2772 &&
                Local_IsModbusSlotAEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(50, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(50, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotAEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2772 &&
                Local_IsModbusSlotAEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(51, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(51, false);

            // Item 52 belongs to the CIF2 slot-A group, with the same pair of conditions.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotAEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2772 &&
                Local_IsModbusSlotAEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(52, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(52, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotAEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2772 &&
                Local_IsModbusSlotAEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(53, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(53, false);

            // Items 54 to 57 switch to the value 2773 and the slot-B enable at index 19. They
            // still read the selector object at index 16, under the same local name used for slot
            // A, and the selector value alone decides which slot group can apply.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotBEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2773 &&
                Local_IsModbusSlotBEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(54, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(54, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotBEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2773 &&
                Local_IsModbusSlotBEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(55, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(55, false);

            // Item 56 belongs to the CIF1 slot-B group. It is valid only for a selector of 2773
            // with slot B at 1306.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotBEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2773 &&
                Local_IsModbusSlotBEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(56, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(56, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotBEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2773 &&
                Local_IsModbusSlotBEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(57, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(57, false);

            // Items 58 to 61 need the CIF2 selector at index 17 equal to 2773 with slot B at 1306.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotBEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2773 &&
                Local_IsModbusSlotBEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(58, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(58, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotBEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2773 &&
                Local_IsModbusSlotBEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(59, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(59, false);

            // Item 60 belongs to the CIF2 slot-B group, with the same pair of conditions.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotBEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2773 &&
                Local_IsModbusSlotBEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(60, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(60, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotBEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2773 &&
                Local_IsModbusSlotBEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(61, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(61, false);

            // Items 62 to 65 follow the same pattern for the value 2774 and the slot-C enable at
            // index 20, using the CIF1 selector.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotCEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2774 &&
                Local_IsModbusSlotCEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(62, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(62, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotCEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2774 &&
                Local_IsModbusSlotCEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(63, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(63, false);

            // Item 64 belongs to the CIF1 slot-C group, with the same pair of conditions.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotCEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2774 &&
                Local_IsModbusSlotCEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(64, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(64, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotCEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2774 &&
                Local_IsModbusSlotCEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(65, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(65, false);

            // Items 66 to 69 need the CIF2 selector equal to 2774 with slot C at 1306.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotCEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2774 &&
                Local_IsModbusSlotCEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(66, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(66, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotCEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2774 &&
                Local_IsModbusSlotCEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(67, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(67, false);

            // Item 68 belongs to the CIF2 slot-C group, with the same pair of conditions.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotCEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2774 &&
                Local_IsModbusSlotCEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(68, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(68, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotCEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2774 &&
                Local_IsModbusSlotCEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(69, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(69, false);

            // Items 70 to 77 finish the slot pattern with the value 2775 and the slot-D enable at
            // index 21. The selector values 2772 to 2775 each steer a selector to one of slots A
            // to D. Any other selector value, such as 0, leaves all sixteen slot items for that
            // selector invalid, no matter which slot enables are set.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotDEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2775 &&
                Local_IsModbusSlotDEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(70, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(70, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotDEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2775 &&
                Local_IsModbusSlotDEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(71, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(71, false);

            // Item 72 belongs to the CIF1 slot-D group, with the same pair of conditions.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotDEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2775 &&
                Local_IsModbusSlotDEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(72, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(72, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(Local_IsCIF1ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotDEnabled);
            if (Local_IsCIF1ModbusSlotA.Value == 2775 &&
                Local_IsModbusSlotDEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(73, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(73, false);

            // Items 74 to 77 need the CIF2 selector equal to 2775 with slot D at 1306.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotDEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2775 &&
                Local_IsModbusSlotDEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(74, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(74, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotDEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2775 &&
                Local_IsModbusSlotDEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(75, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(75, false);

            // Item 76 belongs to the CIF2 slot-D group, with the same pair of conditions.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotDEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2775 &&
                Local_IsModbusSlotDEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(76, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(76, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(Local_IsCIF2ModbusSlotA);
            calcInfo.CheckArgument(Local_IsModbusSlotDEnabled);
            if (Local_IsCIF2ModbusSlotA.Value == 2775 &&
                Local_IsModbusSlotDEnabled.Value == 1306)
                Local_DIO_InputSelector_4.SetItemValidity(77, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(77, false);

            // Items 78 to 85 depend on the 32-bit ListSize at index 0 reaching 5. A size of 5 or 8
            // enables all eight items, while a size of 4, 0 or any negative number disables them.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Local_DIO_InputSelector_4_Def);
            // The comparison is inclusive, so exactly 5 already enables the item.
            if (Local_ListSize.Value >= 5)
                Local_DIO_InputSelector_4.SetItemValidity(78, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(78, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Local_DIO_InputSelector_4_Def);
            if (Local_ListSize.Value >= 5)
                Local_DIO_InputSelector_4.SetItemValidity(79, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(79, false);

            // Item 80 uses the same ListSize threshold as item 78.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Local_DIO_InputSelector_4_Def);
            if (Local_ListSize.Value >= 5)
                Local_DIO_InputSelector_4.SetItemValidity(80, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(80, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Local_DIO_InputSelector_4_Def);
            if (Local_ListSize.Value >= 5)
                Local_DIO_InputSelector_4.SetItemValidity(81, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(81, false);

            // Item 82 uses the same ListSize threshold. All eight copies share the literal 5, so
            // changing the threshold means editing each of them.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Local_DIO_InputSelector_4_Def);
            if (Local_ListSize.Value >= 5)
                Local_DIO_InputSelector_4.SetItemValidity(82, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(82, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Local_DIO_InputSelector_4_Def);
            if (Local_ListSize.Value >= 5)
                Local_DIO_InputSelector_4.SetItemValidity(83, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(83, false);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Local_DIO_InputSelector_4_Def);
            if (Local_ListSize.Value >= 5)
                Local_DIO_InputSelector_4.SetItemValidity(84, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(84, false);

            // Item 85 is the highest index this method sets. Item 0 and any index above 85 are not
            // changed here.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIO_InputSelector_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Local_DIO_InputSelector_4_Def);
            if (Local_ListSize.Value >= 5)
                Local_DIO_InputSelector_4.SetItemValidity(85, true);
            else
                Local_DIO_InputSelector_4.SetItemValidity(85, false);
            // Reports the EDDEnumerationlist group once, after items 1 to 85 have all been
            // assigned, so the call follows the complete item set for this run.
            calcInfo.CheckAttribute(Local_DIO_InputSelector_4, "EDDEnumerationlist");
        }
    }
}
