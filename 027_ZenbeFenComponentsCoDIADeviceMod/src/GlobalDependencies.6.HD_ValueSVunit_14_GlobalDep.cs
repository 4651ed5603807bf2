/*
 * Recomputes the attributes of single device parameters from the values of other parameters. Each
 * class overrides DoCalculate and reads its target from DataObject and its inputs from the
 * _arguments array by fixed index, casting them to EDD data-object types. The method then works in
 * stages: it passes an argument to calcInfo.CheckArgument, sets flags on the target such as
 * visibility, printability, device writability, enum-item validity, unit or formats, and names the
 * attribute it touched with calcInfo.CheckAttribute. The argument order in _arguments must match
 * the casts in each class, because a slot read at the wrong index yields a different type or
 * value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    #region Dynamic Dependencies
    #endregion //Dynamic Dependencies

    #region Global Dependencies 

    #region HD_ValueSVunit_14_GlobalDep
    /// <summary>
    /// Makes item 711 of the enumerated target valid only when the integer argument at index 0 is 5
    /// or more. For example, 5 or 12 enables the item, and 4 or any negative value disables it.
    /// </summary>
    public class HD_ValueSVunit_14_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject argument0 = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: HD_ValueSVunit_14 start IsDynamicEnum Dependency: ");
            // The argument is passed to calcInfo before its Value is read, and only index 0 is
            // used here.
            calcInfo.CheckArgument(argument0);
            if (argument0.Value >= 5)
            {
                dataobject.SetItemValidity(711, true);
            }
            else
            {
                dataobject.SetItemValidity(711, false);
            }

            // "EDDEnumerationlist" is reported after both branches, so the report comes after item
            // 711 has its final validity for this run.
            calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist");
        }

    }
    #endregion //HD_ValueSVunit_14_GlobalDep

    #region HD_ValueTVunit_14_GlobalDep
    /// <summary>
    /// Uses the same threshold of 5 and the same item 711 as the SV class, for a different target
    /// parameter. These literals are repeated in each class, so a change to the rule must be copied
    /// to every class that should stay in step.
    /// </summary>
    public class HD_ValueTVunit_14_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject argument0 = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: HD_ValueTVunit_14 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value >= 5)
            {
                dataobject.SetItemValidity(711, true);
            }
            else
            {
                dataobject.SetItemValidity(711, false);
            }

            calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist");
        }

    }
    #endregion //HD_ValueTVunit_14_GlobalDep

    #region HD_ValueQVunit_14_GlobalDep
    /// <summary>
    /// Applies the same item-711 rule again, driven by the integer argument at index 0.
    /// </summary>
    public class HD_ValueQVunit_14_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject argument0 = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: HD_ValueQVunit_14 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value >= 5)
            {
                dataobject.SetItemValidity(711, true);
            }
            else
            {
                dataobject.SetItemValidity(711, false);
            }

            calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist");
        }

    }
    #endregion //HD_ValueQVunit_14_GlobalDep

    #region HD_DeviceInfo_14_GlobalDep
    /// <summary>
    /// Makes the ASCII string parameter device-writable only when none of bits 256, 512, 1024, 2048
    /// and 4096 is set in the bit-enumerated argument.
    /// </summary>
    public class HD_DeviceInfo_14_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataobject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HD_DeviceInfo_14 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // Each clause masks one bit, so together they equal (Value & 7936) == 0. For example,
            // Value 1 or 8192 leaves the parameter writable, and Value 1024 or 4096 makes it
            // read-only.
            if (((argument0.Value & 2048) != 2048) && ((argument0.Value & 256) != 256) && ((argument0.Value & 1024) != 1024) && ((argument0.Value & 512) != 512) && ((argument0.Value & 4096) != 4096))
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            // "Handling" is the attribute name reported for the writability change here and in the
            // other write-protection stages below.
            calcInfo.CheckAttribute(dataobject, "Handling");
        }
    }
    #endregion //HD_DeviceInfo_14_GlobalDep

    #region HD_OutputSelectorPressure_14_GlobalDep
    /// <summary>
    /// Reads three argument slots in a fixed order. Index 0 is an enumerated value compared with
    /// 742, index 1 is an integer compared with the threshold 5, and index 2 holds bit-enumerated
    /// write flags. Visibility, writability and the validity of item 5 are computed in that order,
    /// and each stage ends with its own CheckAttribute call.
    /// </summary>
    public class HD_OutputSelectorPressure_14_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject argument1 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(argument0);
            // IsVisible and IsPrintable are always set together, so the parameter is printed
            // exactly when it is shown.
            if (argument0.Value == 742)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity");
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_14 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument2);
            // Only bit 512 blocks writing here. A flags value of 1024 or 2048 leaves this
            // parameter writable, whereas the DeviceInfo rule would make it read-only.
            if ((argument2.Value & 512) != 512)
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_14 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument2);
            // Item 5 of the target list follows the integer at index 1: a value of 5 enables it,
            // and a value of 4 disables it.
            if (argument1.Value >= 5)
            {
                dataobject.SetItemValidity(5, true);
            }
            else
            {
                dataobject.SetItemValidity(5, false);
            }

            calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist");
        }

    }
    #endregion //HD_OutputSelectorPressure_14_GlobalDep

    #region HD_OutputSelectorDensity_14_GlobalDep
    /// <summary>
    /// Uses the same three-slot argument order and the same three stages as the pressure selector:
    /// visibility on value 742, writability on bit 512, and item 5 on a threshold of 5.
    /// </summary>
    public class HD_OutputSelectorDensity_14_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject argument1 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value == 742)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity");
            Log.Debug(this, "Parameter: HD_OutputSelectorDensity_14 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument2);
            if ((argument2.Value & 512) != 512)
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
            Log.Debug(this, "Parameter: HD_OutputSelectorDensity_14 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument2);
            if (argument1.Value >= 5)
            {
                dataobject.SetItemValidity(5, true);
            }
            else
            {
                dataobject.SetItemValidity(5, false);
            }

            calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist");
        }

    }
    #endregion //HD_OutputSelectorDensity_14_GlobalDep

    #region HD_OutputSelectorTemperature_14_GlobalDep
    /// <summary>
    /// Uses the same three-slot argument order and the same three stages as the pressure and
    /// density selectors.
    /// </summary>
    public class HD_OutputSelectorTemperature_14_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject argument1 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value == 742)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity");
            Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_14 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument2);
            if ((argument2.Value & 512) != 512)
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
            Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_14 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument2);
            if (argument1.Value >= 5)
            {
                dataobject.SetItemValidity(5, true);
            }
            else
            {
                dataobject.SetItemValidity(5, false);
            }

            calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist");
        }

    }
    #endregion //HD_OutputSelectorTemperature_14_GlobalDep

    #region HD_ValueLevel_14_GlobalDep
    /// <summary>
    /// Drives a float parameter from three enumerated arguments. Index 1 supplies the unit text,
    /// index 2 controls visibility, and index 0 selects the display and edit formats.
    /// </summary>
    public class HD_ValueLevel_14_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argument1);
            // When the current item is null, only an error naming the argument's Tag is logged.
            // The target keeps its previous Unit, and the steps that follow still run.
            EnumListItem currentItem = argument1.GetCurrentItem();
            if (currentItem != null)
            {
                dataobject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argument1.Tag);
            }
            // "Default" is reported together with "Unit", although only Unit is assigned in this
            // stage.
            calcInfo.CheckAttribute(dataobject, "Unit");
            calcInfo.CheckAttribute(dataobject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");
            calcInfo.CheckArgument(argument2);
            // Unlike the equality tests in the other classes, this test hides the parameter only
            // for the single value 1839 and shows it for every other value.
            if (argument2.Value != 1839)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity");
            calcInfo.CheckArgument(argument0);
            // Codes 33132 to 33136 set both formats to width 6 with 0 to 4 decimals. The precision
            // is the code minus 33132, so 33134 gives "6.2f". Any other code leaves both formats
            // unchanged.
            switch (argument0.Value)
            {
                case 33132:
                    dataobject.DisplayFormat = "6.0f";
                    dataobject.EditFormat = "6.0f";
                    break;
                case 33133:
                    dataobject.DisplayFormat = "6.1f";
                    dataobject.EditFormat = "6.1f";
                    break;
                case 33134:
                    dataobject.DisplayFormat = "6.2f";
                    dataobject.EditFormat = "6.2f";
                    break;
                case 33135:
                    dataobject.DisplayFormat = "6.3f";
                    dataobject.EditFormat = "6.3f";
                    break;
                case 33136:
                    dataobject.DisplayFormat = "6.4f";
                    dataobject.EditFormat = "6.4f";
                    break;
                default:
                    break;
            }

            // Both format attributes are reported even when the default branch changed neither of
            // them.
            calcInfo.CheckAttribute(dataobject, "DisplayFormat");
            calcInfo.CheckAttribute(dataobject, "EditFormat");
        }

    }
    #endregion //HD_ValueLevel_14_GlobalDep

    #region HD_OperatingMode_14_GlobalDep
    /// <summary>
    /// Shows the parameter for four values of argument 0: 743, 742, 2369 and 752. It is writable
    /// unless bit 256, 512 or 2048 is set. Items 0 and 1 are valid only at 742, and items 2 and 3
    /// only at 743. A visible value such as 2369 or 752 therefore leaves all four items invalid.
    /// </summary>
    public class HD_OperatingMode_14_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value == 743 || argument0.Value == 742 || argument0.Value == 2369 || argument0.Value == 752)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity");
            Log.Debug(this, "Parameter: HD_OperatingMode_14 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);
            // The combined mask is 2816, which leaves out bits 1024 and 4096. A flags value of
            // 1024 keeps this parameter writable, while the same value makes HD_DeviceInfo_14
            // read-only.
            if (((argument1.Value & 2048) != 2048) && ((argument1.Value & 256) != 256) && ((argument1.Value & 512) != 512))
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
            Log.Debug(this, "Parameter: HD_OperatingMode_14 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(argument0);
            // Items 0 and 1 each get their own copy of the same test, so at 742 both become valid,
            // and for any other value both become invalid.
            if (argument0.Value == 742)
            {
                dataobject.SetItemValidity(0, true);
            }
            else
            {
                dataobject.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: HD_OperatingMode_14 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value == 742)
            {
                dataobject.SetItemValidity(1, true);
            }
            else
            {
                dataobject.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: HD_OperatingMode_14 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
            calcInfo.CheckArgument(argument0);
            // Items 2 and 3 depend only on 743, so no value of argument 0 makes items 0 to 3 valid
            // at the same time.
            if (argument0.Value == 743)
            {
                dataobject.SetItemValidity(2, true);
            }
            else
            {
                dataobject.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: HD_OperatingMode_14 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value == 743)
            {
                dataobject.SetItemValidity(3, true);
            }
            else
            {
                dataobject.SetItemValidity(3, false);
            }

            // The enumeration list is reported once, after all four item validities have been set.
            calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist");
        }

    }
    #endregion //HD_OperatingMode_14_GlobalDep

    #endregion //Global Dependencies
}
