/*
 * Six AttributeDependency classes each recompute display and access attributes of one target data
 * object from positional arguments in _arguments. Every DoCalculate gates on the U32 argument at
 * index 0: at 0 the target is only marked not applicable; otherwise it becomes applicable and its
 * visibility and printability follow an Enumerated8 argument that must equal 1. Depending on the
 * class, unit and range, write access from bits of a BitEnumerated16 argument, or validity of
 * enumeration items from an I32 threshold are also updated. Each argument goes to
 * calcInfo.CheckArgument before it is read, and each attribute group is passed to
 * calcInfo.CheckAttribute after it changes.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDParameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDMenu;
using CoDIA.Extension.Frameworks.EDDParameter.DisplayInformation;
using CoDIA.Extension.Interfaces.CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModule.ApplicationRule;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModule.Menu;
using CoDIA.Extension.Interfaces.Frameworks.EDDParameter;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region SMR_LineMappingX_1 Dependencies
    /// <summary>
    ///  used to change the Visibility of Dataobject SMR_LineMappingX_1
    /// </summary>
    public class SMR_LineMappingX_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Recomputes applicability, unit, range, visibility and write access of a float target.
        /// Arguments are positional: index 0 is the U32 gate, 1 the Enumerated16 that supplies the
        /// unit, 2 the BitEnumerated16 write-protection flags and 3 the Enumerated8 visibility
        /// switch. The registered argument order must match these indices.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The target must be an EDDFloatDataObject; with as, any other type yields null, and
            // the first property assignment then throws.
            var dataObject = DataObject as EDDFloatDataObject;

            var eddU32DataObject = _arguments[0] as EDDU32DataObject;
            var eddEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
            var eddBitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;
            var eddEnumerated8DataObject = _arguments[3] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(eddU32DataObject);

            // U32 is unsigned, so this is a nonzero test: a gate value of 0 takes the else branch,
            // while 1 or 7 both enter here.
            if (eddU32DataObject.Value >= 1)
            {

                dataObject.IsNotApplicable = false;
                // Offline parameters start out not writable; the write-protection block below can
                // set this again, and it only ever sets true when the parameter is online.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;}

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(eddEnumerated16DataObject);
                // The unit text is the description of the currently selected enumeration item.
                // When there is no current item, Unit keeps its previous value and only an error
                // is logged.
                EnumListItem enumItem = eddEnumerated16DataObject.GetCurrentItem();
                if (enumItem != null)
                {
                    dataObject.Unit = enumItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + (eddEnumerated16DataObject).Tag);
                }

                // The range is fixed at -200000 to 200000 and does not change with the selected
                // unit.
                dataObject.Min = -200000f;
                dataObject.Max = 200000f;

                // Unit, Range and Default are each passed to CheckAttribute after the unit and
                // range are written.
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");

                Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(eddEnumerated8DataObject);
                // Visible and printable always change together, and only an exact value of 1 shows
                // the target; 0 or 2 hide it.
                if (eddEnumerated8DataObject.Value == 1)

                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: SMR_LineMappingX_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(eddBitEnumerated16DataObject);
                // Bits 256, 512, 1024, 2048 and 4096 each block writing. Writing is allowed only
                // when none of them is set and the parameter is online. For example, 768 contains
                // 256, so the target is not writable; 1 contains none of them, so the online state
                // decides.
                if ((eddBitEnumerated16DataObject.Value & 2048) != 2048 && (eddBitEnumerated16DataObject.Value & 256) != 256 && (eddBitEnumerated16DataObject.Value & 1024) != 1024 && (eddBitEnumerated16DataObject.Value & 512) != 512 && (eddBitEnumerated16DataObject.Value & 4096) != 4096)
                {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }

                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                // Handling is checked after either branch, so a change in write access is always
                // reported.
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // With the gate at 0, only applicability changes; visibility, unit, range and
                // write access keep their previous values.
                dataObject.IsNotApplicable = true;
            }
        }
    }
     #endregion

    #region SMR_LineMappingY_1 Dependencies
    /// <summary>
    ///  used to change the Visibility of Dataobject SMR_LineMappingY_1
    /// </summary>
    public class SMR_LineMappingY_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Works like the X mapping dependency without the unit and range step. Arguments are 0 the
        /// U32 gate, 1 the BitEnumerated16 write-protection flags and 2 the Enumerated8 visibility
        /// switch.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDFloatDataObject;

            var eddU32DataObject = _arguments[0] as EDDU32DataObject;
            var eddBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;
            var eddEnumerated8DataObject = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(eddU32DataObject);

            if (eddU32DataObject.Value >= 1)
            {

                dataObject.IsNotApplicable = false;
                // Offline means not writable here; the five-bit test further down gives the final
                // write access.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;}

                Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(eddEnumerated8DataObject);
                // Only a value of exactly 1 makes the target visible and printable.
                if (eddEnumerated8DataObject.Value == 1)

                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: SMR_LineMappingY_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(eddBitEnumerated16DataObject);
                // Same rule as the X mapping: writable only when online and none of 256, 512,
                // 1024, 2048 or 4096 is set in the flags.
                if ((eddBitEnumerated16DataObject.Value & 2048) != 2048 && (eddBitEnumerated16DataObject.Value & 256) != 256 && (eddBitEnumerated16DataObject.Value & 1024) != 1024 && (eddBitEnumerated16DataObject.Value & 512) != 512 && (eddBitEnumerated16DataObject.Value & 4096) != 4096)
                {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }

                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // A gate of 0 only marks the target not applicable and leaves all other attributes
                // as they were.
                dataObject.IsNotApplicable = true;
            }
        }
    }
     #endregion

    #region SMR_MappingRecordedCtrl_1 Dependencies
    /// <summary>
    ///  used to change the Visibility of Dataobject SMR_MappingRecordedCtrl_1
    /// </summary>
    public class SMR_MappingRecordedCtrl_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Handles an Enumerated16 target with only applicability and visibility. Arguments are 0
        /// the U32 gate and 1 the Enumerated8 visibility switch. No Handling check is made.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDEnumerated16DataObject;

            var eddU32DataObject = _arguments[0] as EDDU32DataObject;
            var eddEnumerated8DataObject = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(eddU32DataObject);

            if (eddU32DataObject.Value >= 1)
            {

                dataObject.IsNotApplicable = false;
                // Nothing in this class sets IsDeviceWritable to true, so an online parameter
                // keeps whatever write access it already had.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;}

                Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(eddEnumerated8DataObject);
                // Visible and printable together only when the switch is exactly 1.
                if (eddEnumerated8DataObject.Value == 1)

                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject, "Validity");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
     #endregion

    #region SMR_MappingRecordingCtrl_1 Dependencies
    /// <summary>
    ///  used to change the Visibility of Dataobject SMR_MappingRecordingCtrl_1
    /// </summary>
    public class SMR_MappingRecordingCtrl_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Recomputes applicability, visibility and the set of valid enumeration items for an
        /// Enumerated16 target. Arguments are 0 the U32 gate, 1 an Enumerated16 selector, 2 an I32
        /// count compared against thresholds and 3 the Enumerated8 switch. Write access is not
        /// touched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDEnumerated16DataObject;

            var eddU32DataObject = _arguments[0] as EDDU32DataObject;
            var eddEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
            var eddInt32DataObject = _arguments[2] as EDDI32DataObject;
            var eddEnumerated8DataObject = _arguments[3] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(eddU32DataObject);

            if (eddU32DataObject.Value >= 1)
            {

                dataObject.IsNotApplicable = false;
                // Both the selector and the switch are passed to CheckArgument before the combined
                // condition reads them.
                Log.Debug(this, "IsVisible Dependency: IsTGDistSelCtrlManuMapANDTGDeviceFMR");

                calcInfo.CheckArgument(eddEnumerated16DataObject);
                calcInfo.CheckArgument(eddEnumerated8DataObject);
                // Both conditions must hold: a selector of 179 with a switch of 0, or a switch of
                // 1 with any other selector, hides the target.
                if (eddEnumerated16DataObject.Value == 179 && eddEnumerated8DataObject.Value == 1)

                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject, "Validity");
                

                Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(eddInt32DataObject);
                // Each item's validity depends on the I32 value: item 2 needs at least 5, item 6
                // at least 4, and items 7 and 8 at least 3. For example, a value of 4 enables
                // items 6, 7 and 8 and disables item 2, while 2 disables all four. Other items are
                // not changed.
                if (eddInt32DataObject.Value >= 5)
                {
                    dataObject.SetItemValidity(2, true);
                }
                else
                {
                    dataObject.SetItemValidity(2, false);
                }

                Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(eddInt32DataObject);
                // Lower threshold than item 2, so item 6 stays valid at 4, where item 2 is already
                // invalid.
                if (eddInt32DataObject.Value >= 4)
                {
                    dataObject.SetItemValidity(6, true);
                }
                else
                {
                    dataObject.SetItemValidity(6, false);
                }

                Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(eddInt32DataObject);
                // Items 7 and 8 share the threshold of 3 and so are always valid or invalid
                // together.
                if (eddInt32DataObject.Value >= 3)
                {
                    dataObject.SetItemValidity(7, true);
                }
                else
                {
                    dataObject.SetItemValidity(7, false);
                }

                Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(eddInt32DataObject);
                if (eddInt32DataObject.Value >= 3)
                {
                    dataObject.SetItemValidity(8, true);
                }
                else
                {
                    dataObject.SetItemValidity(8, false);
                }

                // The enumeration list is reported once, after all four item validities are set.
                calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
     #endregion

    #region SMR_ResetTrackTableCtrl_1 Dependencies
    /// <summary>
    ///  used to change the Visibility of Dataobject SMR_ResetTrackTableCtrl_1
    /// </summary>
    public class SMR_ResetTrackTableCtrl_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Arguments are 0 the U32 gate, 1 the BitEnumerated16 write-protection flags and 2 the
        /// Enumerated8 visibility switch. Unlike the mapping dependencies, write access here does
        /// not depend on whether the parameter is online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDEnumerated16DataObject;

            var eddU32DataObject = _arguments[0] as EDDU32DataObject;
            var eddBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;
            var eddEnumerated8DataObject = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(eddU32DataObject);

            if (eddU32DataObject.Value >= 1)
            {

                dataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(eddEnumerated8DataObject);
                // Only an exact value of 1 shows and prints the target.
                if (eddEnumerated8DataObject.Value == 1)

                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: SMR_ResetTrackTableCtrl_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(eddBitEnumerated16DataObject);
                // Only four bits block writing here: 256, 1024, 2048 and 4096. Bit 512 is not
                // tested, so flags of exactly 512 leave the target writable. When none of the four
                // bits is set, writing is enabled even offline.
                if ((eddBitEnumerated16DataObject.Value & 2048) != 2048 && (eddBitEnumerated16DataObject.Value & 256) != 256 && (eddBitEnumerated16DataObject.Value & 1024) != 1024 && (eddBitEnumerated16DataObject.Value & 4096) != 4096)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // A gate of 0 sets only the not-applicable flag; visibility and write access keep
                // their previous values.
                dataObject.IsNotApplicable = true;
            }
        }
    }
     #endregion

    #region SMR_ResetDistFilterCtrl_1 Dependencies
    /// <summary>
    ///  used to change the Visibility of Dataobject SMR_ResetDistFilterCtrl_1
    /// </summary>
    public class SMR_ResetDistFilterCtrl_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Same argument layout and rules as the track-table reset dependency: 0 the U32 gate, 1
        /// the BitEnumerated16 flags and 2 the Enumerated8 switch, with no online check on write
        /// access.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDEnumerated16DataObject;

            var eddU32DataObject = _arguments[0] as EDDU32DataObject;
            var eddBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;
            var eddEnumerated8DataObject = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(eddU32DataObject);

            if (eddU32DataObject.Value >= 1)
            {

                dataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(eddEnumerated8DataObject);
                // Visible and printable only when the switch equals 1.
                if (eddEnumerated8DataObject.Value == 1)

                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: SMR_ResetDistFilterCtrl_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(eddBitEnumerated16DataObject);
                // Writable exactly when none of 256, 1024, 2048 and 4096 is set. For example, 4096
                // blocks writing, while 512 alone or 0 allows it.
                if ((eddBitEnumerated16DataObject.Value & 2048) != 2048 && (eddBitEnumerated16DataObject.Value & 256) != 256 && (eddBitEnumerated16DataObject.Value & 1024) != 1024 && (eddBitEnumerated16DataObject.Value & 4096) != 4096)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                // Handling is reported after either branch sets write access.
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
     #endregion
}
