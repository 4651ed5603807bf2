using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    #region Class Check_DiagListItem2Union_Local_MI_DiagnosisDep

    /// <summary>
    /// Attribute dependency implementation class of <see cref="Check_DiagListItem2Union_Local_MI_DiagnosisDep"/>.
    /// </summary>
    public class Check_DiagListItem2Union_Local_MI_DiagnosisDep : AttributeDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="Check_DiagListItem2Union_Local_MI_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Visibility and printability are always set together and to the same value, so a
            // shown status line is also printed and a hidden one is not. Failure rules match
            // category 1, check rules match 2, maintenance rules match 4 and out-of-specification
            // rules match 8. If a single entry has to show exactly one line, these four values
            // must stay distinct.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // Arguments are bound by position: index 0 is the tag, 1 is the category and 2 is the
            // local class reference. The "as" casts give null on a type mismatch, and only the
            // category is read afterwards.
            EDDStringASCIIDataObject tag_DiagListItem = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject UpDiagCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject appRangeOrClass_RefLocal = _arguments[2] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:tag_DiagListItem
            //       1. CommonParameters:UpDiagCategory
            //       2. appRangeOrClass_RefLocal

            // Requirement: Argument 'tag_DiagListItem' (HAVersion:tag_DiagListItem) must be up to date.
            calcInfo.RequireArgumentRefresh(tag_DiagListItem);
            // The tag is refreshed and checked only so this rule is re-run when it changes. Its
            // value is never read here.
            calcInfo.CheckArgument(tag_DiagListItem);

            // Requirement: Argument 'appRangeOrClass_RefLocal' must be up to date.
            calcInfo.RequireArgumentRefresh(appRangeOrClass_RefLocal);
            // The class reference is refreshed and checked for the same reason as the tag. Its
            // value does not affect the result.
            calcInfo.CheckArgument(appRangeOrClass_RefLocal);

            // Requirement: Argument 'UpDiagCategory' (CommonParameters:UpDiagCategory) must be up to date.
            calcInfo.RequireArgumentRefresh(UpDiagCategory);

            // Out: distinguishingDependancyObject (Variable)
            // visibility:Conditional depVisibility:+
            // Generated from Visualcondition/True

            calcInfo.CheckArgument(UpDiagCategory);

            // If (Arg2 == 2)
            if
            (((U8DataObject) UpDiagCategory).Value == 2) {
                // then: dependancyObject.IsVisible = true
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = true;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = true;
            }
            else {
                // else: dependancyObject.IsVisible = false
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = false;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = false;
            }
        }
    }

    #endregion

    #region Class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep

    /// <summary>
    /// Attribute dependency implementation class of <see cref="Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep"/>.
    /// </summary>
    public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep : AttributeDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Category 8 selects the out-of-specification line. This rule and its _MI twin use the
            // same test, so both objects are always shown or hidden together.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // Index 1 must be an 8-bit enumerated object. It is later cast to U8DataObject, so a
            // category of another type makes that cast fail.
            EDDStringASCIIDataObject tag_DiagListItem = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject UpDiagCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject appRangeOrClass_RefLocal = _arguments[2] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:tag_DiagListItem
            //       1. CommonParameters:UpDiagCategory
            //       2. appRangeOrClass_RefLocal

            // Requirement: Argument 'tag_DiagListItem' (HAVersion:tag_DiagListItem) must be up to date.
            calcInfo.RequireArgumentRefresh(tag_DiagListItem);
            // The tag is read only as a trigger for re-running this rule. It does not change the
            // result.
            calcInfo.CheckArgument(tag_DiagListItem);

            // Requirement: Argument 'appRangeOrClass_RefLocal' must be up to date.
            calcInfo.RequireArgumentRefresh(appRangeOrClass_RefLocal);
            // The class reference is checked but never read. It only ties this rule to changes in
            // that value.
            calcInfo.CheckArgument(appRangeOrClass_RefLocal);

            // Requirement: Argument 'UpDiagCategory' (CommonParameters:UpDiagCategory) must be up to date.
            calcInfo.RequireArgumentRefresh(UpDiagCategory);

            // Out: distinguishingDependancyObject (Variable)
            // visibility:Conditional depVisibility:+
            // Generated from Visualcondition/True

            calcInfo.CheckArgument(UpDiagCategory);

            // If (Arg2 == 8)
            if
            (((U8DataObject) UpDiagCategory).Value == 8) {
                // then: dependancyObject.IsVisible = true
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = true;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = true;
            }
            else {
                // else: dependancyObject.IsVisible = false
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = false;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = false;
            }
        }
    }

    #endregion

    #region Class Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep

    /// <summary>
    /// Attribute dependency implementation class of <see cref="Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep"/>.
    /// </summary>
    public class Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep : AttributeDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // This is the _MI twin of the out-of-specification rule. It uses the same category 8
            // test, so keep the two in step if either one changes.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // The argument order is the same as in every attribute rule in this file: tag,
            // category, then class reference.
            EDDStringASCIIDataObject tag_DiagListItem = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject UpDiagCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject appRangeOrClass_RefLocal = _arguments[2] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:tag_DiagListItem
            //       1. CommonParameters:UpDiagCategory
            //       2. appRangeOrClass_RefLocal

            // Requirement: Argument 'tag_DiagListItem' (HAVersion:tag_DiagListItem) must be up to date.
            calcInfo.RequireArgumentRefresh(tag_DiagListItem);
            // The tag is a trigger only. Its value plays no part in the test.
            calcInfo.CheckArgument(tag_DiagListItem);

            // Requirement: Argument 'appRangeOrClass_RefLocal' must be up to date.
            calcInfo.RequireArgumentRefresh(appRangeOrClass_RefLocal);
            // The class reference is a trigger only. It does not affect the outcome.
            calcInfo.CheckArgument(appRangeOrClass_RefLocal);

            // Requirement: Argument 'UpDiagCategory' (CommonParameters:UpDiagCategory) must be up to date.
            calcInfo.RequireArgumentRefresh(UpDiagCategory);

            // Out: distinguishingDependancyObject (Variable)
            // visibility:Conditional depVisibility:+
            // Generated from Visualcondition/True

            calcInfo.CheckArgument(UpDiagCategory);

            // If (Arg2 == 8)
            if
            (((U8DataObject) UpDiagCategory).Value == 8) {
                // then: dependancyObject.IsVisible = true
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = true;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = true;
            }
            else {
                // else: dependancyObject.IsVisible = false
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = false;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = false;
            }
        }
    }

    #endregion

    #region Class SPV_DiagListItem2Union_1_DiagnosisDep

    /// <summary>
    /// Far value dependency implementation class of <see cref="SPV_DiagListItem2Union_1_DiagnosisDep"/>.
    /// </summary>
    public class SPV_DiagListItem2Union_1_DiagnosisDep : FarValueDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="SPV_DiagListItem2Union_1_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Only this class copies a value instead of toggling visibility. The chosen option
            // held by the dependent object is written unchanged into all eight selection settings,
            // so after a run they always hold the same value. Example: if the dependent object
            // holds 3, alarm, error, line, ready maintenance, spv, program stop, red maintenance
            // and early warning selection all become 3.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // Arguments are bound by position: index 0 must be the alarm selection and index 7 the
            // early warning selection. If the argument list is reordered or shortened, a setting
            // receives the wrong role or the indexer throws. Each one is cast with "as" and then
            // cast again to U32DataObject, so an argument of another type gives null and the write
            // throws.
            EDDEnumerated32DataObject alarmSelection = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject errorSelection = _arguments[1] as EDDEnumerated32DataObject;
            // The line, spv and program stop selections get the same value as the alarm, error and
            // maintenance ones. Every argument is written, and none is checked or refreshed first,
            // so the source value is copied as it stands, even if it is stale.
            EDDEnumerated32DataObject lineSelection = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject readyMaintenanceSelection = _arguments[3] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject spvSelection = _arguments[4] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject programStopSelection = _arguments[5] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject redMaintenanceSelection = _arguments[6] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject earlyWarningSelection = _arguments[7] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:alarmSelection
            //       1. HAVersion:errorSelection
            //       2. HAVersion:lineSelection
            //       3. HAVersion:readyMaintenanceSelection
            //       4. HAVersion:spvSelection
            //       5. HAVersion:programStopSelection
            //       6. HAVersion:redMaintenanceSelection
            //       7. HAVersion:earlyWarningSelection

            // VarToVar
            ((U32DataObject) alarmSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) errorSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) lineSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) readyMaintenanceSelection).Value =
                ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) spvSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) programStopSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) redMaintenanceSelection).Value =
                ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) earlyWarningSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
        }
    }

    #endregion

    #region Class Failure_DiagListItem3Union_Local_DiagnosisDep

    /// <summary>
    /// Attribute dependency implementation class of <see cref="Failure_DiagListItem3Union_Local_DiagnosisDep"/>.
    /// </summary>
    public class Failure_DiagListItem3Union_Local_DiagnosisDep : AttributeDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="Failure_DiagListItem3Union_Local_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Category 1 selects the failure line. Any other value, including 0, hides it and
            // stops it from being printed.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // Index 1 holds the category, which is the only argument whose value decides the
            // result.
            EDDStringASCIIDataObject tag_DiagListItem = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject UpDiagCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject appRangeOrClass_RefLocal = _arguments[2] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:tag_DiagListItem
            //       1. CommonParameters:UpDiagCategory
            //       2. appRangeOrClass_RefLocal

            // Requirement: Argument 'tag_DiagListItem' (HAVersion:tag_DiagListItem) must be up to date.
            calcInfo.RequireArgumentRefresh(tag_DiagListItem);
            // The tag is refreshed and checked only so this rule re-runs when it changes.
            calcInfo.CheckArgument(tag_DiagListItem);

            // Requirement: Argument 'appRangeOrClass_RefLocal' must be up to date.
            calcInfo.RequireArgumentRefresh(appRangeOrClass_RefLocal);
            // The class reference is a trigger only and plays no part in the test.
            calcInfo.CheckArgument(appRangeOrClass_RefLocal);

            // Requirement: Argument 'UpDiagCategory' (CommonParameters:UpDiagCategory) must be up to date.
            calcInfo.RequireArgumentRefresh(UpDiagCategory);

            // Out: distinguishingDependancyObject (Variable)
            // visibility:Conditional depVisibility:+
            // Generated from Visualcondition/True

            calcInfo.CheckArgument(UpDiagCategory);

            // If (Arg2 == 1)
            if
            (((U8DataObject) UpDiagCategory).Value == 1) {
                // then: dependancyObject.IsVisible = true
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = true;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = true;
            }
            else {
                // else: dependancyObject.IsVisible = false
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = false;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = false;
            }
        }
    }

    #endregion

    #region Class Failure_DiagListItem3Union_Local_MI_DiagnosisDep

    /// <summary>
    /// Attribute dependency implementation class of <see cref="Failure_DiagListItem3Union_Local_MI_DiagnosisDep"/>.
    /// </summary>
    public class Failure_DiagListItem3Union_Local_MI_DiagnosisDep : AttributeDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="Failure_DiagListItem3Union_Local_MI_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // This is the _MI twin of the failure rule. It uses the same category 1 test, so the
            // two objects stay in step.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // The argument positions match those of the other rules: tag, category, then class
            // reference.
            EDDStringASCIIDataObject tag_DiagListItem = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject UpDiagCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject appRangeOrClass_RefLocal = _arguments[2] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:tag_DiagListItem
            //       1. CommonParameters:UpDiagCategory
            //       2. appRangeOrClass_RefLocal

            // Requirement: Argument 'tag_DiagListItem' (HAVersion:tag_DiagListItem) must be up to date.
            calcInfo.RequireArgumentRefresh(tag_DiagListItem);
            // The tag is a trigger only.
            calcInfo.CheckArgument(tag_DiagListItem);

            // Requirement: Argument 'appRangeOrClass_RefLocal' must be up to date.
            calcInfo.RequireArgumentRefresh(appRangeOrClass_RefLocal);
            // The class reference is a trigger only.
            calcInfo.CheckArgument(appRangeOrClass_RefLocal);

            // Requirement: Argument 'UpDiagCategory' (CommonParameters:UpDiagCategory) must be up to date.
            calcInfo.RequireArgumentRefresh(UpDiagCategory);

            // Out: distinguishingDependancyObject (Variable)
            // visibility:Conditional depVisibility:+
            // Generated from Visualcondition/True

            calcInfo.CheckArgument(UpDiagCategory);

            // If (Arg2 == 1)
            if
            (((U8DataObject) UpDiagCategory).Value == 1) {
                // then: dependancyObject.IsVisible = true
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = true;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = true;
            }
            else {
                // else: dependancyObject.IsVisible = false
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = false;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = false;
            }
        }
    }

    #endregion

    #region Class Maintenance_DiagListItem3Union_Local_DiagnosisDep

    /// <summary>
    /// Attribute dependency implementation class of <see cref="Maintenance_DiagListItem3Union_Local_DiagnosisDep"/>.
    /// </summary>
    public class Maintenance_DiagListItem3Union_Local_DiagnosisDep : AttributeDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="Maintenance_DiagListItem3Union_Local_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Category 4 selects the maintenance line. All other values hide it and stop it from
            // being printed.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // Index 1 holds the category. The other two arguments only cause this rule to re-run.
            EDDStringASCIIDataObject tag_DiagListItem = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject UpDiagCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject appRangeOrClass_RefLocal = _arguments[2] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:tag_DiagListItem
            //       1. CommonParameters:UpDiagCategory
            //       2. appRangeOrClass_RefLocal

            // Requirement: Argument 'tag_DiagListItem' (HAVersion:tag_DiagListItem) must be up to date.
            calcInfo.RequireArgumentRefresh(tag_DiagListItem);
            // The tag is a trigger only.
            calcInfo.CheckArgument(tag_DiagListItem);

            // Requirement: Argument 'appRangeOrClass_RefLocal' must be up to date.
            calcInfo.RequireArgumentRefresh(appRangeOrClass_RefLocal);
            // The class reference is a trigger only.
            calcInfo.CheckArgument(appRangeOrClass_RefLocal);

            // Requirement: Argument 'UpDiagCategory' (CommonParameters:UpDiagCategory) must be up to date.
            calcInfo.RequireArgumentRefresh(UpDiagCategory);

            // Out: distinguishingDependancyObject (Variable)
            // visibility:Conditional depVisibility:+
            // Generated from Visualcondition/True

            calcInfo.CheckArgument(UpDiagCategory);

            // If (Arg2 == 4)
            if
            (((U8DataObject) UpDiagCategory).Value == 4) {
                // then: dependancyObject.IsVisible = true
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = true;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = true;
            }
            else {
                // else: dependancyObject.IsVisible = false
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = false;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = false;
            }
        }
    }

    #endregion

    #region Class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep

    /// <summary>
    /// Attribute dependency implementation class of <see cref="Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep"/>.
    /// </summary>
    public class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep : AttributeDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // This is the _MI twin of the maintenance rule. It uses the same category 4 test as
            // its partner.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // The argument positions match those of the other rules: tag, category, then class
            // reference.
            EDDStringASCIIDataObject tag_DiagListItem = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject UpDiagCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject appRangeOrClass_RefLocal = _arguments[2] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:tag_DiagListItem
            //       1. CommonParameters:UpDiagCategory
            //       2. appRangeOrClass_RefLocal

            // Requirement: Argument 'tag_DiagListItem' (HAVersion:tag_DiagListItem) must be up to date.
            calcInfo.RequireArgumentRefresh(tag_DiagListItem);
            // The tag is a trigger only.
            calcInfo.CheckArgument(tag_DiagListItem);

            // Requirement: Argument 'appRangeOrClass_RefLocal' must be up to date.
            calcInfo.RequireArgumentRefresh(appRangeOrClass_RefLocal);
            // The class reference is a trigger only.
            calcInfo.CheckArgument(appRangeOrClass_RefLocal);

            // Requirement: Argument 'UpDiagCategory' (CommonParameters:UpDiagCategory) must be up to date.
            calcInfo.RequireArgumentRefresh(UpDiagCategory);

            // Out: distinguishingDependancyObject (Variable)
            // visibility:Conditional depVisibility:+
            // Generated from Visualcondition/True

            calcInfo.CheckArgument(UpDiagCategory);

            // If (Arg2 == 4)
            if
            (((U8DataObject) UpDiagCategory).Value == 4) {
                // then: dependancyObject.IsVisible = true
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = true;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = true;
            }
            else {
                // else: dependancyObject.IsVisible = false
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = false;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = false;
            }
        }
    }

    #endregion

    #region Class Check_DiagListItem3Union_Local_DiagnosisDep

    /// <summary>
    /// Attribute dependency implementation class of <see cref="Check_DiagListItem3Union_Local_DiagnosisDep"/>.
    /// </summary>
    public class Check_DiagListItem3Union_Local_DiagnosisDep : AttributeDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="Check_DiagListItem3Union_Local_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Category 2 selects the check line. The DiagListItem2 and DiagListItem3 check rules,
            // with and without _MI, all share this value.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // Index 1 holds the category, which alone decides whether the line is shown.
            EDDStringASCIIDataObject tag_DiagListItem = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject UpDiagCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject appRangeOrClass_RefLocal = _arguments[2] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:tag_DiagListItem
            //       1. CommonParameters:UpDiagCategory
            //       2. appRangeOrClass_RefLocal

            // Requirement: Argument 'tag_DiagListItem' (HAVersion:tag_DiagListItem) must be up to date.
            calcInfo.RequireArgumentRefresh(tag_DiagListItem);
            // The tag is a trigger only.
            calcInfo.CheckArgument(tag_DiagListItem);

            // Requirement: Argument 'appRangeOrClass_RefLocal' must be up to date.
            calcInfo.RequireArgumentRefresh(appRangeOrClass_RefLocal);
            // The class reference is a trigger only.
            calcInfo.CheckArgument(appRangeOrClass_RefLocal);

            // Requirement: Argument 'UpDiagCategory' (CommonParameters:UpDiagCategory) must be up to date.
            calcInfo.RequireArgumentRefresh(UpDiagCategory);

            // Out: distinguishingDependancyObject (Variable)
            // visibility:Conditional depVisibility:+
            // Generated from Visualcondition/True

            calcInfo.CheckArgument(UpDiagCategory);

            // If (Arg2 == 2)
            if
            (((U8DataObject) UpDiagCategory).Value == 2) {
                // then: dependancyObject.IsVisible = true
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = true;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = true;
            }
            else {
                // else: dependancyObject.IsVisible = false
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = false;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = false;
            }
        }
    }

    #endregion

    #region Class Check_DiagListItem3Union_Local_MI_DiagnosisDep

    /// <summary>
    /// Attribute dependency implementation class of <see cref="Check_DiagListItem3Union_Local_MI_DiagnosisDep"/>.
    /// </summary>
    public class Check_DiagListItem3Union_Local_MI_DiagnosisDep : AttributeDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="Check_DiagListItem3Union_Local_MI_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // This is the _MI twin of the check rule. It uses the same category 2 test, so change
            // the two together.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // The argument positions match those of the other rules: tag, category, then class
            // reference.
            EDDStringASCIIDataObject tag_DiagListItem = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject UpDiagCategory = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject appRangeOrClass_RefLocal = _arguments[2] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:tag_DiagListItem
            //       1. CommonParameters:UpDiagCategory
            //       2. appRangeOrClass_RefLocal

            // Requirement: Argument 'tag_DiagListItem' (HAVersion:tag_DiagListItem) must be up to date.
            calcInfo.RequireArgumentRefresh(tag_DiagListItem);
            // The tag is a trigger only.
            calcInfo.CheckArgument(tag_DiagListItem);

            // Requirement: Argument 'appRangeOrClass_RefLocal' must be up to date.
            calcInfo.RequireArgumentRefresh(appRangeOrClass_RefLocal);
            // The class reference is a trigger only.
            calcInfo.CheckArgument(appRangeOrClass_RefLocal);

            // Requirement: Argument 'UpDiagCategory' (CommonParameters:UpDiagCategory) must be up to date.
            calcInfo.RequireArgumentRefresh(UpDiagCategory);

            // Out: distinguishingDependancyObject (Variable)
            // visibility:Conditional depVisibility:+
            // Generated from Visualcondition/True

            calcInfo.CheckArgument(UpDiagCategory);

            // If (Arg2 == 2)
            if
            (((U8DataObject) UpDiagCategory).Value == 2) {
                // then: dependancyObject.IsVisible = true
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = true;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = true;
            }
            else {
                // else: dependancyObject.IsVisible = false
                ((DataObjectBase) distinguishingDependancyObject).IsVisible = false;
                ((DataObjectBase) distinguishingDependancyObject).IsPrintable = false;
            }
        }
    }

    #endregion
}
