/*
 * Twenty attribute-dependency classes each copy the description text of an enumerated selection
 * into the Unit attribute of a float data object. Every class overrides DoCalculate with the same
 * body. It reads its own DataObject as an EDDFloatDataObject and the first entry of _arguments as
 * an EDDEnumerated16DataObject, then passes that argument to calcInfo.CheckArgument. It reads the
 * argument's current list item and writes that item's Description to Unit. calcInfo.CheckAttribute
 * is then called for "Unit" whether or not Unit was written, and no class reads or writes anything
 * the others hold.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using System.Linq.Expressions;


    #region CALC - METHOD CALC DEFINITION CLASSES

    /// <summary>
    /// The unit of this float object follows the selection held by its first argument; the float's
    /// numeric value is never read or changed by this dependency.
    /// </summary>
    public class meas_pem01_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// The method returns nothing, so its only effects are the Unit assignment and the two
        /// calls on calcInfo: the argument check first, the attribute check last.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null instead of throwing when DataObject is some other type, so
            // the object bound to this dependency is expected to be an EDDFloatDataObject for the
            // Unit write below.
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            // Only index 0 of _arguments is read, so any further arguments have no effect on the
            // unit; the as cast here likewise gives null for an argument that is not an
            // EDDEnumerated16DataObject.
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            // The argument goes to calcInfo before its current item is read, so the check is made
            // on the argument exactly as it was handed to this dependency.
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            // The item returned here is the only source of the unit text; nothing else in the
            // method supplies a fallback.
            argValue = doArg1.GetCurrentItem();
            // When there is no current item, the previous Unit is kept rather than cleared, and
            // the method still continues to CheckAttribute.
            if (argValue != null)
            {
                // The Description is copied as it stands: an item whose Description is the text mA
                // makes Unit exactly mA, with no lookup, trimming or conversion.
                doEDDFLOAT.Unit = argValue.Description;
            }

            // Reached on both paths, after the assignment when there is one, so calcInfo is told
            // about "Unit" even when the item was null and Unit did not change.
            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    /// <summary>
    /// Same body as meas_pem01_pem_lamp_voltage_pv_global_dep; only the class name differs, so a
    /// change to how the unit is taken has to be repeated in all twenty classes.
    /// </summary>
    public class meas_pem01_pem_meas_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    /// <summary>
    /// Unit here depends only on the enumerated argument at index 0, not on any value this float
    /// object holds.
    /// </summary>
    public class meas_pem01_pem_meas_value_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    /// <summary>
    /// Last of the four pem01 classes; like the others it keeps the old Unit when the argument has
    /// no current item.
    /// </summary>
    public class meas_pem01_pem_ref_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    /// <summary>
    /// First of five pem02 classes, which use the same lamp_current, lamp_voltage, meas_current,
    /// meas_value and ref_current set of names as the pem03 and pem04 groups.
    /// </summary>
    public class meas_pem02_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                // Traced over two calls: if the current item's Description is V, Unit becomes V;
                // if a later call finds no current item, Unit stays V.
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem02_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    /// <summary>
    /// Works the same as the pem01 meas_current class; the pem prefix in the name is the only
    /// difference.
    /// </summary>
    public class meas_pem02_pem_meas_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem02_pem_meas_value_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            // The attribute name is passed as the literal "Unit", matching the property assigned
            // above; renaming one without the other would make the check refer to a different
            // attribute.
            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem02_pem_ref_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    /// <summary>
    /// Opens the pem03 group; each instance works only on its own DataObject and _arguments, so the
    /// unit set for one group is not seen by another.
    /// </summary>
    public class meas_pem03_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem03_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            // Whether the item is null decides which path follows: null skips the assignment, any
            // item overwrites Unit with its Description.
            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem03_pem_meas_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem03_pem_meas_value_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            // Checking the argument comes before any use of it, the same order as in every other
            // class here.
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem03_pem_ref_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                // An empty Description is still copied, giving an empty Unit; only a null item
                // leaves Unit untouched.
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    /// <summary>
    /// Opens the pem04 group, identical in steps to the pem02 and pem03 groups.
    /// </summary>
    public class meas_pem04_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem04_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem04_pem_meas_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The float object is fetched before the argument, but nothing is written to it until
            // the current item has been read and found non-null.
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem04_pem_meas_value_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                // Assigning Unit here is the only write this class makes to any object.
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    public class meas_pem04_pem_ref_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    /// <summary>
    /// Sole pem05 class in this group, with the same body as every class above it.
    /// </summary>
    public class meas_pem05_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            // Read after CheckArgument, so any handling calcInfo applies to the argument happens
            // before its item is looked up.
            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            // Last step of the last class; as everywhere in this group it runs even when no
            // assignment was made.
            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }
    #endregion
}
