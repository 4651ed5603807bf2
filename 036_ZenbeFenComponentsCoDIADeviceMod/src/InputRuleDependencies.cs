/*
 * Defines attribute dependencies that recompute how device parameters are displayed, edited and
 * written whenever the framework calls DoCalculate. Each class reads its target parameter from
 * DataObject and its inputs from _arguments by position, so the argument order configured for a
 * dependency must match the indices cast here. Common patterns recur: the unit text comes from the
 * selected item of an enumerated argument, visibility from an enumerated value, and device
 * writability from mask bits of a bit-enumerated argument combined with the online state. A method
 * calls CheckArgument on an argument before reading its value and reports each changed attribute
 * group to calcInfo through CheckAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using log = CoDIA.Infrastructure.Logging.Log;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
/// <summary>
/// Copies the description of the item currently selected in enumerated argument 0 into the target
/// float's unit.
/// </summary>
public class SB_ElectronicTemperature_1_GlobalDep : AttributeDependency
{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentFloat = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject currentenum = _arguments[0] as EDDEnumerated16DataObject;
            log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(currentenum);
            EnumListItem item = currentenum.GetCurrentItem();
            // When no item is selected, the unit keeps its previous value and only an error is
            // logged; the Unit and Default checks below still run.
            if (item != null)
            {
                currentFloat.Unit = item.Description;
            }
            else
            {
                log.Error(this, "Current item is null! DataObject: " + currentenum.Tag);
            }

                switch (currentenum.Value)
                {
                    case 1000:
                        break;
                    case 1001:
                        break;
                    case 1002:
                        break;
                    case 1003:
                        break;
                }

            calcInfo.CheckAttribute(currentFloat, "Unit");
            calcInfo.CheckAttribute(currentFloat, "Default");
            
        }
    }

/// <summary>
/// Decides whether the target enumerated parameter may be written to the device, using
/// bit-enumerated argument 0 and whether the parameter is online.
/// </summary>
public class SB_InSafetyDistance_1_GlobalDep : AttributeDependency
{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentEnum = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject currentenum = _arguments[0] as EDDBitEnumerated16DataObject;
                if (!calcInfo.IsParameterOnline(currentEnum))
                {
                    currentEnum.IsDeviceWritable = false;
                }
            
            log.Debug(this, "Parameter: SB_InSafetyDistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(currentenum);
                    // Writable only when none of the bits 0x100, 0x200, 0x400 and 0x1000 is set
                    // and the parameter is online. For example, 0x0800 with the parameter online
                    // gives true, while 0x0500 gives false because bit 0x100 is set. Every branch
                    // assigns IsDeviceWritable, so this result is the value left when the method
                    // returns.
                    if ((currentenum.Value & 0x100) != 0x100 && (currentenum.Value & 0x400) != 0x400 && (currentenum.Value & 0x200) != 0x200 && (currentenum.Value & 0x1000) != 0x1000)
                    {
                        if (calcInfo.IsParameterOnline(currentEnum) == false)
                        {
                            currentEnum.IsDeviceWritable = false;
                        }
                        else
                        {
                        currentEnum.IsDeviceWritable = true;
                        }
                    }
                    else 
                    {
                        currentEnum.IsDeviceWritable = false; 
                    }
            // The writability result is reported under the Handling attribute name.
            calcInfo.CheckAttribute(currentEnum, "Handling");
            
        }
    }

/// <summary>
/// Drives one float from three arguments: unit and edit range from argument 1, writability from
/// bit-enumerated argument 2, and display and edit format from argument 0. The indices differ from
/// the order in which the arguments are used below.
/// </summary>
public class SB_SafetyDistance_1_GlobalDep : AttributeDependency
{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentFloat = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject currentenum1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject currentenum2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject currentenum3 = _arguments[2] as EDDBitEnumerated16DataObject;
                // An offline float is made read-only first; the mask check further down assigns
                // IsDeviceWritable again on every path.
                if (!calcInfo.IsParameterOnline(currentFloat))
                {
                    currentFloat.IsDeviceWritable = false;
                }
            log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(currentenum2);
            // Same unit rule as the temperature dependency: a missing item leaves the unit
            // unchanged and logs an error.
            EnumListItem item = currentenum2.GetCurrentItem();
            if (item != null)
            {
                currentFloat.Unit = item.Description;
            }
            else
            {
                log.Error(this, "Current item is null! DataObject: " + currentenum2.Tag);
            }

                // Each listed unit code sets a range symmetric around zero; for example, 1010
                // gives -200 to 200. Any other code leaves Min and Max as they were, but Range is
                // still reported below.
                switch (currentenum2.Value)
                {
                    case 1018:
                        currentFloat.Min = -656.168F;
                        currentFloat.Max = 656.168F;
                        break;
                    case 1019:
                        currentFloat.Min = -7874.0156F;
                        currentFloat.Max = 7874.0156F;
                        break;
                    case 1010:
                        currentFloat.Min = -200;
                        currentFloat.Max = 200;
                        break;
                    case 1013:
                        currentFloat.Min = -200000;
                        currentFloat.Max = 200000;
                        break;
                }

            calcInfo.CheckAttribute(currentFloat, "Unit");
            calcInfo.CheckAttribute(currentFloat, "Range");
            calcInfo.CheckAttribute(currentFloat, "Default");
            
            log.Debug(this, "Parameter: SB_SafetyDistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(currentenum3);
                    // Same four-bit rule as the safety-distance enumeration: writable only with
                    // all four bits clear and the parameter online.
                    if ((currentenum3.Value & 0x100) != 0x100 && (currentenum3.Value & 0x400) != 0x400 && (currentenum3.Value & 0x200) != 0x200 && (currentenum3.Value & 0x1000) != 0x1000)
                    {
                        if (calcInfo.IsParameterOnline(currentFloat) == false)
                        {
                            currentFloat.IsDeviceWritable = false;
                        }
                        else
                        {
                        currentFloat.IsDeviceWritable = true;
                        }
                    }
                    else 
                    {
                        currentFloat.IsDeviceWritable = false; 
                    }
            calcInfo.CheckAttribute(currentFloat, "Handling");
                calcInfo.CheckArgument(currentenum1);
                // Consecutive codes 0x816C to 0x8170 set the digit after the point in the format
                // from 0 to 4. For example, 0x816E gives "6.2f". Display and edit formats are set
                // together in each case, and any other code leaves both unchanged.
                switch (currentenum1.Value)
                {
                    case 0x816C:
                        currentFloat.DisplayFormat = "6.0f";
                        currentFloat.EditFormat = "6.0f";
                        break;
                    case 0x816D:
                        currentFloat.DisplayFormat = "6.1f";
                        currentFloat.EditFormat = "6.1f";
                        break;
                    case 0x816E:
                        currentFloat.DisplayFormat = "6.2f";
                        currentFloat.EditFormat = "6.2f";
                        break;
                    case 0x816F:
                        currentFloat.DisplayFormat = "6.3f";
                        currentFloat.EditFormat = "6.3f";
                        break;
                    case 0x8170:
                        currentFloat.DisplayFormat = "6.4f";
                        currentFloat.EditFormat = "6.4f";
                        break;
                }

            calcInfo.CheckAttribute(currentFloat, "DisplayFormat");
            calcInfo.CheckAttribute(currentFloat, "EditFormat");
            
        }
    }

/// <summary>
/// Controls the visibility and device writability of the target enumerated parameter from
/// enumerated argument 0 and bit-enumerated argument 1.
/// </summary>
public class SB_AcknowledgeAlarm_1_GlobalDep : AttributeDependency
{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentEnum1 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject currentenum1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject currentenum2 = _arguments[1] as EDDBitEnumerated16DataObject;
                // An offline parameter is made read-only here; the mask check below overwrites
                // IsDeviceWritable on every path.
                if (!calcInfo.IsParameterOnline(currentEnum1))
                {
                    currentEnum1.IsDeviceWritable = false;
                }
            log.Debug(this, "IsVisible Dependency: IsInSafetyDistanceSelfHolding");
            calcInfo.CheckArgument(currentenum1);
                    // The target is shown and printed only while argument 0 equals 0x8127. Both
                    // flags change together and are reported as Validity.
                    if (currentenum1.Value == 0x8127)
                    {
                        currentEnum1.IsVisible = true;
                        currentEnum1.IsPrintable = true;
                    } 
                    else 
                    {
                        currentEnum1.IsVisible = false;
                        currentEnum1.IsPrintable = false;
                    }
            calcInfo.CheckAttribute(currentEnum1, "Validity");
            
            log.Debug(this, "Parameter: SB_AcknowledgeAlarm_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(currentenum2);
                    // Only bits 0x100 and 0x200 block writing here; 0x400 and 0x1000 do not. So a
                    // mask of 0x0400 with the parameter online still leaves it writable.
                    if ((currentenum2.Value & 0x100) != 0x100 && (currentenum2.Value & 0x200) != 0x200)
                    {
                        if (calcInfo.IsParameterOnline(currentEnum1) == false)
                        {
                            currentEnum1.IsDeviceWritable = false;
                        }
                        else
                        {
                        currentEnum1.IsDeviceWritable = true;
                        }
                    }
                    else 
                    {
                        currentEnum1.IsDeviceWritable = false; 
                    }
            calcInfo.CheckAttribute(currentEnum1, "Handling");
            
        }
    }

/// <summary>
/// Sets the visibility and device writability of the target float from enumerated argument 0 and
/// bit-enumerated argument 1.
/// </summary>
public class SB_UpperMediumFixDC_1_GlobalDep : AttributeDependency
{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentFloat1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject currentenum1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject currentenum2 = _arguments[1] as EDDBitEnumerated16DataObject;
            log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(currentenum1);
                    // Visible and printable only when argument 0 is 0x80AC or 0x80AA; every other
                    // value hides the float and excludes it from printing.
                    if (currentenum1.Value == 0x80AC || currentenum1.Value == 0x80AA)
                    {
                        currentFloat1.IsVisible = true;
                        currentFloat1.IsPrintable = true;
                    } 
                    else 
                    {
                        currentFloat1.IsVisible = false;
                        currentFloat1.IsPrintable = false;
                    }
            calcInfo.CheckAttribute(currentFloat1, "Validity");
            
            log.Debug(this, "Parameter: SB_UpperMediumFixDC_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(currentenum2);
                    // Online state is not consulted here, unlike the other dependencies.
                    // Writability follows the four mask bits alone, so an offline float with none
                    // of those bits set becomes writable.
                    if ((currentenum2.Value & 0x100) != 0x100 && (currentenum2.Value & 0x400) != 0x400 && (currentenum2.Value & 0x200) != 0x200 && (currentenum2.Value & 0x1000) != 0x1000)
                    {
                        currentFloat1.IsDeviceWritable = true;
                    }
                    else 
                    {
                        currentFloat1.IsDeviceWritable = false; 
                    }
            calcInfo.CheckAttribute(currentFloat1, "Handling");
            
        }
    }

/// <summary>
/// Sets device writability and splits the target's enumeration list into two groups of five items,
/// chosen by enumerated argument 0.
/// </summary>
public class SB_ProcessProperty_1_GlobalDep : AttributeDependency
{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentEnum1 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject currentenum1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject currentenum2 = _arguments[1] as EDDBitEnumerated16DataObject;
                // An offline parameter is made read-only before the mask check, which then assigns
                // writability again on every path.
                if (!calcInfo.IsParameterOnline(currentEnum1))
                {
                    currentEnum1.IsDeviceWritable = false;
                }
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(currentenum2);
                    // Writable only with bits 0x100, 0x200, 0x400 and 0x1000 all clear and the
                    // parameter online.
                    if ((currentenum2.Value & 0x100) != 0x100 && (currentenum2.Value & 0x400) != 0x400 && (currentenum2.Value & 0x200) != 0x200 && (currentenum2.Value & 0x1000) != 0x1000)
                    {
                        if (calcInfo.IsParameterOnline(currentEnum1) == false)
                        {
                            currentEnum1.IsDeviceWritable = false;
                        }
                        else
                        {
                        currentEnum1.IsDeviceWritable = true;
                        }
                    }
                    else 
                    {
                        currentEnum1.IsDeviceWritable = false; 
                    }
            calcInfo.CheckAttribute(currentEnum1, "Handling");
            
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(currentenum1);
                        // Items 0 to 4 are valid for every argument value except 0x8138, and items
                        // 5 to 9 only for 0x8138, so exactly one group of five is enabled at a
                        // time. With 0x8138, only items 5 to 9 stay selectable. Each call sets its
                        // item explicitly in both branches, so a change back from 0x8138
                        // re-enables items 0 to 4 and disables 5 to 9.
                        if (currentenum1.Value != 0x8138)
                        {
                            currentEnum1.SetItemValidity(0, true);
                        }
                        else
                        {
                            currentEnum1.SetItemValidity(0, false);
                        }
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(currentenum1);
                        if (currentenum1.Value != 0x8138)
                        {
                            currentEnum1.SetItemValidity(1, true);
                        }
                        else
                        {
                            currentEnum1.SetItemValidity(1, false);
                        }
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(currentenum1);
                        if (currentenum1.Value != 0x8138)
                        {
                            currentEnum1.SetItemValidity(2, true);
                        }
                        else
                        {
                            currentEnum1.SetItemValidity(2, false);
                        }
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(currentenum1);
                        if (currentenum1.Value != 0x8138)
                        {
                            currentEnum1.SetItemValidity(3, true);
                        }
                        else
                        {
                            currentEnum1.SetItemValidity(3, false);
                        }
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(currentenum1);
                        if (currentenum1.Value != 0x8138)
                        {
                            currentEnum1.SetItemValidity(4, true);
                        }
                        else
                        {
                            currentEnum1.SetItemValidity(4, false);
                        }
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(currentenum1);
                        // Items 5 to 9 use the inverse condition of items 0 to 4.
                        if (currentenum1.Value == 0x8138)
                        {
                            currentEnum1.SetItemValidity(5, true);
                        }
                        else
                        {
                            currentEnum1.SetItemValidity(5, false);
                        }
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(currentenum1);
                        if (currentenum1.Value == 0x8138)
                        {
                            currentEnum1.SetItemValidity(6, true);
                        }
                        else
                        {
                            currentEnum1.SetItemValidity(6, false);
                        }
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(currentenum1);
                        if (currentenum1.Value == 0x8138)
                        {
                            currentEnum1.SetItemValidity(7, true);
                        }
                        else
                        {
                            currentEnum1.SetItemValidity(7, false);
                        }
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(currentenum1);
                        if (currentenum1.Value == 0x8138)
                        {
                            currentEnum1.SetItemValidity(8, true);
                        }
                        else
                        {
                            currentEnum1.SetItemValidity(8, false);
                        }
            log.Debug(this, "Parameter: SB_ProcessProperty_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(currentenum1);
                        if (currentenum1.Value == 0x8138)
                        {
                            currentEnum1.SetItemValidity(9, true);
                        }
                        else
                        {
                            currentEnum1.SetItemValidity(9, false);
                        }
            // The ten item-validity changes are reported together under the EDDEnumerationlist
            // attribute name after all of them are set.
            calcInfo.CheckAttribute(currentEnum1, "EDDEnumerationlist");
            
        }
    }
}
