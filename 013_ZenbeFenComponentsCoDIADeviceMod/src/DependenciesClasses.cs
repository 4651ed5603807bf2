/*
 * Copies the description of an enumeration's selected entry onto the Unit attribute of a
 * floating-point data object, using one AttributeDependency subclass per target. The target comes
 * from the inherited DataObject property and the source from the first slot of the inherited
 * _arguments collection; neither is assigned in this file. Every DoCalculate runs the same steps
 * in the same order: cast both objects, pass the argument to calcInfo.CheckArgument, read the
 * current item, assign Unit only when an item exists, then report Unit through
 * calcInfo.CheckAttribute. The classes differ only in name, so each binds this same rule to a
 * differently named target.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
using CoDIA.Extension.Frameworks.Factories;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataAccess;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.EventArguments;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.BaseClasses;
using CoDIA.Extension.Interfaces.Frameworks.IDManagement;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Sets its float target's Unit from the current entry of an enumerated argument; every class
    /// below repeats this body line for line, so a change to the rule has to be made in each of
    /// them.
    /// </summary>
    public class inputcurrent04_inputcurrent_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast gives null instead of throwing when DataObject is another type, and the
            // Unit assignment below dereferences it, so this dependency has to be attached to a
            // float data object.
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            // Only index 0 of _arguments is read and any later arguments are ignored; if that slot
            // holds something other than an enumerated object, arg0 becomes null.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            // Runs before GetCurrentItem, so the argument goes through calcInfo before its value
            // is first read.
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            // When GetCurrentItem returns null, Unit keeps the text it already had rather than
            // being cleared or set to an empty string.
            if (currentItem != null)
            {
                // The entry's Description text, not its numeric value, becomes the unit; if the
                // selected entry's Description were "l/h", Unit would become "l/h".
                thisAsEDD.Unit = currentItem.Description;
            }
            // Reached on both branches, so calcInfo is told about the Unit attribute even when the
            // assignment above was skipped.
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Same rule as the class above, bound to a different target name; the target must again be a
    /// float object and argument 0 an enumerated one.
    /// </summary>
    public class inputcurrent04_parameter_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            // A null item here leaves any earlier Unit in place, so the displayed unit can lag
            // behind an argument that has no matching entry.
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Repeats the Unit-from-enumeration rule for another float target; nothing in its body depends
    /// on the name.
    /// </summary>
    public class inputcurrent04_totalizedflowrate_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                // Overwrites Unit on each calculation in which an item exists, so the latest
                // selected entry decides the unit.
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Same rule again; the cast order stays target first, then argument, and only the argument
    /// goes through CheckArgument.
    /// </summary>
    public class inputcurrent05_flowrate_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            // The check comes before the read here too, matching the order every class in this
            // file uses.
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Another copy of the rule, bound to a further target; the body keeps the same preconditions
    /// on DataObject and _arguments[0].
    /// </summary>
    public class inputcurrent05_inputcurrent_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            // Reporting happens last, after any assignment, so calcInfo sees the final Unit value
            // of this pass.
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Repeats the rule for this target; a null current item again leaves Unit unchanged.
    /// </summary>
    public class inputcurrent05_parameter_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Same body as the earlier classes; only the class name sets which target it is tied to.
    /// </summary>
    public class inputcurrent05_totalizedflowrate_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            // GetCurrentItem is called once and its result reused, so the null test and the
            // assignment act on the same entry.
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Another instance of the rule; the target must be a float object or the assignment fails on a
    /// null reference.
    /// </summary>
    public class inputcurrent06_flowrate_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Same rule, same order of steps: cast, check argument, read item, assign if present, report
    /// attribute.
    /// </summary>
    public class inputcurrent06_inputcurrent_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Repeats the rule for a further target; argument 0 must be an enumerated object for
    /// GetCurrentItem to be reached.
    /// </summary>
    public class inputcurrent06_parameter_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Same rule; any extra entries in _arguments are ignored here as in the other classes.
    /// </summary>
    public class inputcurrent06_totalizedflowrate_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Applies the same unit-copy rule to a differently named float target; the body matches the
    /// classes above exactly.
    /// </summary>
    public class io_sp_01_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Same body again; the unit text comes straight from the entry's Description with no
    /// formatting or lookup.
    /// </summary>
    public class io_sp_02_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Repeats the rule; calcInfo is given the argument before the read and the Unit attribute
    /// after the assignment.
    /// </summary>
    public class io_sp_03_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Another copy; Unit is left as it was when the argument has no current entry.
    /// </summary>
    public class io_sp_04_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// The same rule for another float target; only the class name separates it from the others.
    /// </summary>
    public class meas_pem00_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Same body; the cast of DataObject must succeed or the Unit write throws.
    /// </summary>
    public class meas_pem00_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Repeats the rule; one Description string becomes the whole Unit value on each pass that has
    /// a current item.
    /// </summary>
    public class meas_pem00_pem_meas_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Same rule again, with the check before the read and the report after the write.
    /// </summary>
    public class meas_pem00_pem_meas_value_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Another instance; a null item leaves Unit unchanged, and CheckAttribute still runs.
    /// </summary>
    public class meas_pem00_pem_ref_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
    /// <summary>
    /// Last class in the file, with the same body: argument 0's current entry description becomes
    /// this target's Unit.
    /// </summary>
    public class meas_pem01_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisAsEDD = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem = arg0.GetCurrentItem();
            if (currentItem != null)
            {
                thisAsEDD.Unit = currentItem.Description;
            }
            // As in every class above, the report runs whether or not Unit changed on this pass.
            calcInfo.CheckAttribute(thisAsEDD, "Unit");
        }
    }
}
