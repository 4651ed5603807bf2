/*
 * Each class here is a dependency rule derived from AttributeDependency. Its DoCalculate reads the
 * first argument, an 8-bit enumerated data object, and sets both IsVisible and IsPrintable on the
 * rule's own data object: true when that argument's Value is 0, false for any other value. The ai
 * and ao rules act on float data objects and the di and do rules on U8 data objects; the logic is
 * otherwise the same. No state is shared between the classes, since each uses only the DataObject
 * and _arguments it inherits. In every call, CheckArgument is given the argument before its Value
 * is read, and CheckAttribute with "Validity" comes last, after both flags are final.
 */
using System.ComponentModel;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Rule for ai14: a float field that is shown and printed only while its controlling enumerated
    /// argument holds 0.
    /// </summary>
    public class ai14_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The rule must be attached to an EDDFloatDataObject, because with the as cast any
            // other type leaves dObj null.
            DataObjects.EDDFloatDataObject dObj = this.DataObject as DataObjects.EDDFloatDataObject;
            // Only the first argument is read, so the rule expects at least one argument and
            // ignores any others.
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            // The argument goes to CheckArgument before its Value is read, so the framework sees
            // it as an input of this calculation.
            calcInfo.CheckArgument(arg0);
            // Example: a Value of 0 takes this branch and makes the field visible and printable,
            // while 1 or any other non-zero value takes the else branch.
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Both flags are cleared together, which keeps the screen and the printout in step
                // for this rule.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // This runs after both flags are final; moving it above the if would run it before the
            // new visibility is set.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Same rule as ai14_fsafe_value_global_dep, applied to the ai15 float data object.
    /// </summary>
    public class ai15_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDFloatDataObject dObj = this.DataObject as DataObjects.EDDFloatDataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // A Value of 0 shows and prints the field, and any other value hides it from both.
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // As in each rule here, the "Validity" check comes after the flags are updated.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Same float rule for ai16. The classes share no code, so a change to the condition has to be
    /// repeated in every copy.
    /// </summary>
    public class ai16_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDFloatDataObject dObj = this.DataObject as DataObjects.EDDFloatDataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // For example, a Value of 3 hides this field, and setting the argument back to 0 shows
            // it again on the next calculation.
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for ao01, which acts on an EDDFloatDataObject and keys visibility on the first argument
    /// being 0, like the ai rules.
    /// </summary>
    public class ao01_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound object must be a float data object; a U8 object would give null here.
            DataObjects.EDDFloatDataObject dObj = this.DataObject as DataObjects.EDDFloatDataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // Only 0 counts as the shown state, so every other enumerated value hides the field.
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for ao02, with the same float logic as ao01.
    /// </summary>
    public class ao02_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDFloatDataObject dObj = this.DataObject as DataObjects.EDDFloatDataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // A Value of 0 makes the field visible and printable, and a non-zero Value makes it
            // neither.
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for ao03, with the same float logic as the other ao rules.
    /// </summary>
    public class ao03_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDFloatDataObject dObj = this.DataObject as DataObjects.EDDFloatDataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // This is called last so that it follows the final IsVisible and IsPrintable values.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for ao04, with the same float logic as the other ao rules.
    /// </summary>
    public class ao04_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDFloatDataObject dObj = this.DataObject as DataObjects.EDDFloatDataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // The test is exact equality with 0, so there is no third state between shown and
            // hidden.
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for di01. Its logic matches the float rules, but its bound data object must be an
    /// EDDU8DataObject.
    /// </summary>
    public class di01_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // With the as cast, binding this rule to a float data object would leave dObj null, so
            // the type must match the object the rule is attached to.
            DataObjects.EDDU8DataObject dObj = this.DataObject as DataObjects.EDDU8DataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // Example: an argument Value of 0 shows this U8 field, and a Value of 2 hides it and
            // drops it from printouts.
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for di02, with the same U8 logic as di01.
    /// </summary>
    public class di02_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDU8DataObject dObj = this.DataObject as DataObjects.EDDU8DataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // A Value of 0 shows and prints the field, and any other value hides it.
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for di03, with the same U8 logic as di01.
    /// </summary>
    public class di03_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDU8DataObject dObj = this.DataObject as DataObjects.EDDU8DataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for di04, with the same U8 logic as di01.
    /// </summary>
    public class di04_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDU8DataObject dObj = this.DataObject as DataObjects.EDDU8DataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // The "Validity" check follows the flag update here as in every other rule.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for di05, with the same U8 logic as di01.
    /// </summary>
    public class di05_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDU8DataObject dObj = this.DataObject as DataObjects.EDDU8DataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for di06, with the same U8 logic as di01.
    /// </summary>
    public class di06_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDU8DataObject dObj = this.DataObject as DataObjects.EDDU8DataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // Each calculation sets both flags again from the current argument value, so the
            // result does not depend on the previous state.
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for di07, with the same U8 logic as di01.
    /// </summary>
    public class di07_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDU8DataObject dObj = this.DataObject as DataObjects.EDDU8DataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for di08, with the same U8 logic as di01.
    /// </summary>
    public class di08_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDU8DataObject dObj = this.DataObject as DataObjects.EDDU8DataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for do01. It uses the same U8 logic as the di rules and applies it to an
    /// EDDU8DataObject.
    /// </summary>
    public class do01_fsafe_val_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDU8DataObject dObj = this.DataObject as DataObjects.EDDU8DataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // For example, a Value of 0 keeps the field visible and printable, while 1 hides it
            // from both.
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    /// <summary>
    /// Rule for do02, the same as do01. Like every rule here, it reads only its first argument and
    /// its own data object.
    /// </summary>
    public class do02_fsafe_val_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjects.EDDU8DataObject dObj = this.DataObject as DataObjects.EDDU8DataObject;
            DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // CheckAttribute comes after the branch, so it follows whichever flag values the
            // branch set.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }
}
