/*
 * Computes the display attributes of several parameters of one device model from the current
 * values of other parameters. Each class overrides DoCalculate, casts its target DataObject, and
 * reads its inputs by position from _arguments. It then derives one attribute group at a time
 * (unit and range, visibility and printability, device-write permission) and calls
 * calcInfo.CheckAttribute with that group's name after each one. Write permission uses the same
 * test everywhere: a 16-bit bit-enumerated argument is masked, and any set bit among the tested
 * ones makes the target read-only. Some classes also refuse writing while calcInfo reports the
 * target as not online.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    //------------------------------------------------
    // Global dependencies
    //------------------------------------------------
    // $ID$ DISP_Value03_100Percent_1_GlobalDep $
    // $DEPENDENCIES$
    // Depends on 0 others
    // Is depended by{ DISP_Value03_100Percent_1 }
    // $DEPENDENCIES_END$
    public class DISP_Value03_100Percent_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Sets the float target's unit and range from the unit-type selector in argument 1, its
        /// visibility from argument 3, and its write permission from the bit word in argument 4.
        /// Arguments are read by position, so _arguments must hold nine entries in the order cast
        /// below. Indices 0, 2, 5, 6 and 7 are unit selectors, and the Description of the chosen
        /// one's current item becomes the unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An `as` cast yields null instead of throwing on a type mismatch, so a wrongly
            // ordered argument list is not caught at these casts.
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject_0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject_2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDU8DataObject EDDU8DataObject_0 = _arguments[3] as EDDU8DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject_3 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject_4 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject_5 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject_6 = _arguments[8] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(EDDEnumerated16DataObject_1);
            // The switch has no default. If argument 1 holds a value that is not listed, Unit, Min
            // and Max keep whatever they held before, but the CheckAttribute calls after the
            // switch still run.
            switch (EDDEnumerated16DataObject_1.Value)
            {
            case 1132:// KTER Calibrated Temperature unit
                calcInfo.CheckArgument(EDDEnumerated16DataObject_0);
                EnumListItem EnumListItem_0 = EDDEnumerated16DataObject_0.GetCurrentItem();
                // When the selector has no current item, the unit stays unchanged and only an
                // error is logged. The range below is still applied, so Min and Max can change
                // while the unit does not.
                if (EnumListItem_0 != null)
                {
                    DataObject.Unit = EnumListItem_0.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject_0.Tag);
                }
                // In this case the range is 0 to 10000. Every other selector-driven case in this
                // switch uses the near-full float range.
                DataObject.Min = 0.000000f;
                DataObject.Max = 10000.000000000f;
                break;
            case 33464:// KTER mA
                // Both the unit and the range 3.59 to 22.5 are fixed here, so none of the selector
                // arguments affects this case.
                DataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "62815c66-505b-3357-5685-626c6e3c675c", "mA", "UNIT");
                DataObject.Min = 3.590000f;
                DataObject.Max = 22.500000f;
                break;
            case 32961:// KTER Process Control Unit
                calcInfo.CheckArgument(EDDEnumerated16DataObject_2);
                EnumListItem EnumListItem_1 = EDDEnumerated16DataObject_2.GetCurrentItem();
                if (EnumListItem_1 != null)
                {
                    DataObject.Unit = EnumListItem_1.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject_2.Tag);
                }
                // ±3.4E+38 lies just inside float.MaxValue (about 3.4028E+38), so the bounds are
                // effectively open while staying finite.
                DataObject.Min = -3.4E+38f;
                DataObject.Max = 3.4E+38f;
                break;
            case 32989:// KTER No Unit
                // The unit is fixed here, and no selector argument is read. The range is the same
                // open range as the selector-driven cases.
                DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d6adb4c0-c3cb-baa4-c5e6-d9daae67044d", " ", "UNIT");
                DataObject.Min = -3.4E+38f;
                DataObject.Max = 3.4E+38f;
                break;
            case 33436:// KTER Viscosity Units
                calcInfo.CheckArgument(EDDEnumerated16DataObject_3);
                EnumListItem EnumListItem_2 = EDDEnumerated16DataObject_3.GetCurrentItem();
                if (EnumListItem_2 != null)
                {
                    DataObject.Unit = EnumListItem_2.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject_3.Tag);
                }
                DataObject.Min = -3.4E+38f;
                DataObject.Max = 3.4E+38f;
                break;
            case 33435:// KTER Temperature Units
                calcInfo.CheckArgument(EDDEnumerated16DataObject_4);
                EnumListItem EnumListItem_3 = EDDEnumerated16DataObject_4.GetCurrentItem();
                if (EnumListItem_3 != null)
                {
                    DataObject.Unit = EnumListItem_3.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject_4.Tag);
                }
                DataObject.Min = -3.4E+38f;
                DataObject.Max = 3.4E+38f;
                break;
            case 33434:// KTER Pressure Units
                calcInfo.CheckArgument(EDDEnumerated16DataObject_5);
                EnumListItem EnumListItem_4 = EDDEnumerated16DataObject_5.GetCurrentItem();
                if (EnumListItem_4 != null)
                {
                    DataObject.Unit = EnumListItem_4.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject_5.Tag);
                }
                DataObject.Min = -3.4E+38f;
                DataObject.Max = 3.4E+38f;
                break;
            case 33122:// KTER Density Units
                calcInfo.CheckArgument(EDDEnumerated16DataObject_6);
                EnumListItem EnumListItem_5 = EDDEnumerated16DataObject_6.GetCurrentItem();
                if (EnumListItem_5 != null)
                {
                    DataObject.Unit = EnumListItem_5.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject_6.Tag);
                }
                DataObject.Min = -3.4E+38f;
                DataObject.Max = 3.4E+38f;
                break;
            }

            // These three checks run after the switch whichever case was taken, including when no
            // case matched.
            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Range");
            calcInfo.CheckAttribute(DataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(EDDU8DataObject_0);
            // Only the exact value 1 makes the target visible and printable. For example, 0 or 2
            // hides it and stops it being printed.
            if (EDDU8DataObject_0.Value == 1)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");
            Log.Debug(this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            // The target is writable only when none of the bits 256, 512, 1024, 2048, 4096 and
            // 8192 (bits 8 to 13) is set in argument 4. For example, a word of 16 leaves it
            // writable, while 4096 makes it read-only. The FLOW classes below test only 256 to
            // 2048, so they would stay writable for that same word.
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 8192) != 8192 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 4096) != 4096 )
            {
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    //------------------------------------------------
    // Global dependencies
    //------------------------------------------------
    // $ID$ FLOW_DensityForcing_1_GlobalDep $
    // $DEPENDENCIES$
    // Depends on 0 others
    // Is depended by{ FLOW_DensityForcing_1 }
    // $DEPENDENCIES_END$
    public class FLOW_DensityForcing_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Sets only the write permission. The target becomes writable only when calcInfo reports
        /// it online and none of the bits 256, 512, 1024 or 2048 is set in argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;


            // This sets the flag to false while offline. The branch below sets the flag again on
            // every path, so the final value depends only on online state and the masked bits.
            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: FLOW_DensityForcing_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            // Example: a word of 2048 gives read-only. A word of 4096 is not tested here, so it
            // behaves like 0. With 0 and the target online, the result is writable.
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }

    //------------------------------------------------
    // Global dependencies
    //------------------------------------------------
    // $ID$ FLOW_FlowMonitoringSelector_1_GlobalDep $
    // $DEPENDENCIES$
    // Depends on 0 others
    // Is depended by{ FLOW_FlowMonitoringSelector_1 }
    // $DEPENDENCIES_END$
    public class FLOW_FlowMonitoringSelector_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Sets only the write permission, with no online check, so the target can be writable even
        /// while offline.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_FlowMonitoringSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            // Example: 768 (256 + 512) gives read-only, while 8192 or 0 gives writable because
            // neither sets a tested bit.
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }

    //------------------------------------------------
    // Global dependencies
    //------------------------------------------------
    // $ID$ FLOW_ForcedDensity_1_GlobalDep $
    // $DEPENDENCIES$
    // Depends on 0 others
    // Is depended by{ FLOW_ForcedDensity_1 }
    // $DEPENDENCIES_END$
    public class FLOW_ForcedDensity_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Takes the unit from argument 0's current item and fixes a non-negative range. Visibility
        /// comes from argument 1, and write permission comes from argument 2 combined with the
        /// target's online state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject_0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[2] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(EDDEnumerated16DataObject_0);
            EnumListItem EnumListItem_0 = EDDEnumerated16DataObject_0.GetCurrentItem();
            if (EnumListItem_0 != null)
            {
                DataObject.Unit = EnumListItem_0.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject_0.Tag);
            }
            // A Min of 0 excludes negative values. The range is applied even when the unit lookup
            // above failed and left the unit unchanged.
            DataObject.Min = 0.000000f;
            DataObject.Max = 3.4E+38f;
            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Range");
            calcInfo.CheckAttribute(DataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsForcedDensity");
            calcInfo.CheckArgument(EDDEnumerated16DataObject_1);
            // Only the exact value 32903 shows the target and allows printing; every other value
            // hides it.
            if (EDDEnumerated16DataObject_1.Value == 32903)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");
            Log.Debug(this, "Parameter: FLOW_ForcedDensity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            // The same four-bit test as the other FLOW classes is used here. A set bit among 256,
            // 512, 1024 or 2048 makes the target read-only whatever its online state.
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                // Even with no blocking bit set, an offline target stays read-only. Writing needs
                // both conditions to hold.
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }

    //------------------------------------------------
    // Global dependencies
    //------------------------------------------------
    // $ID$ FLOW_InstallationDirection_1_GlobalDep $
    // $DEPENDENCIES$
    // Depends on 0 others
    // Is depended by{ FLOW_InstallationDirection_1 }
    // $DEPENDENCIES_END$
    public class FLOW_InstallationDirection_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Sets only the write permission from the four-bit test on argument 0, with no online
        /// check, in the same way as the flow monitoring selector above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_InstallationDirection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            // Example: 1024 gives read-only, while 4096 or 8192 gives writable because this test
            // does not cover those bits.
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }

    //------------------------------------------------
    // Global dependencies
    //------------------------------------------------
    // $ID$ FLOW_LowFlowHysteresis_1_GlobalDep $
    // $DEPENDENCIES$
    // Depends on 0 others
    // Is depended by{ FLOW_LowFlowHysteresis_1 }
    // $DEPENDENCIES_END$
    public class FLOW_LowFlowHysteresis_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Sets visibility from the selector in argument 0 and write permission from the bit word
        /// in argument 1. The visibility test is the inverse of the ones above: the target is shown
        /// unless the selector holds one particular value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject_0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsLowFlow");
            calcInfo.CheckArgument(EDDEnumerated16DataObject_0);
            // Example: a value of 33004 hides the target and stops printing, while any other
            // value, 0 included, shows it.
            if (EDDEnumerated16DataObject_0.Value != 33004)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            // Validity is checked right after the visibility and printability flags are set,
            // before the write permission is derived.
            calcInfo.CheckAttribute(DataObject, "Validity");
            Log.Debug(this, "Parameter: FLOW_LowFlowHysteresis_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            // Write permission does not depend on visibility here, so a hidden target can still be
            // marked device-writable.
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }

    //------------------------------------------------
    // Global dependencies
    //------------------------------------------------
    // $ID$ FLOW_PositivZeroReturn_1_GlobalDep $
    // $DEPENDENCIES$
    // Depends on 0 others
    // Is depended by{ FLOW_PositivZeroReturn_1 }
    // $DEPENDENCIES_END$
    public class FLOW_PositivZeroReturn_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Sets only the write permission. The target becomes writable only when calcInfo reports
        /// it online and none of the bits 256, 512, 1024 or 2048 is set in argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;


            // This sets the flag to false while offline. The branch below sets the flag again on
            // every path, so this step does not change the final result.
            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: FLOW_PositivZeroReturn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            // Example: 512 gives read-only. A word of 0 gives writable only if the target is
            // online; offline it stays read-only.
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            // Handling is checked once, after the write flag has its final value on every path.
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }

}
