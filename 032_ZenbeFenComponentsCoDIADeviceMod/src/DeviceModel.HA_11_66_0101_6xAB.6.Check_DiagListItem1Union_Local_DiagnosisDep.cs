/*
 * Adjusts how diagnosis-related enumerated data objects are shown, and copies one such value into
 * several others. Most classes are attribute dependencies that read three arguments and pass each
 * one to the CalcInfo through a refresh request and a check. They then make their target visible
 * and printable only when the one-byte enumerated argument equals a fixed number (1, 2, 4 or 8,
 * depending on the class). Any other value hides the target and drops it from printing. Classes
 * that share a number behave identically. One far-value dependency instead copies its target's
 * value into eight argument objects.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    #region Calc attribute DependencieBase classes
    /// <summary>
    /// Shows the target only when the argument at index 1 holds exactly 2. The argument order is
    /// fixed: index 0 is read as an ASCII string object, index 1 as an 8-bit enumerated object and
    /// index 2 as a 32-bit enumerated object. An argument of another type makes its `as` cast yield
    /// null.
    /// </summary>
    public class Check_DiagListItem1Union_Local_DiagnosisDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject sso = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject sso_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject sso_2 = _arguments[2] as EDDEnumerated32DataObject;
            // All three arguments go through RequireArgumentRefresh and CheckArgument, the string
            // and 32-bit ones included, even though only sso_1's value decides the result below.
            // The index 2 argument is handled before the index 1 argument, out of index order.
            calcInfo.RequireArgumentRefresh(sso);
            calcInfo.CheckArgument(sso);
            calcInfo.RequireArgumentRefresh(sso_2);
            calcInfo.CheckArgument(sso_2);
            calcInfo.RequireArgumentRefresh(sso_1);
            calcInfo.CheckArgument(sso_1);
            // This is an exact equality test, not a bit test: a value of 2 shows the target, while
            // 3 or 6 hides it even though both have the 2 bit set. If sso_1 is null when this line
            // is reached, reading Value throws a NullReferenceException.
            if ((sso_1.Value == 2)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                // Both flags are set as a pair in each branch, so this method never leaves the
                // target visible but unprintable or the reverse.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Uses the same logic and argument layout as the class above: the target is shown and
    /// printable only when argument 1 equals 2.
    /// </summary>
    public class Check_DiagListItem1Union_Local_MI_DiagnosisDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject sso = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject sso_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject sso_2 = _arguments[2] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(sso);
            calcInfo.CheckArgument(sso);
            calcInfo.RequireArgumentRefresh(sso_2);
            calcInfo.CheckArgument(sso_2);
            calcInfo.RequireArgumentRefresh(sso_1);
            calcInfo.CheckArgument(sso_1);
            // A value of 2 is the only case that shows the target. With 0, for example, both flags
            // become false.
            if ((sso_1.Value == 2)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Follows the same refresh, check and toggle pattern, but the value that shows the target is
    /// 8.
    /// </summary>
    public class Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject sso = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject sso_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject sso_2 = _arguments[2] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(sso);
            calcInfo.CheckArgument(sso);
            calcInfo.RequireArgumentRefresh(sso_2);
            calcInfo.CheckArgument(sso_2);
            calcInfo.RequireArgumentRefresh(sso_1);
            calcInfo.CheckArgument(sso_1);
            // Tracing two inputs: argument 1 equal to 8 sets both flags to true, while 9 or 0 sets
            // both to false.
            if ((sso_1.Value == 8)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Behaves the same as the previous class, including the showing value of 8 and the argument
    /// layout.
    /// </summary>
    public class Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject sso = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject sso_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject sso_2 = _arguments[2] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(sso);
            calcInfo.CheckArgument(sso);
            calcInfo.RequireArgumentRefresh(sso_2);
            calcInfo.CheckArgument(sso_2);
            calcInfo.RequireArgumentRefresh(sso_1);
            calcInfo.CheckArgument(sso_1);
            if ((sso_1.Value == 8)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Changes no attributes. Instead it writes the value of its own target into the arguments at
    /// indexes 0 to 7, each cast as a 32-bit enumerated object.
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnosisDep : FarValueDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            // Each argument that is not a 32-bit enumerated object becomes null here. Writing its
            // Value below would then throw, and the arguments after it would not be updated.
            EDDEnumerated32DataObject itemsToChange = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject itemsToChange_1 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject itemsToChange_2 = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject itemsToChange_3 = _arguments[3] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject itemsToChange_4 = _arguments[4] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject itemsToChange_5 = _arguments[5] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject itemsToChange_6 = _arguments[6] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject itemsToChange_7 = _arguments[7] as EDDEnumerated32DataObject;
            // The source is DataObject, the object this dependency is attached to. If that object
            // is of another type, the cast gives null and the first read of Value throws a
            // NullReferenceException.
            EDDEnumerated32DataObject varAutoDiagnosisResult = DataObject as EDDEnumerated32DataObject;
            // The same source value is written to all eight objects in index order. For example, a
            // source value of 5 leaves every argument at 5. No comparison is made first, so
            // objects that already hold the value are still assigned.
            itemsToChange.Value = varAutoDiagnosisResult.Value;
            itemsToChange_1.Value = varAutoDiagnosisResult.Value;
            itemsToChange_2.Value = varAutoDiagnosisResult.Value;
            itemsToChange_3.Value = varAutoDiagnosisResult.Value;
            itemsToChange_4.Value = varAutoDiagnosisResult.Value;
            itemsToChange_5.Value = varAutoDiagnosisResult.Value;
            itemsToChange_6.Value = varAutoDiagnosisResult.Value;
            // This is the last write; the method returns no result and reports nothing back
            // through calcInfo.
            itemsToChange_7.Value = varAutoDiagnosisResult.Value;
        }
    }

    /// <summary>
    /// Follows the same pattern for the second diagnosis item, with 1 as the showing value.
    /// </summary>
    public class Failure_DiagListItem2Union_Local_DiagnosisDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject sso = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject sso_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject sso_2 = _arguments[2] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(sso);
            calcInfo.CheckArgument(sso);
            calcInfo.RequireArgumentRefresh(sso_2);
            calcInfo.CheckArgument(sso_2);
            calcInfo.RequireArgumentRefresh(sso_1);
            calcInfo.CheckArgument(sso_1);
            // Only 1 shows the target; 0, 2 or any other value hides it and stops it from
            // printing.
            if ((sso_1.Value == 1)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Behaves the same as the previous class: the target is visible and printable only when
    /// argument 1 equals 1.
    /// </summary>
    public class Failure_DiagListItem2Union_Local_MI_DiagnosisDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject sso = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject sso_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject sso_2 = _arguments[2] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(sso);
            calcInfo.CheckArgument(sso);
            calcInfo.RequireArgumentRefresh(sso_2);
            calcInfo.CheckArgument(sso_2);
            calcInfo.RequireArgumentRefresh(sso_1);
            calcInfo.CheckArgument(sso_1);
            if ((sso_1.Value == 1)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Follows the same pattern, with 4 as the showing value.
    /// </summary>
    public class Maintenance_DiagListItem2Union_Local_DiagnosisDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject sso = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject sso_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject sso_2 = _arguments[2] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(sso);
            calcInfo.CheckArgument(sso);
            calcInfo.RequireArgumentRefresh(sso_2);
            calcInfo.CheckArgument(sso_2);
            calcInfo.RequireArgumentRefresh(sso_1);
            calcInfo.CheckArgument(sso_1);
            // A value of 4 shows the target and enables printing. A value of 5 hides it, because
            // only exact equality counts, not a set bit.
            if ((sso_1.Value == 4)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Behaves the same as the previous class, with a showing value of 4 and the same
    /// three-argument layout.
    /// </summary>
    public class Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject sso = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject sso_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject sso_2 = _arguments[2] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(sso);
            calcInfo.CheckArgument(sso);
            calcInfo.RequireArgumentRefresh(sso_2);
            calcInfo.CheckArgument(sso_2);
            calcInfo.RequireArgumentRefresh(sso_1);
            calcInfo.CheckArgument(sso_1);
            if ((sso_1.Value == 4)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        }
    }

    /// <summary>
    /// Matches the first check class for the second diagnosis item: the target is shown only when
    /// argument 1 equals 2.
    /// </summary>
    public class Check_DiagListItem2Union_Local_DiagnosisDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject sso = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject sso_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject sso_2 = _arguments[2] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(sso);
            calcInfo.CheckArgument(sso);
            calcInfo.RequireArgumentRefresh(sso_2);
            calcInfo.CheckArgument(sso_2);
            calcInfo.RequireArgumentRefresh(sso_1);
            calcInfo.CheckArgument(sso_1);
            // Uses the same exact-equality rule as the other classes, so an 8-bit value of 2 can
            // make this target and the other check targets visible at the same time.
            if ((sso_1.Value == 2)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        }
    }
    #endregion
}
