/*
 * Recomputes whether one 16-bit enumerated data object applies, whether the device may write it,
 * and which of its enumeration items are valid, all from argument data objects read by index 0
 * through 18. Argument 0 decides the path. Below 2, the object is only marked not applicable.
 * Otherwise it is marked applicable, its writability is taken from bit 9 of argument 11, and item
 * validity is set for indices 0–7, 40–55 and 62–93 by comparing arguments 1–18 with fixed values.
 * calcInfo.CheckAttribute is called once after writability is set and once after all item validity
 * is set, and item indices outside those ranges are never touched here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  /// <summary>
  /// Dependency rule for one data object (DataObject) whose inputs are in _arguments; neither is
  /// declared in this class. Every change to DataObject goes through a cast to
  /// EDDEnumerated16DataObject, so the bound object must be of that type or the first such cast
  /// throws.
  /// </summary>
  public class TOPD_InputSelector_2_GlobalDep : AttributeDependency
  {
        /// <summary>
        /// Works only by side effects on DataObject and returns nothing. _arguments must hold at
        /// least 19 entries, since index 18 is the highest read. Each entry must match the type it
        /// is cast to: unsigned 32-bit for 0, signed 32-bit for 9, bit-enumerated 16 for 11, 8-bit
        /// enumerated for 18, and 16-bit enumerated for 1–8, 10 and 12–17. A mismatch throws
        /// InvalidCastException at the first read of that entry.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument 0 is checked and read first because its value alone decides whether the
            // rest of the calculation runs.
            calcInfo.CheckArgument(_arguments[0]);
            // A value of 2 or more takes the applicable path, which ends at the return inside this
            // block. 0 or 1 skips the whole block and reaches the assignment that marks the object
            // not applicable. For example, 1 leaves writability and every item validity as an
            // earlier run left them, while 2 recomputes all of them.
            if (((EDDU32DataObject)_arguments[0]).Value >= 2)
            {
                ((EDDEnumerated16DataObject)DataObject).IsNotApplicable = false;
                // Debug trace only; neither this nor any later Log.Debug call affects the computed
                // values.
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start WriteProtection Dependency");
                // Argument 11 supplies the flag word used by the write-protection test below.
                calcInfo.CheckArgument(_arguments[11]);

                // Masks bit 9 (1 << 9 = 512). A value of 0x0300 gives 0x0300 & 0x0200 = 0x0200,
                // which equals the mask, so the object becomes not device-writable. A value of
                // 0x01FF gives 0, so it becomes writable. Both branches assign, so the result
                // never depends on the previous setting.
                if ((((EDDBitEnumerated16DataObject)_arguments[11]).Value & (1 << 9)) == (1 << 9))
                {
                   ((EDDEnumerated16DataObject)DataObject).IsDeviceWritable = false;
                }
                else
                { 
                   ((EDDEnumerated16DataObject)DataObject).IsDeviceWritable = true;
                }

                // Called after IsDeviceWritable is assigned and before any item validity is
                // changed; the attribute is named by a string literal. Keep this call after the
                // writability assignment so it follows this pass's value.
                calcInfo.CheckAttribute(DataObject, "Handling");

                // The same debug text is logged before each of the eight blocks for items 0–7, so
                // a trace shows one line per item.
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(_arguments[11]);
                // Argument 9 is read as a signed 32-bit value. 5 or more makes item 0 valid, and
                // anything lower, including negatives, makes it invalid. The blocks for items 1–7
                // repeat this exact test on the same value. For example, 4 turns all eight off and
                // 5 turns all eight on.
                if( ((EDDI32DataObject)_arguments[9]).Value >= 5){((EDDEnumerated16DataObject)DataObject).SetItemValidity(0, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(0, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(_arguments[11]);
                // Same test as item 0. The explicit false branch matters: without it, an item once
                // made valid would stay valid after argument 9 dropped below 5.
                if( ((EDDI32DataObject)_arguments[9]).Value >= 5){((EDDEnumerated16DataObject)DataObject).SetItemValidity(1, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(1, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(_arguments[11]);
                if( ((EDDI32DataObject)_arguments[9]).Value >= 5){((EDDEnumerated16DataObject)DataObject).SetItemValidity(2, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(2, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(_arguments[11]);
                if( ((EDDI32DataObject)_arguments[9]).Value >= 5){((EDDEnumerated16DataObject)DataObject).SetItemValidity(3, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(3, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(_arguments[11]);
                if( ((EDDI32DataObject)_arguments[9]).Value >= 5){((EDDEnumerated16DataObject)DataObject).SetItemValidity(4, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(4, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(_arguments[11]);
                if( ((EDDI32DataObject)_arguments[9]).Value >= 5){((EDDEnumerated16DataObject)DataObject).SetItemValidity(5, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(5, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(_arguments[11]);
                if( ((EDDI32DataObject)_arguments[9]).Value >= 5){((EDDEnumerated16DataObject)DataObject).SetItemValidity(6, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(6, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(_arguments[11]);
                // Last block of the first group. Item indices jump from 7 to 40 after this, and
                // indices 8–39 are never set by this method.
                if( ((EDDI32DataObject)_arguments[9]).Value >= 5){((EDDEnumerated16DataObject)DataObject).SetItemValidity(7, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(7, false);}
                // From here each log message ends with a label for the test that follows; the
                // label is text only.
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsDigital1Available");
                calcInfo.CheckArgument(_arguments[1]);
                // Items 40–47 each follow their own argument. Argument n (1 to 8) makes item 39 +
                // n valid when its 16-bit enumerated value equals 33138. For example, argument 3
                // equal to 33138 makes item 42 valid regardless of the other seven.
                if( ((EDDEnumerated16DataObject)_arguments[1]).Value == 33138){((EDDEnumerated16DataObject)DataObject).SetItemValidity(40, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(40, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsDigital2Available");
                calcInfo.CheckArgument(_arguments[2]);
                if( ((EDDEnumerated16DataObject)_arguments[2]).Value == 33138){((EDDEnumerated16DataObject)DataObject).SetItemValidity(41, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(41, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsDigital3Available");
                calcInfo.CheckArgument(_arguments[3]);
                if( ((EDDEnumerated16DataObject)_arguments[3]).Value == 33138){((EDDEnumerated16DataObject)DataObject).SetItemValidity(42, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(42, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsDigital4Available");
                calcInfo.CheckArgument(_arguments[4]);
                if( ((EDDEnumerated16DataObject)_arguments[4]).Value == 33138){((EDDEnumerated16DataObject)DataObject).SetItemValidity(43, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(43, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsDigital5Available");
                calcInfo.CheckArgument(_arguments[5]);
                if( ((EDDEnumerated16DataObject)_arguments[5]).Value == 33138){((EDDEnumerated16DataObject)DataObject).SetItemValidity(44, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(44, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsDigital6Available");
                calcInfo.CheckArgument(_arguments[6]);
                if( ((EDDEnumerated16DataObject)_arguments[6]).Value == 33138){((EDDEnumerated16DataObject)DataObject).SetItemValidity(45, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(45, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsDigital7Available");
                calcInfo.CheckArgument(_arguments[7]);
                if( ((EDDEnumerated16DataObject)_arguments[7]).Value == 33138){((EDDEnumerated16DataObject)DataObject).SetItemValidity(46, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(46, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsDigital8Available");
                calcInfo.CheckArgument(_arguments[8]);
                // Argument 8 closes the one-to-one series at item 47. Adding another argument here
                // would mean extending both the index into _arguments and the item index by one.
                if( ((EDDEnumerated16DataObject)_arguments[8]).Value == 33138){((EDDEnumerated16DataObject)DataObject).SetItemValidity(47, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(47, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(_arguments[18]);
                // Argument 18 is read as an 8-bit enumeration and splits items 48–55 into two
                // exclusive sets. Value 2 makes 48–52, 54 and 55 valid. Value 1 makes only 53
                // valid. Any other value leaves all eight invalid. For example, value 1 gives
                // exactly one valid item in this range, 53.
                if( ((EDDEnumerated8DataObject)_arguments[18]).Value == 2){((EDDEnumerated16DataObject)DataObject).SetItemValidity(48, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(48, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(_arguments[18]);
                if( ((EDDEnumerated8DataObject)_arguments[18]).Value == 2){((EDDEnumerated16DataObject)DataObject).SetItemValidity(49, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(49, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(_arguments[18]);
                if( ((EDDEnumerated8DataObject)_arguments[18]).Value == 2){((EDDEnumerated16DataObject)DataObject).SetItemValidity(50, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(50, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(_arguments[18]);
                if( ((EDDEnumerated8DataObject)_arguments[18]).Value == 2){((EDDEnumerated16DataObject)DataObject).SetItemValidity(51, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(51, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(_arguments[18]);
                if( ((EDDEnumerated8DataObject)_arguments[18]).Value == 2){((EDDEnumerated16DataObject)DataObject).SetItemValidity(52, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(52, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(_arguments[18]);
                // The only block in this range that tests for 1 instead of 2, which is why item 53
                // is never valid together with its neighbours.
                if( ((EDDEnumerated8DataObject)_arguments[18]).Value == 1){((EDDEnumerated16DataObject)DataObject).SetItemValidity(53, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(53, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(_arguments[18]);
                // Back to the test for value 2, which covers items 54 and 55. Item 55 is the last
                // index set from argument 18.
                if( ((EDDEnumerated8DataObject)_arguments[18]).Value == 2){((EDDEnumerated16DataObject)DataObject).SetItemValidity(54, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(54, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(_arguments[18]);
                if( ((EDDEnumerated8DataObject)_arguments[18]).Value == 2){((EDDEnumerated16DataObject)DataObject).SetItemValidity(55, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(55, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(_arguments[10]);
                calcInfo.CheckArgument(_arguments[12]);
                // Items 62–65 become valid only when argument 10 equals 1306 and argument 12
                // equals 2772. Argument 12 is compared with 2772, 2773, 2774 and 2775 in the
                // groups for items 62–65, 70–73, 78–81 and 86–89 respectively, so at most one of
                // those four groups can be valid at a time.
                if((((EDDEnumerated16DataObject)_arguments[10]).Value != 32852) && (((EDDEnumerated16DataObject)_arguments[10]).Value == 1306) && (((EDDEnumerated16DataObject)_arguments[12]).Value == 2772)){((EDDEnumerated16DataObject)DataObject).SetItemValidity(62, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(62, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(_arguments[10]);
                calcInfo.CheckArgument(_arguments[12]);
                // Same three-part test as item 62, repeated unchanged for items 63, 64 and 65, so
                // the four items always switch together.
                if((((EDDEnumerated16DataObject)_arguments[10]).Value != 32852) && (((EDDEnumerated16DataObject)_arguments[10]).Value == 1306) && (((EDDEnumerated16DataObject)_arguments[12]).Value == 2772)){((EDDEnumerated16DataObject)DataObject).SetItemValidity(63, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(63, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(_arguments[10]);
                calcInfo.CheckArgument(_arguments[12]);
                if((((EDDEnumerated16DataObject)_arguments[10]).Value != 32852) && (((EDDEnumerated16DataObject)_arguments[10]).Value == 1306) && (((EDDEnumerated16DataObject)_arguments[12]).Value == 2772)){((EDDEnumerated16DataObject)DataObject).SetItemValidity(64, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(64, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(_arguments[10]);
                calcInfo.CheckArgument(_arguments[12]);
                if((((EDDEnumerated16DataObject)_arguments[10]).Value != 32852) && (((EDDEnumerated16DataObject)_arguments[10]).Value == 1306) && (((EDDEnumerated16DataObject)_arguments[12]).Value == 2772)){((EDDEnumerated16DataObject)DataObject).SetItemValidity(65, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(65, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[14]);
                // Items 66–69 need argument 13 equal to 2772 and argument 14 equal to 1306.
                // Argument 13 takes 2772 to 2775 in turn for items 66–69, 74–77, 82–85 and 90–93,
                // so at most one of those four groups is valid at once. One group from each set of
                // four can be valid together.
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2772 && ((EDDEnumerated16DataObject)_arguments[14]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(66, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(66, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[14]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2772 && ((EDDEnumerated16DataObject)_arguments[14]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(67, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(67, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[14]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2772 && ((EDDEnumerated16DataObject)_arguments[14]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(68, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(68, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[14]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2772 && ((EDDEnumerated16DataObject)_arguments[14]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(69, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(69, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[15]);
                // Items 70–73 need argument 12 equal to 2773 and argument 15 equal to 1306.
                // Argument 15 is also read by items 74–77, which differ only in testing argument
                // 13 instead of argument 12.
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2773 && ((EDDEnumerated16DataObject)_arguments[15]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(70, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(70, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[15]);
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2773 && ((EDDEnumerated16DataObject)_arguments[15]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(71, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(71, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[15]);
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2773 && ((EDDEnumerated16DataObject)_arguments[15]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(72, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(72, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[15]);
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2773 && ((EDDEnumerated16DataObject)_arguments[15]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(73, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(73, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[15]);
                // Items 74–77 use the same test as 70–73 but on argument 13. For example, when
                // arguments 12 and 13 both hold 2773 and argument 15 holds 1306, all eight items
                // 70–77 are valid.
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2773 && ((EDDEnumerated16DataObject)_arguments[15]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(74, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(74, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[15]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2773 && ((EDDEnumerated16DataObject)_arguments[15]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(75, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(75, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[15]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2773 && ((EDDEnumerated16DataObject)_arguments[15]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(76, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(76, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[15]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2773 && ((EDDEnumerated16DataObject)_arguments[15]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(77, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(77, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[16]);
                // Items 78–81 need argument 12 equal to 2774 and argument 16 equal to 1306.
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2774 && ((EDDEnumerated16DataObject)_arguments[16]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(78, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(78, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[16]);
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2774 && ((EDDEnumerated16DataObject)_arguments[16]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(79, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(79, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[16]);
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2774 && ((EDDEnumerated16DataObject)_arguments[16]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(80, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(80, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[16]);
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2774 && ((EDDEnumerated16DataObject)_arguments[16]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(81, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(81, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[16]);
                // Items 82–85 mirror 78–81, with argument 13 in place of argument 12 and the same
                // argument 16.
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2774 && ((EDDEnumerated16DataObject)_arguments[16]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(82, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(82, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[16]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2774 && ((EDDEnumerated16DataObject)_arguments[16]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(83, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(83, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[16]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2774 && ((EDDEnumerated16DataObject)_arguments[16]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(84, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(84, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[16]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2774 && ((EDDEnumerated16DataObject)_arguments[16]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(85, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(85, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[17]);
                // Items 86–89 need argument 12 equal to 2775 and argument 17 equal to 1306. For
                // example, argument 12 at 2774 fails this test and can satisfy the 78–81 group
                // instead.
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2775 && ((EDDEnumerated16DataObject)_arguments[17]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(86, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(86, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[17]);
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2775 && ((EDDEnumerated16DataObject)_arguments[17]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(87, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(87, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[17]);
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2775 && ((EDDEnumerated16DataObject)_arguments[17]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(88, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(88, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(_arguments[12]);
                calcInfo.CheckArgument(_arguments[17]);
                if(((EDDEnumerated16DataObject)_arguments[12]).Value == 2775 && ((EDDEnumerated16DataObject)_arguments[17]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(89, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(89, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[17]);
                // Items 90–93 mirror 86–89 on argument 13. Index 93 is the highest item this
                // method sets, and indices 56–61 lie between the groups without being set.
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2775 && ((EDDEnumerated16DataObject)_arguments[17]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(90, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(90, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[17]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2775 && ((EDDEnumerated16DataObject)_arguments[17]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(91, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(91, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[17]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2775 && ((EDDEnumerated16DataObject)_arguments[17]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(92, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(92, false);}
                Log.Debug(this,"Parameter: TOPD_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(_arguments[13]);
                calcInfo.CheckArgument(_arguments[17]);
                if(((EDDEnumerated16DataObject)_arguments[13]).Value == 2775 && ((EDDEnumerated16DataObject)_arguments[17]).Value == 1306){((EDDEnumerated16DataObject)DataObject).SetItemValidity(93, true);}
                else{((EDDEnumerated16DataObject)DataObject).SetItemValidity(93, false);}
                
                // Called once, after the last SetItemValidity of this pass, with the attribute
                // named by a string literal. New item blocks added below this call would run after
                // it instead of before.
                calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
                // Leaves the method so the applicable path does not fall through to the
                // not-applicable assignment after the block. Without it, the object would be
                // marked not applicable on every run, even after all the work above.
                return;
            }
            ((EDDEnumerated16DataObject)DataObject).IsNotApplicable = true;
        }
    }
}
