/*
 * Works out whether the device may write one enumerated parameter, and which of its enumeration
 * items are offered, from the values of 23 other parameters. DoCalculate casts its positional
 * arguments to their EDD types and sets the writable flag from one bit of AOChSettings. It then
 * walks items 0x01 through 0x55 in ascending order and sets each item's validity from one test on
 * one or two arguments. Items are grouped: seven per alarm configuration, one per digital channel,
 * four per CIF or CIF-and-slot pairing, and eight for the Settings threshold. Every item in a
 * group gets the same result. Every test writes a value on both branches, so each run fully
 * overwrites the flag and those 85 items; calcInfo.CheckAttribute is called once after the flag
 * and once after the last item.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Ties one calculation to the data object it is attached to (DataObject, read as a 16-bit
    /// enumerated object) and to an ordered argument list (_arguments). Neither is declared here,
    /// so both come from AttributeDependency. The class has no fields of its own, so nothing
    /// carries over between calls to DoCalculate except what it writes into that data object.
    /// </summary>
    public class CIF_Discrete8Selector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Returns nothing; its result is the state it leaves on ddoItem: IsDeviceWritable and the
        /// validity of items 0x01 to 0x55. Every test reads argument values afresh and assigns an
        /// outcome on both branches. Running it twice with unchanged inputs therefore leaves the
        /// same state, and any changed input is fully reflected on the next run. The order is
        /// fixed: writable flag, Handling check, item validity in ascending item order, then the
        /// EDDEnumerationlist check.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Convert to EDD type.
            EDDEnumerated16DataObject ddoItem = DataObject as EDDEnumerated16DataObject;
            // Arguments are matched only by position: index 0 must be a 32-bit integer object,
            // indexes 1 to 4 8-bit enumerated objects, and so on through index 22. The as operator
            // yields null instead of throwing when an argument has another type, so a reordered or
            // retyped argument list is not caught here but only where the variable is later used.
            EDDI32DataObject Settings = _arguments[0] as EDDI32DataObject;
            // The four alarm configurations each control a run of seven items: ConfAlarm1 items
            // 0x02–0x08, ConfAlarm2 0x09–0x0F, ConfAlarm3 0x10–0x16 and ConfAlarm4 0x17–0x1D. For
            // these objects only zero versus non-zero matters.
            EDDEnumerated8DataObject ConfAlarm1 = _arguments[1] as EDDEnumerated8DataObject;
            // ConfAlarm2 is read only by the run 0x09–0x0F; its value does not affect any other
            // group.
            EDDEnumerated8DataObject ConfAlarm2 = _arguments[2] as EDDEnumerated8DataObject;
            // ConfAlarm3 is read only by the run 0x10–0x16.
            EDDEnumerated8DataObject ConfAlarm3 = _arguments[3] as EDDEnumerated8DataObject;
            // ConfAlarm4 is read only by the run 0x17–0x1D, the last of the alarm runs.
            EDDEnumerated8DataObject ConfAlarm4 = _arguments[4] as EDDEnumerated8DataObject;
            // The eight digital channel objects each control exactly one item, with channel n
            // controlling item 0x1D + n. For example, IODigital1 maps to 0x1E and IODigital8 to
            // 0x25.
            EDDEnumerated16DataObject IODigital1 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IODigital2 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IODigital3 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IODigital4 = _arguments[8] as EDDEnumerated16DataObject;
            // Channel 5 maps to 0x1D + 5 = 0x22.
            EDDEnumerated16DataObject IODigital5 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IODigital6 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IODigital7 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IODigital8 = _arguments[12] as EDDEnumerated16DataObject;
            // IOCIF1 controls items 0x26–0x29 and IOCIF2 controls items 0x2A–0x2D. Each group is
            // valid only when its own object holds 0x51A.
            EDDEnumerated16DataObject IOCIF1 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IOCIF2 = _arguments[14] as EDDEnumerated16DataObject;
            // AOChSettings is a bit-enumerated value. Its Value is read only in the
            // write-protection test, which isolates a single bit with the mask 0x200.
            EDDBitEnumerated16DataObject AOChSettings = _arguments[15] as EDDBitEnumerated16DataObject;
            // SlotCIF1 and SlotCIF2 are compared with 0xAD4, 0xAD5, 0xAD6 and 0xAD7 to pick slot
            // A, B, C or D. One object holds one value at a time, so each selector can enable at
            // most one of its four slot groups in a run.
            EDDEnumerated16DataObject SlotCIF1 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SlotCIF2 = _arguments[17] as EDDEnumerated16DataObject;
            // Each of the four slot objects is tested against 0x51A, but only together with a
            // selector pointing at that slot. IOSlotA feeds items 0x2E–0x35, IOSlotB 0x36–0x3D,
            // IOSlotC 0x3E–0x45 and IOSlotD 0x46–0x4D.
            EDDEnumerated16DataObject IOSlotA = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IOSlotB = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IOSlotC = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IOSlotD = _arguments[21] as EDDEnumerated16DataObject;
            // ConUsageIO gates only item 0x01, which is valid for the single value 2.
            EDDEnumerated8DataObject ConUsageIO = _arguments[22] as EDDEnumerated8DataObject;
            
            #region WriteProtection Dependency

            Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(AOChSettings);
            // Tests bit 9 alone (0x200 = 512). For example, 0x0201 & 0x200 = 0x200, so the
            // parameter becomes read-only; 0x01FF & 0x200 = 0, so it stays writable; 0x0300 also
            // carries the bit and is read-only. No other bit of AOChSettings affects this flag.
            if ((AOChSettings.Value & 0x200) == 0x200)
            {
                
                ddoItem.IsDeviceWritable = false;
            }
            else
            {
                // The flag is assigned on both branches, so clearing the bit in a later run makes
                // the parameter writable again. Assigning it only in the read-only branch would
                // leave it stuck once set.
                ddoItem.IsDeviceWritable = true;
            }
             // Runs after IsDeviceWritable has been assigned on either branch, so calcInfo sees
             // the flag value computed in this run rather than the previous one.
             calcInfo.CheckAttribute(ddoItem, "Handling");
              
             #endregion

              #region IsDynamicEnum Dependency: IsTGDeviceNMS

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
             calcInfo.CheckArgument(ConUsageIO);
             // The test is equality, not a range: a ConUsageIO of 2 makes item 0x01 valid, while
             // 0, 1, 3 or any other value makes it invalid.
             if (ConUsageIO.Value == 2)
             {
                 ddoItem.SetItemValidity(0x01, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x01, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm1Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
             calcInfo.CheckArgument(ConfAlarm1);
             // A ConfAlarm1 of 0 hides the seven items 0x02–0x08; any non-zero value, such as 1 or
             // 255, offers all seven.
             if (ConfAlarm1.Value != 0)
             {
                 ddoItem.SetItemValidity(0x02, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x02, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm1Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
             calcInfo.CheckArgument(ConfAlarm1);
             // Repeats the ConfAlarm1 test for item 0x03. Nothing in this method changes
             // ConfAlarm1 between blocks, so items 0x02 to 0x08 always end a run with the same
             // validity.
             if (ConfAlarm1.Value != 0)
             {
                 ddoItem.SetItemValidity(0x03, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x03, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm1Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
             calcInfo.CheckArgument(ConfAlarm1);
             // Item 0x04 also follows ConfAlarm1. Each item has its own block, so giving one item
             // a different rule means editing only that item's condition.
             if (ConfAlarm1.Value != 0)
             {
                 ddoItem.SetItemValidity(0x04, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x04, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm1Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
             calcInfo.CheckArgument(ConfAlarm1);
             // Item 0x05, the fourth of the ConfAlarm1 run.
             if (ConfAlarm1.Value != 0)
             {
                 ddoItem.SetItemValidity(0x05, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x05, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm1Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
             calcInfo.CheckArgument(ConfAlarm1);
             // Item 0x06, still driven only by ConfAlarm1.
             if (ConfAlarm1.Value != 0)
             {
                 ddoItem.SetItemValidity(0x06, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x06, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm1Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
             calcInfo.CheckArgument(ConfAlarm1);
             // Item 0x07; like its neighbours, it ignores the other three alarm configurations.
             if (ConfAlarm1.Value != 0)
             {
                 ddoItem.SetItemValidity(0x07, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x07, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm1Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
             calcInfo.CheckArgument(ConfAlarm1);
             // Item 0x08 closes the ConfAlarm1 run; the next item, 0x09, opens the ConfAlarm2 run.
             if (ConfAlarm1.Value != 0)
             {
                 ddoItem.SetItemValidity(0x08, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x08, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm2Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
             calcInfo.CheckArgument(ConfAlarm2);
             // ConfAlarm2 controls 0x09–0x0F in the same way: 0 invalidates all seven and any
             // non-zero value validates all seven, independently of ConfAlarm1.
             if (ConfAlarm2.Value != 0)
             {
                 ddoItem.SetItemValidity(0x09, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x09, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm2Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
             calcInfo.CheckArgument(ConfAlarm2);
             // Item 0x0A, second of the ConfAlarm2 run.
             if (ConfAlarm2.Value != 0)
             {
                 ddoItem.SetItemValidity(0x0A, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x0A, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm2Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
             calcInfo.CheckArgument(ConfAlarm2);
             if (ConfAlarm2.Value != 0)
             {
                 ddoItem.SetItemValidity(0x0B, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x0B, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm2Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
             calcInfo.CheckArgument(ConfAlarm2);
             // Item 0x0C; the ConfAlarm2 value read here is the same one read for 0x09, so the
             // results match.
             if (ConfAlarm2.Value != 0)
             {
                 ddoItem.SetItemValidity(0x0C, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x0C, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm2Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
             calcInfo.CheckArgument(ConfAlarm2);
             if (ConfAlarm2.Value != 0)
             {
                 ddoItem.SetItemValidity(0x0D, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x0D, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm2Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
             calcInfo.CheckArgument(ConfAlarm2);
             // Item 0x0E, sixth of the ConfAlarm2 run.
             if (ConfAlarm2.Value != 0)
             {
                 ddoItem.SetItemValidity(0x0E, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x0E, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm2Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
             calcInfo.CheckArgument(ConfAlarm2);
             // Item 0x0F ends the ConfAlarm2 run.
             if (ConfAlarm2.Value != 0)
             {
                 ddoItem.SetItemValidity(0x0F, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x0F, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm3Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
             calcInfo.CheckArgument(ConfAlarm3);
             // ConfAlarm3 controls 0x10–0x16. For example, with alarms 1 and 3 non-zero and alarms
             // 2 and 4 at 0, items 0x02–0x08 and 0x10–0x16 are valid, and 0x09–0x0F and 0x17–0x1D
             // are invalid.
             if (ConfAlarm3.Value != 0)
             {
                 ddoItem.SetItemValidity(0x10, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x10, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm3Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
             calcInfo.CheckArgument(ConfAlarm3);
             if (ConfAlarm3.Value != 0)
             {
                 ddoItem.SetItemValidity(0x11, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x11, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm3Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
             calcInfo.CheckArgument(ConfAlarm3);
             // Item 0x12, third of the ConfAlarm3 run.
             if (ConfAlarm3.Value != 0)
             {
                 ddoItem.SetItemValidity(0x12, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x12, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm3Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
             calcInfo.CheckArgument(ConfAlarm3);
             if (ConfAlarm3.Value != 0)
             {
                 ddoItem.SetItemValidity(0x13, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x13, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm3Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
             calcInfo.CheckArgument(ConfAlarm3);
             // Item 0x14, fifth of the ConfAlarm3 run.
             if (ConfAlarm3.Value != 0)
             {
                 ddoItem.SetItemValidity(0x14, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x14, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm3Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
             calcInfo.CheckArgument(ConfAlarm3);
             if (ConfAlarm3.Value != 0)
             {
                 ddoItem.SetItemValidity(0x15, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x15, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm3Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
             calcInfo.CheckArgument(ConfAlarm3);
             // Item 0x16 ends the ConfAlarm3 run.
             if (ConfAlarm3.Value != 0)
             {
                 ddoItem.SetItemValidity(0x16, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x16, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm4Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
             calcInfo.CheckArgument(ConfAlarm4);
             // ConfAlarm4 controls the last alarm run, 0x17–0x1D, with the same zero versus
             // non-zero rule.
             if (ConfAlarm4.Value != 0)
             {
                 ddoItem.SetItemValidity(0x17, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x17, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm4Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
             calcInfo.CheckArgument(ConfAlarm4);
             if (ConfAlarm4.Value != 0)
             {
                 ddoItem.SetItemValidity(0x18, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x18, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm4Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
             calcInfo.CheckArgument(ConfAlarm4);
             // Item 0x19, third of the ConfAlarm4 run.
             if (ConfAlarm4.Value != 0)
             {
                 ddoItem.SetItemValidity(0x19, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x19, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm4Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
             calcInfo.CheckArgument(ConfAlarm4);
             if (ConfAlarm4.Value != 0)
             {
                 ddoItem.SetItemValidity(0x1A, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x1A, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm4Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
             calcInfo.CheckArgument(ConfAlarm4);
             // Item 0x1B, fifth of the ConfAlarm4 run.
             if (ConfAlarm4.Value != 0)
             {
                 ddoItem.SetItemValidity(0x1B, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x1B, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm4Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
             calcInfo.CheckArgument(ConfAlarm4);
             if (ConfAlarm4.Value != 0)
             {
                 ddoItem.SetItemValidity(0x1C, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x1C, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsAlarm4Enabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
             calcInfo.CheckArgument(ConfAlarm4);
             // Item 0x1D is the last alarm-driven item; from 0x1E on, each digital channel gets
             // one item of its own.
             if (ConfAlarm4.Value != 0)
             {
                 ddoItem.SetItemValidity(0x1D, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x1D, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsDigital1InputAvailable

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
             calcInfo.CheckArgument(IODigital1);
             // The channel item is valid for every value except two codes: 0x8054 or 0x5A8 makes
             // item 0x1E invalid, while any other value, including 0, makes it valid. The two
             // comparisons are joined with &&, so the value must differ from both.
             if ((IODigital1.Value != 0x8054) && (IODigital1.Value != 0x5A8))
             {
                 ddoItem.SetItemValidity(0x1E, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x1E, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsDigital2InputAvailable

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
             calcInfo.CheckArgument(IODigital2);
             // Same two excluded codes as channel 1, applied to IODigital2 for item 0x1F = 0x1D +
             // 2.
             if ((IODigital2.Value != 0x8054) && (IODigital2.Value != 0x5A8))
             {
                 ddoItem.SetItemValidity(0x1F, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x1F, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsDigital3InputAvailable

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
             calcInfo.CheckArgument(IODigital3);
             // Channel 3 maps to item 0x20. Each channel is tested on its own, so channel 3 can be
             // hidden while channels 2 and 4 are offered.
             if ((IODigital3.Value != 0x8054) && (IODigital3.Value != 0x5A8))
             {
                 ddoItem.SetItemValidity(0x20, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x20, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsDigital4InputAvailable

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
             calcInfo.CheckArgument(IODigital4);
             // Channel 4 maps to item 0x21.
             if ((IODigital4.Value != 0x8054) && (IODigital4.Value != 0x5A8))
             {
                 ddoItem.SetItemValidity(0x21, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x21, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsDigital5InputAvailable

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
             calcInfo.CheckArgument(IODigital5);
             // Channel 5 maps to item 0x22, with the same two excluded codes.
             if ((IODigital5.Value != 0x8054) && (IODigital5.Value != 0x5A8))
             {
                 ddoItem.SetItemValidity(0x22, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x22, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsDigital6InputAvailable

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
             calcInfo.CheckArgument(IODigital6);
             // Channel 6 maps to item 0x23.
             if ((IODigital6.Value != 0x8054) && (IODigital6.Value != 0x5A8))
             {
                 ddoItem.SetItemValidity(0x23, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x23, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsDigital7InputAvailable

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
             calcInfo.CheckArgument(IODigital7);
             // Channel 7 maps to item 0x24.
             if ((IODigital7.Value != 0x8054) && (IODigital7.Value != 0x5A8))
             {
                 ddoItem.SetItemValidity(0x24, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x24, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsDigital8InputAvailable

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
             calcInfo.CheckArgument(IODigital8);
             // Channel 8, item 0x25 = 0x1D + 8, ends the digital run.
             if ((IODigital8.Value != 0x8054) && (IODigital8.Value != 0x5A8))
             {
                 ddoItem.SetItemValidity(0x25, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x25, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
             calcInfo.CheckArgument(IOCIF1);
             // Valid only when IOCIF1 equals 0x51A. Tracing it: 0x51A is not 0x8054 and equals
             // 0x51A, giving true; 0x8054 fails the first comparison; any other value, such as 0,
             // fails the second. Unlike the digital tests, this admits one value rather than
             // excluding two.
             if ((IOCIF1.Value != 0x8054) && (IOCIF1.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x26, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x26, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
             calcInfo.CheckArgument(IOCIF1);
             // Items 0x26–0x29 share this IOCIF1 test, so they are always offered or hidden
             // together.
             if ((IOCIF1.Value != 0x8054) && (IOCIF1.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x27, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x27, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
             calcInfo.CheckArgument(IOCIF1);
             if ((IOCIF1.Value != 0x8054) && (IOCIF1.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x28, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x28, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
             calcInfo.CheckArgument(IOCIF1);
             // Item 0x29 ends the IOCIF1 group.
             if ((IOCIF1.Value != 0x8054) && (IOCIF1.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x29, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x29, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
             calcInfo.CheckArgument(IOCIF2);
             // IOCIF2 drives 0x2A–0x2D with the same rule, independently of IOCIF1, so both groups
             // can be valid in the same run.
             if ((IOCIF2.Value != 0x8054) && (IOCIF2.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x2A, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x2A, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
             calcInfo.CheckArgument(IOCIF2);
             if ((IOCIF2.Value != 0x8054) && (IOCIF2.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x2B, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x2B, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
             calcInfo.CheckArgument(IOCIF2);
             // Item 0x2C, third of the IOCIF2 group.
             if ((IOCIF2.Value != 0x8054) && (IOCIF2.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x2C, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x2C, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
             calcInfo.CheckArgument(IOCIF2);
             // Item 0x2D ends the IOCIF2 group; the slot-based groups follow.
             if ((IOCIF2.Value != 0x8054) && (IOCIF2.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x2D, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x2D, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotA);
             // Both conditions must hold: SlotCIF1 must select slot A (0xAD4) and IOSlotA must
             // hold 0x51A. For example, SlotCIF1 0xAD4 with IOSlotA 0 gives false, and SlotCIF1
             // 0xAD5 gives false here whatever IOSlotA holds.
             if ((SlotCIF1.Value == 0xAD4) && (IOSlotA.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x2E, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x2E, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotA);
             // Items 0x2E–0x31 form the CIF1-with-slot-A group and share this pair of comparisons.
             if ((SlotCIF1.Value == 0xAD4) && (IOSlotA.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x2F, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x2F, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotA);
             if ((SlotCIF1.Value == 0xAD4) && (IOSlotA.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x30, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x30, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotA);
             // Item 0x31 ends the CIF1-with-slot-A group.
             if ((SlotCIF1.Value == 0xAD4) && (IOSlotA.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x31, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x31, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotA);
             // CIF2 with slot A covers items 0x32–0x35. SlotCIF2 is tested independently of
             // SlotCIF1, so if both select 0xAD4 and IOSlotA holds 0x51A, all eight slot A items,
             // 0x2E–0x35, are valid.
             if ((SlotCIF2.Value == 0xAD4) && (IOSlotA.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x32, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x32, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotA);
             if ((SlotCIF2.Value == 0xAD4) && (IOSlotA.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x33, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x33, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotA);
             // Item 0x34, third of the CIF2-with-slot-A group.
             if ((SlotCIF2.Value == 0xAD4) && (IOSlotA.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x34, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x34, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotA);
             if ((SlotCIF2.Value == 0xAD4) && (IOSlotA.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x35, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x35, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotB);
             // Slot B uses selector 0xAD5 and IOSlotB. With SlotCIF1 = 0xAD5 and IOSlotB = 0x51A,
             // items 0x36–0x39 become valid, while the CIF1 groups for slots A, C and D are false
             // because SlotCIF1 cannot equal their selectors at the same time.
             if ((SlotCIF1.Value == 0xAD5) && (IOSlotB.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x36, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x36, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotB);
             if ((SlotCIF1.Value == 0xAD5) && (IOSlotB.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x37, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x37, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotB);
             // Item 0x38, third of the CIF1-with-slot-B group.
             if ((SlotCIF1.Value == 0xAD5) && (IOSlotB.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x38, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x38, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotB);
             if ((SlotCIF1.Value == 0xAD5) && (IOSlotB.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x39, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x39, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotB);
             // CIF2 with slot B covers items 0x3A–0x3D.
             if ((SlotCIF2.Value == 0xAD5) && (IOSlotB.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x3A, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x3A, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotB);
             if ((SlotCIF2.Value == 0xAD5) && (IOSlotB.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x3B, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x3B, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotB);
             // Item 0x3C; a SlotCIF2 value of 0xAD4 makes it false even when IOSlotB holds 0x51A.
             if ((SlotCIF2.Value == 0xAD5) && (IOSlotB.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x3C, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x3C, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotB);
             if ((SlotCIF2.Value == 0xAD5) && (IOSlotB.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x3D, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x3D, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotC);
             // Slot C uses selector 0xAD6 and IOSlotC; items 0x3E–0x41 belong to CIF1.
             if ((SlotCIF1.Value == 0xAD6) && (IOSlotC.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x3E, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x3E, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotC);
             if ((SlotCIF1.Value == 0xAD6) && (IOSlotC.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x3F, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x3F, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotC);
             // Item 0x40, third of the CIF1-with-slot-C group.
             if ((SlotCIF1.Value == 0xAD6) && (IOSlotC.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x40, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x40, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotC);
             if ((SlotCIF1.Value == 0xAD6) && (IOSlotC.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x41, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x41, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotC);
             // CIF2 with slot C covers items 0x42–0x45.
             if ((SlotCIF2.Value == 0xAD6) && (IOSlotC.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x42, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x42, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotC);
             if ((SlotCIF2.Value == 0xAD6) && (IOSlotC.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x43, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x43, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotC);
             // Item 0x44, third of the CIF2-with-slot-C group.
             if ((SlotCIF2.Value == 0xAD6) && (IOSlotC.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x44, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x44, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotC);
             if ((SlotCIF2.Value == 0xAD6) && (IOSlotC.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x45, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x45, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotD);
             // Slot D uses selector 0xAD7 with IOSlotD; items 0x46–0x49 belong to CIF1. A selector
             // value outside 0xAD4–0xAD7 leaves every slot group of that CIF invalid.
             if ((SlotCIF1.Value == 0xAD7) && (IOSlotD.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x46, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x46, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotD);
             if ((SlotCIF1.Value == 0xAD7) && (IOSlotD.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x47, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x47, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotD);
             // Item 0x48, third of the CIF1-with-slot-D group.
             if ((SlotCIF1.Value == 0xAD7) && (IOSlotD.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x48, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x48, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
             calcInfo.CheckArgument(SlotCIF1);
             calcInfo.CheckArgument(IOSlotD);
             if ((SlotCIF1.Value == 0xAD7) && (IOSlotD.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x49, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x49, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotD);
             // CIF2 with slot D covers items 0x4A–0x4D, the last slot-based group. The selector
             // constants rise by one per slot, from A = 0xAD4 to D = 0xAD7.
             if ((SlotCIF2.Value == 0xAD7) && (IOSlotD.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x4A, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x4A, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotD);
             if ((SlotCIF2.Value == 0xAD7) && (IOSlotD.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x4B, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x4B, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotD);
             // Item 0x4C, third of the CIF2-with-slot-D group.
             if ((SlotCIF2.Value == 0xAD7) && (IOSlotD.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x4C, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x4C, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
             calcInfo.CheckArgument(SlotCIF2);
             calcInfo.CheckArgument(IOSlotD);
             // Item 0x4D ends the slot-based items.
             if ((SlotCIF2.Value == 0xAD7) && (IOSlotD.Value == 0x51A))
             {
                 ddoItem.SetItemValidity(0x4D, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x4D, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: 

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: ");
             calcInfo.CheckArgument(AOChSettings);
             // Numeric threshold on the signed 32-bit Settings value: 5 or more validates items
             // 0x4E–0x55. For example, 5 and 100 give true, while 4, 0 or any negative value gives
             // false.
             if (Settings.Value >= 5)
             {
                 ddoItem.SetItemValidity(0x4E, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x4E, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: 

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: ");
             calcInfo.CheckArgument(AOChSettings);
             // Items 0x4E–0x55 all read the same Settings value against the same threshold, so
             // they switch together.
             if (Settings.Value >= 5)
             {
                 ddoItem.SetItemValidity(0x4F, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x4F, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: 

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: ");
             calcInfo.CheckArgument(AOChSettings);
             if (Settings.Value >= 5)
             {
                 ddoItem.SetItemValidity(0x50, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x50, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: 

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: ");
             calcInfo.CheckArgument(AOChSettings);
             // Item 0x51, fourth of the Settings group.
             if (Settings.Value >= 5)
             {
                 ddoItem.SetItemValidity(0x51, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x51, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: 

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: ");
             calcInfo.CheckArgument(AOChSettings);
             if (Settings.Value >= 5)
             {
                 ddoItem.SetItemValidity(0x52, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x52, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: 

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: ");
             calcInfo.CheckArgument(AOChSettings);
             // Item 0x53, sixth of the Settings group.
             if (Settings.Value >= 5)
             {
                 ddoItem.SetItemValidity(0x53, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x53, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: 

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: ");
             calcInfo.CheckArgument(AOChSettings);
             if (Settings.Value >= 5)
             {
                 ddoItem.SetItemValidity(0x54, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x54, false);
             }
              
             #endregion
              #region IsDynamicEnum Dependency: 

             Log.Debug(this, "Parameter: CIF_Discrete8Selector_2 start IsDynamicEnum Dependency: ");
             calcInfo.CheckArgument(AOChSettings);
             // Item 0x55 is the highest item set here. Item 0x00 and any item above 0x55 are never
             // written by this method and keep whatever validity they already had.
             if (Settings.Value >= 5)
             {
                 ddoItem.SetItemValidity(0x55, true);
             }
             else
             {
                 ddoItem.SetItemValidity(0x55, false);
             }
              
            #endregion

             // Called once, after the last SetItemValidity call, so the validity of every item
             // from 0x01 to 0x55 for this run is written before calcInfo checks the enumeration
             // list. Moving it earlier would let later validity writes land after the check.
             calcInfo.CheckAttribute(ddoItem, "EDDEnumerationlist");
        }

        /// <summary>
        /// Takes no arguments and does no setup; all inputs reach the calculation through
        /// DataObject and _arguments when DoCalculate runs.
        /// </summary>
        public CIF_Discrete8Selector_2_GlobalDep()
        {
        }
    }
}
