/*
 * Sets the visibility, printability, device writability and per-item validity of one 16-bit
 * enumerated parameter from seven other device parameters. The parameter itself is the inherited
 * DataObject, and the inputs are read from _arguments slots 0 to 6, each cast to its expected EDD
 * data-object type. The one method runs four fixed stages in order: visibility from a
 * device-setting value, writability from one protection bit, validity of items 1 to 28 from four
 * source-enable flags, and validity of items 29 to 36 from a threshold. Calls to
 * calcInfo.CheckArgument come before the inputs are tested. Three calcInfo.CheckAttribute calls
 * close the visibility, writability and item-validity groups. No state is kept between calls, and
 * every property touched is set on both branches.
 */
using CoDIA;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplication;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency bound to one enumerated parameter. All its behaviour lives in the DoCalculate
    /// override, and the order of the arguments it expects is fixed by the index lookups there.
    /// </summary>
    public class CIF_Alarm1IPSelector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes all dependent attributes in a single pass. Each if/else writes the same
        /// property on both paths, so a repeated call with unchanged inputs leaves the object as it
        /// was. No stage reads anything an earlier stage wrote, so the stages do not depend on each
        /// other's results.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if DataObject is not an EDDEnumerated16DataObject, and the
            // first property assignment below would then throw NullReferenceException. The same
            // holds for each argument cast and its first .Value read.
            EDDEnumerated16DataObject bo_U16Enumerated = DataObject as EDDEnumerated16DataObject;
            // Slot 0 is a signed 32-bit value read only by the last stage (items 29 to 36). It is
            // compared against 5 rather than tested for zero.
            EDDI32DataObject bo_AlarmDebounceAlarmTh = _arguments[0] as EDDI32DataObject;
            // Slots are declared out of index order. Slots 1 to 4 map to bo_IP1RLY1SourceEnable,
            // bo_IP1RLY2SourceEnable, bo_IP2RLY1SourceEnable and bo_IP2RLY2SourceEnable. Each of
            // these gates a block of seven consecutive items, so swapping two slots in the
            // argument list moves validity between those blocks.
            EDDEnumerated8DataObject bo_IP2RLY2SourceEnable = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject bo_IP2RLY1SourceEnable = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject bo_IP1RLY2SourceEnable = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject bo_IP1RLY1SourceEnable = _arguments[1] as EDDEnumerated8DataObject;
            // Slot 5 is read only by the visibility stage. It is compared for exact equality, so
            // its enumerated value must match one specific code.
            EDDEnumerated16DataObject bo_U16EnumeratedDevSet = _arguments[5] as EDDEnumerated16DataObject;
            // Slot 6 is a bit-enumerated word. Only mask 0x0200 is tested against it, so its other
            // bits have no effect on this parameter.
            EDDBitEnumerated16DataObject bo_ProtectionBits1 = _arguments[6] as EDDBitEnumerated16DataObject;

            // Parameter: CIF_Alarm1IPSelector_2 start IsVisible Dependency: IsCIV1
            Log.Debug(this, "IsVisible Dependency: IsCIV1");
            calcInfo.CheckArgument(bo_U16EnumeratedDevSet);

            // An exact match with 2022 is needed to show the parameter. Any other value, for
            // example 2021 or 0, hides it and also drops it from printing.
            if (bo_U16EnumeratedDevSet.Value == 2022)
            {
                bo_U16Enumerated.IsVisible = true;
                // IsPrintable always moves together with IsVisible here; the two flags are never
                // given different values by this method.
                bo_U16Enumerated.IsPrintable = true;
            }
            else
            {
                bo_U16Enumerated.IsVisible = false;
                bo_U16Enumerated.IsPrintable = false;
            }
            // Placed after both flags are assigned on either branch, so it follows the final
            // visibility and printability of this pass.
            calcInfo.CheckAttribute(bo_U16Enumerated, "Validity");

            // Parameter: CIF_Alarm1IPSelector_2 start WriteProtection Dependency
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(bo_ProtectionBits1);

            // 0x0200 is bit 9, value 512. For example, a Value of 0x0300 ANDed with 0x0200 gives
            // 0x0200, so device writes are blocked. A Value of 0x0100 gives 0, so they are
            // allowed. Only that single bit is examined, not the whole word.
            if ((bo_ProtectionBits1.Value & 0x0200) != 0x0200)
            {
                bo_U16Enumerated.IsDeviceWritable = true;
            }
            else
            {
                bo_U16Enumerated.IsDeviceWritable = false;
            }
            // "Handling" follows only the IsDeviceWritable change. The protection word has no
            // influence on visibility, which the stage above already settled.
            calcInfo.CheckAttribute(bo_U16Enumerated, "Handling");

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            // Items 1 to 7 all follow bo_IP1RLY1SourceEnable. Each of the seven blocks that follow
            // repeats the same argument check and the same test, differing only in the item
            // number.
            calcInfo.CheckArgument(bo_IP1RLY1SourceEnable);

            // Any nonzero enumerated value counts as enabled, and only 0 makes the item invalid.
            // For example, a value of 1 or 3 makes item 1 valid, while 0 makes it invalid.
            if (bo_IP1RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(1, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(1, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            // Same test as for item 1, repeated for item 2. Changing the rule for this source
            // means editing all seven blocks, items 1 to 7, together.
            calcInfo.CheckArgument(bo_IP1RLY1SourceEnable);

            if (bo_IP1RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(2, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(2, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(bo_IP1RLY1SourceEnable);

            if (bo_IP1RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(3, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(3, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(bo_IP1RLY1SourceEnable);

            if (bo_IP1RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(4, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(4, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            // Item 5 of the first seven-item block. The outcome is always identical to items 1 to
            // 4 because the same value is tested.
            calcInfo.CheckArgument(bo_IP1RLY1SourceEnable);

            if (bo_IP1RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(5, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(5, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(bo_IP1RLY1SourceEnable);

            if (bo_IP1RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(6, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(6, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(bo_IP1RLY1SourceEnable);

            if (bo_IP1RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(7, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(7, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            // Items 8 to 14 follow bo_IP1RLY2SourceEnable from slot 2 under the same zero/nonzero
            // rule. A value of 0 makes all seven invalid together and leaves items 1 to 7
            // unaffected.
            calcInfo.CheckArgument(bo_IP1RLY2SourceEnable);

            if (bo_IP1RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(8, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(8, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(bo_IP1RLY2SourceEnable);

            if (bo_IP1RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(9, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(9, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(bo_IP1RLY2SourceEnable);

            if (bo_IP1RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(10, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(10, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            // Item 11 of the second block. It is still driven by slot 2, not by the slot-1 flag
            // used for items 1 to 7.
            calcInfo.CheckArgument(bo_IP1RLY2SourceEnable);

            if (bo_IP1RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(11, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(11, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(bo_IP1RLY2SourceEnable);

            if (bo_IP1RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(12, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(12, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(bo_IP1RLY2SourceEnable);

            if (bo_IP1RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(13, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(13, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(bo_IP1RLY2SourceEnable);

            if (bo_IP1RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(14, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(14, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            // Items 15 to 21 follow bo_IP2RLY1SourceEnable from slot 3 under the same rule. With
            // slots 1 and 2 nonzero and slot 3 equal to 0, items 1 to 14 are valid and 15 to 21
            // are invalid.
            calcInfo.CheckArgument(bo_IP2RLY1SourceEnable);

            if (bo_IP2RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(15, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(15, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(bo_IP2RLY1SourceEnable);

            if (bo_IP2RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(16, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(16, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(bo_IP2RLY1SourceEnable);

            if (bo_IP2RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(17, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(17, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            // Item 18 of the third block, tested against slot 3 like its neighbours.
            calcInfo.CheckArgument(bo_IP2RLY1SourceEnable);

            if (bo_IP2RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(18, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(18, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(bo_IP2RLY1SourceEnable);

            if (bo_IP2RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(19, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(19, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(bo_IP2RLY1SourceEnable);

            if (bo_IP2RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(20, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(20, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(bo_IP2RLY1SourceEnable);

            if (bo_IP2RLY1SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(21, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(21, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            // Items 22 to 28 follow bo_IP2RLY2SourceEnable from slot 4. This is the last of the
            // four seven-item blocks, giving 4 × 7 = 28 flag-driven items.
            calcInfo.CheckArgument(bo_IP2RLY2SourceEnable);

            if (bo_IP2RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(22, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(22, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(bo_IP2RLY2SourceEnable);

            if (bo_IP2RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(23, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(23, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(bo_IP2RLY2SourceEnable);

            if (bo_IP2RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(24, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(24, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(bo_IP2RLY2SourceEnable);

            if (bo_IP2RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(25, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(25, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            // Item 26 of the fourth block, still gated by slot 4.
            calcInfo.CheckArgument(bo_IP2RLY2SourceEnable);

            if (bo_IP2RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(26, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(26, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(bo_IP2RLY2SourceEnable);

            if (bo_IP2RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(27, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(27, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(bo_IP2RLY2SourceEnable);

            if (bo_IP2RLY2SourceEnable.Value != 0)
            {
                bo_U16Enumerated.SetItemValidity(28, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(28, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: ");
            // Items 29 to 36 form an eight-item block decided by bo_AlarmDebounceAlarmTh from slot
            // 0, not by an enable flag.
            calcInfo.CheckArgument(bo_ProtectionBits1);

            // Inclusive lower bound. A value of 5 makes item 29 valid and 4 makes it invalid.
            // Negative values are possible because the value is signed, and they also make the
            // item invalid.
            if (bo_AlarmDebounceAlarmTh.Value >= 5)
            {
                bo_U16Enumerated.SetItemValidity(29, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(29, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: ");
            // The same threshold of 5 applies to item 30. All eight items, 29 to 36, share it, so
            // any change to the bound must be repeated in each block.
            calcInfo.CheckArgument(bo_ProtectionBits1);

            if (bo_AlarmDebounceAlarmTh.Value >= 5)
            {
                bo_U16Enumerated.SetItemValidity(30, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(30, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bo_ProtectionBits1);

            if (bo_AlarmDebounceAlarmTh.Value >= 5)
            {
                bo_U16Enumerated.SetItemValidity(31, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(31, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bo_ProtectionBits1);

            if (bo_AlarmDebounceAlarmTh.Value >= 5)
            {
                bo_U16Enumerated.SetItemValidity(32, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(32, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bo_ProtectionBits1);

            if (bo_AlarmDebounceAlarmTh.Value >= 5)
            {
                bo_U16Enumerated.SetItemValidity(33, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(33, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: ");
            // Item 34. Like the rest of this block it flips at the same threshold, so items 29 to
            // 36 are always all valid or all invalid.
            calcInfo.CheckArgument(bo_ProtectionBits1);

            if (bo_AlarmDebounceAlarmTh.Value >= 5)
            {
                bo_U16Enumerated.SetItemValidity(34, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(34, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bo_ProtectionBits1);

            if (bo_AlarmDebounceAlarmTh.Value >= 5)
            {
                bo_U16Enumerated.SetItemValidity(35, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(35, false);
            }

            // Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bo_ProtectionBits1);

            if (bo_AlarmDebounceAlarmTh.Value >= 5)
            {
                bo_U16Enumerated.SetItemValidity(36, true);
            }
            else
            {
                bo_U16Enumerated.SetItemValidity(36, false);
            }
            // Called once after all 36 SetItemValidity calls, so it follows the complete
            // item-validity state of this pass rather than any single change. Items outside 1 to
            // 36 are not touched here and keep whatever validity they already had.
            calcInfo.CheckAttribute(bo_U16Enumerated, "EDDEnumerationlist");
        }
    }
}
