/*
 * Fifteen attribute dependency classes each switch the visibility and printability of their own
 * bound data object from a single 8-bit enumerated argument. In every DoCalculate the bound object
 * is cast to its expected EDD type, the first argument is cast and handed to
 * calcInfo.CheckArgument, and only then is its Value compared with 12. An exact match shows and
 * prints the object, and any other value hides it and keeps it out of print. The three pv classes
 * also read a 16-bit enumerated second argument whose current list item description becomes the
 * object's Unit. Every method ends by naming the attributes it changed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Drives a float object. It is visible and printable only while the first argument's Value is
    /// exactly 12.
    /// </summary>
    public class meas_sac03_sac_ubt10_damped_range_end_of_range_global_dep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If the bound object is not an EDDFloatDataObject, the as cast yields null rather
            // than throwing.
            EDDFloatDataObject depObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
            // The argument goes to CheckArgument before its Value is read on the next line, so
            // that step runs first on every call.
            calcInfo.CheckArgument(deciveAppFunction);
            // The test is strict equality, so only 12 takes this branch. For example, 11 or 13
            // both fall to the else branch.
            if (deciveAppFunction.Value == 12)
            {
                // Both flags are written together in each branch, so after a call they always hold
                // the same value.
                depObj.IsVisible = true;
                depObj.IsPrintable = true;
            }
            else
            {
                depObj.IsVisible = false;
                depObj.IsPrintable = false;
            }
            // Runs after both flags are set, so the reported "Validity" attribute reflects this
            // call's result.
            calcInfo.CheckAttribute(depObj, "Validity"); // Display
        }
    }
/// <summary>
/// Same rule as the class above, applied to an 8-bit enumerated object instead of a float.
/// </summary>
public class meas_sac03_sac_uvt10_damped_measurement_status_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject depObj = this.DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
/// <summary>
/// Adds unit handling to the visibility rule. _arguments[1] must be the 16-bit enumerated list
/// whose selected entry names the unit.
/// </summary>
public class meas_sac03_sac_uvt10_damped_pv_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject depObj = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);

        //ValueUnit
        EDDEnumerated16DataObject unitObj = _arguments[1] as EDDEnumerated16DataObject;
        // The unit argument is checked before GetCurrentItem is called on it.
        calcInfo.CheckArgument(unitObj);
        EnumListItem item = unitObj.GetCurrentItem();

        // When no current item is returned, Unit is left unchanged rather than cleared, so an
        // earlier description stays in place.
        if (item != null)
            depObj.Unit = item.Description;
        // The unit is updated whatever the first argument holds, so a hidden value still carries a
        // current unit when it is shown again.
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
        // Both attributes are reported because both may have changed. "Unit" comes last, after its
        // value has been assigned above.
        calcInfo.CheckAttribute(depObj, "Unit"); // ValueUnit
    }
}
/// <summary>
/// Applies to a 16-bit enumerated object. Only its visibility and printability are changed here;
/// its own selected item is not read.
/// </summary>
public class meas_sac03_sac_uvt10_damped_unit_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject depObj = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
/// <summary>
/// The bound object is an EDDU16DataObject, and the same equality test against 12 decides its
/// flags.
/// </summary>
public class meas_sac03_st_rev_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU16DataObject depObj = this.DataObject as EDDU16DataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
/// <summary>
/// Same rule as the earlier status class, applied to another 8-bit enumerated object.
/// </summary>
public class meas_sac04_sac_absorption_damped_measurement_status_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject depObj = this.DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
/// <summary>
/// Follows the same steps as the first pv class: the unit comes from the second argument, then
/// visibility and printability follow the first.
/// </summary>
public class meas_sac04_sac_absorption_damped_pv_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject depObj = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);

        //ValueUnit
        EDDEnumerated16DataObject unitObj = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(unitObj);
        // GetCurrentItem supplies the selected entry; only its Description is copied into
        // depObj.Unit.
        EnumListItem item = unitObj.GetCurrentItem();

        if (item != null)
            depObj.Unit = item.Description;
        // Checked after the unit is assigned, so the order of these two steps does not affect
        // either result.
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
        // Omitting this call would leave a changed Unit unreported, while "Validity" would still
        // be reported.
        calcInfo.CheckAttribute(depObj, "Unit"); // ValueUnit
    }
}
/// <summary>
/// Float object with the single-argument rule. No unit is read, so its Unit attribute is never
/// touched here.
/// </summary>
public class meas_sac04_sac_absorption_damped_range_begin_of_range_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject depObj = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
/// <summary>
/// Same single-argument rule as the begin-of-range class above.
/// </summary>
public class meas_sac04_sac_absorption_damped_range_end_of_range_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject depObj = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
/// <summary>
/// 16-bit enumerated object whose flags follow the first argument. As with the other unit class,
/// the selected item is not read.
/// </summary>
public class meas_sac04_sac_absorption_damped_unit_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject depObj = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
/// <summary>
/// 8-bit enumerated object. Its flags are true only when the first argument's Value is 12, and
/// false for every other value.
/// </summary>
public class meas_sac04_sac_bsb_damped_measurement_status_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject depObj = this.DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
/// <summary>
/// Third pv class. It takes the same two arguments, in the same positions, as the other two pv
/// classes.
/// </summary>
public class meas_sac04_sac_bsb_damped_pv_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject depObj = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);

        //ValueUnit
        EDDEnumerated16DataObject unitObj = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(unitObj);
        EnumListItem item = unitObj.GetCurrentItem();

        // A null current item skips the assignment and keeps the previous Unit.
        if (item != null)
            depObj.Unit = item.Description;
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
        // Reported only by the pv classes, since only they assign Unit.
        calcInfo.CheckAttribute(depObj, "Unit"); // ValueUnit
    }
}
/// <summary>
/// Float object with the single-argument rule. Only "Validity" is reported at the end.
/// </summary>
public class meas_sac04_sac_bsb_damped_range_begin_of_range_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject depObj = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
/// <summary>
/// Same single-argument rule as the begin-of-range class above.
/// </summary>
public class meas_sac04_sac_bsb_damped_range_end_of_range_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject depObj = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
/// <summary>
/// Last class in the file. It is a 16-bit enumerated object toggled by the same equality test.
/// </summary>
public class meas_sac04_sac_bsb_damped_unit_global_dep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject depObj = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject deciveAppFunction = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(deciveAppFunction);
        if (deciveAppFunction.Value == 12)
        {
            depObj.IsVisible = true;
            depObj.IsPrintable = true;
        }
        else
        {
            depObj.IsVisible = false;
            depObj.IsPrintable = false;
        }
        // Reports "Validity" as every class here does, after both flags have been written.
        calcInfo.CheckAttribute(depObj, "Validity"); // Display
    }
}
}
