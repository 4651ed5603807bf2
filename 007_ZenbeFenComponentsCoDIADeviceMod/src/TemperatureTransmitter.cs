/*
 * Rule classes that check or shape individual device parameters. Each DoCalculate reads its own
 * parameter from DataObject and its dependencies from _arguments by fixed index, then calls
 * calcInfo.CheckArgument and stops if calcInfo.available is false. The Check classes return true
 * to accept a value; on rejection they pass a message id to gs.SetErrorTextById and return false.
 * The visibility classes turn an EnVisibility result into the IsVisible and
 * IsUserLevelHandlingFalse flags, or into a per-item validity array. One rule calls
 * gs.SetSZNZDefaultSettings after P_SZNZMODE is edited.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Checks the storing cycle against the group assignment of the channel.
    /// </summary>
    public class P_STD_CYCL_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Check method to validate the organisation of channels.
        /// </summary>
        /// <param name="target">Target Parameter P_STD_CYCL</param>
        /// <param name="BV_ALRM_CYC">Dependency BV_ALRM_CYC</param>
        /// <param name="BV_GP_VAL1">Dependency BV_GP_VAL1</param>
        /// <param name="BV_GP_VAL2">Dependency BV_GP_VAL2</param>
        /// <param name="BV_GP_VAL3">Dependency BV_GP_VAL3</param>
        /// <param name="BV_GP_VAL4">Dependency BV_GP_VAL4</param>
        /// <param name="BV_GP_VAL5">Dependency BV_GP_VAL5</param>
        /// <param name="BV_GP_VAL6">Dependency BV_GP_VAL6</param>
        /// <param name="BV_GP_VAL7">Dependency BV_GP_VAL7</param>
        /// <param name="BV_GP_VAL8">Dependency BV_GP_VAL8</param>
        /// <returns>Error code</returns>
        protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_ALRM_CYC,
            EDDEnumerated8DataObject BV_GP_VAL1, EDDEnumerated8DataObject BV_GP_VAL2,
            EDDEnumerated8DataObject BV_GP_VAL3, EDDEnumerated8DataObject BV_GP_VAL4,
            EDDEnumerated8DataObject BV_GP_VAL5, EDDEnumerated8DataObject BV_GP_VAL6,
            EDDEnumerated8DataObject BV_GP_VAL7, EDDEnumerated8DataObject BV_GP_VAL8)
        {
            // Choice 1 must pass two extra tests before the group checks run. Any other value goes
            // straight to the group checks.
            if (target.Value == 1)
            {
                // Choice 1 is rejected outright whenever gs.IsDevice(38u) returns true, whatever
                // the instance. P_STD_CYCL_ChoiceVisibility hides the same choice under the same
                // condition.
                if (gs.IsDevice(38u))
                {
                    return "ERR_INVALID_VALUE";
                }

                // Only instance 0 may select choice 1. For example, LocalInstanceNumber 2 with
                // Value 1 returns ERR_INVALID_VALUE here, and P_STD_CYCL_ChoiceVisibility hides
                // choice 1 for that instance.
                if (target.LocalInstanceNumber > 0)
                {
                    return "ERR_INVALID_VALUE";
                }
            }

            // The same instance number, storing cycle and alarm cycle are tested against each of
            // the eight group values in turn. Because && short-circuits, evaluation stops at the
            // first call that returns false and later groups are never checked. The value passes
            // only if all eight calls return true.
            if (gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL1.Value, target.Value,
                    BV_ALRM_CYC.Value) &&
                gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL2.Value, target.Value,
                    BV_ALRM_CYC.Value) &&
                gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL3.Value, target.Value,
                    BV_ALRM_CYC.Value) &&
                gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL4.Value, target.Value,
                    BV_ALRM_CYC.Value) &&
                gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL5.Value, target.Value,
                    BV_ALRM_CYC.Value) &&
                gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL6.Value, target.Value,
                    BV_ALRM_CYC.Value) &&
                gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL7.Value, target.Value,
                    BV_ALRM_CYC.Value) &&
                gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL8.Value, target.Value,
                    BV_ALRM_CYC.Value))
            {
                // An empty string means no error, because DoCalculate treats only a non-empty
                // result as a failure.
                return "";
            }

            // This single message is returned whichever group failed, so the text does not say
            // which group caused it.
            return "MSG_CH_IN_MORE_THAN_ONE_GROUP_2";
        }

        /// <summary>
        /// Returns false in two cases: a dependency is unavailable, or Check returns a message id.
        /// Only the second case sets an error text on the parameter.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject boTarget = DataObject as EDDEnumerated8DataObject;
            // The argument indexes are fixed: 0 is the alarm cycle and 1 to 8 are the group values
            // in order. If the dependency list is reordered, these lines must be changed to match.
            // The as cast yields null when an argument is of another type.
            EDDEnumerated8DataObject BV_ALRM_CYC = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_GP_VAL1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_GP_VAL2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_GP_VAL3 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_GP_VAL4 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_GP_VAL5 = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_GP_VAL6 = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_GP_VAL7 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_GP_VAL8 = _arguments[8] as EDDEnumerated8DataObject;


            //Check if all arguments are available, otherwise abort rule processing
            calcInfo.CheckArgument(BV_ALRM_CYC);
            // Each argument is tested right after its CheckArgument call. The first unavailable
            // one ends the rule with false before Check runs and without any error text.
            if (!calcInfo.available) return false;

            calcInfo.CheckArgument(BV_GP_VAL1);
            if (!calcInfo.available) return false;

            calcInfo.CheckArgument(BV_GP_VAL2);
            if (!calcInfo.available) return false;

            calcInfo.CheckArgument(BV_GP_VAL3);
            if (!calcInfo.available) return false;

            calcInfo.CheckArgument(BV_GP_VAL4);
            if (!calcInfo.available) return false;

            calcInfo.CheckArgument(BV_GP_VAL5);
            if (!calcInfo.available) return false;

            calcInfo.CheckArgument(BV_GP_VAL6);
            if (!calcInfo.available) return false;

            calcInfo.CheckArgument(BV_GP_VAL7);
            if (!calcInfo.available) return false;

            calcInfo.CheckArgument(BV_GP_VAL8);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_STD_CYCL / Check");
            //Perform the plausibility check
            string error = Check(boTarget, BV_ALRM_CYC, BV_GP_VAL1, BV_GP_VAL2, BV_GP_VAL3, BV_GP_VAL4, BV_GP_VAL5,
                BV_GP_VAL6, BV_GP_VAL7, BV_GP_VAL8);
            // Any non-empty id is a failure: it is attached to the target parameter as its error
            // text and the value is refused.
            if (error.Length > 0)
            {
                gs.SetErrorTextById(target, error);
                return false;
            }

            return true;
        }
    }

    /// <summary>
    /// Sets the validity of the choices for P_STD_CYCL.
    /// </summary>
    public class P_STD_CYCL_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This method determines the visibility
        /// </summary>
        /// <returns>The appropriate visibility</returns>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP)
        {
            // Only enum value 1 is restricted here; every other value is enabled. DoCalculate
            // turns vs_Enabled into true and any other result into false.
            if (value == 1)
            {
                if (gs.IsDevice(38u))
                {
                    return EnVisibility.vs_Hide;
                }

                if (target.LocalInstanceNumber == 0)
                {
                    // On instance 0 the application decides. For example, app_Energy gives
                    // vs_Hide, while app_Batch gives vs_Enabled. An application value not listed
                    // here falls out of the switch and is enabled by the final return.
                    switch ((EN_Application_List.Items)BV_OPT_APP.Value)
                    {
                        case EN_Application_List.Items.app_Energy:
                        case EN_Application_List.Items.app_Energy_TeleAlarm:
                            return EnVisibility.vs_Hide;
                        case EN_Application_List.Items.app_None:
                        case EN_Application_List.Items.app_Batch:
                        case EN_Application_List.Items.app_Telealarm_Batch:
                        case EN_Application_List.Items.app_Tele_WasterWater:
                        case EN_Application_List.Items.app_Math:
                        case EN_Application_List.Items.app_WWTP:
                        case EN_Application_List.Items.app_SlaveSample:
                            return EnVisibility.vs_Enabled;
                    }
                }
                else
                {
                    // Instances above 0 never offer choice 1, which matches P_STD_CYCL_Check
                    // rejecting it for those instances.
                    return EnVisibility.vs_Hide;
                }
            }

            return EnVisibility.vs_Enabled;
        }

        /// <summary>
        /// Triggered by dependend parameters
        /// </summary>
        /// <param name="calcInfo">rule relevant infos</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Builds one validity flag per entry of the full enum list and hands the array to
            // SetItemValidity. For example, a full list of values 0, 1 and 2 on instance 0 with
            // app_Energy gives true, false, true.
            base.DoCalculate(calcInfo);
            //Get Target Parameter
            EDDEnumerated8DataObject referenceObject = DataObject as EDDEnumerated8DataObject;

            //Get dependency objects
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_APP);

            Log.Debug(this, "P_STD_CYCL / ChoiceVisibility");

            //Create a new ItemsList for the complete list of enum list
            EnumItemsList completeList = new EnumItemsList(referenceObject.EnumList.GetCompleteList());
            // The array is sized by GlobalCount and filled in step with completeList, so index i
            // of both must refer to the same enum entry.
            bool[] validityArray = new bool[referenceObject.EnumList.GlobalCount];

            for (int i = 0; i < referenceObject.EnumList.GlobalCount; i++)
            {
                //Hide the item 
                validityArray[i] = GetItemVisibility((int)completeList[i].Value, referenceObject, BV_OPT_APP) ==
                                   EnVisibility.vs_Enabled;
            }

            referenceObject.SetItemValidity(validityArray);
        }
    }

    /// <summary>
    /// Checks if a valid subnet mask was entered.
    /// </summary>
    public class P_SUBNET_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Check method to validate the subnet mask.
        /// </summary>
        /// <param name="target">Target Parameter P_SUBNET</param>
        /// <returns>Error code</returns>
        protected string Check(IP4DataObject target)
        {
            // The rule has no dependencies, so only the result of gs.CheckSubnetmask on the
            // entered value decides between pass and ERR_INVALID_SUBNETMASK.
            if (gs.CheckSubnetmask(target.Value) == true)
            {
                return "";
            }

            return "ERR_INVALID_SUBNETMASK";
        }

        /// <summary>
        /// No _arguments are read, so no CheckArgument gate is needed before the check.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            IP4DataObject target = DataObject as IP4DataObject;
            IP4DataObject boTarget = DataObject as IP4DataObject;

            Log.Debug(this, "P_SUBNET / Check");

            string error = Check(boTarget);
            if (error.Length > 0)
            {
                gs.SetErrorTextById(target, error);
                return false;
            }

            return true;
        }
    }

    /// <summary>
    /// Sets the visibility for P_SZ_DATE.
    /// </summary>
    public class P_SZ_DATE_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This method determines the visibility
        /// </summary>
        /// <returns>The appropriate visibility</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_SZNZMODE)
        {
            FormatLabel formatedLabelHelper = new FormatLabel(calcInfo);

            // Both Manual and Auto give vs_Disabled, so the date is shown with
            // IsUserLevelHandlingFalse set to true. Every other mode value hides it.
            switch ((EN_SZNZ_Mode_List.Items)BV_SZNZMODE.Value)
            {
                case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
                    return EnVisibility.vs_Disabled;
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Triggered by dependend parameters
        /// </summary>
        /// <param name="calcInfo">rule relevant infos</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            //Get Target Parameter 
            DataObjectBase referenceObject = DataObject as DataObjectBase;

            //Get dependency objects
            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_SZNZMODE = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_SZNZMODE);
            if (!calcInfo.available) return;

            // This is the only rule here that checks IsParameterOnline. When that returns false,
            // the parameter is hidden before the mode is looked at. The test comes after the
            // availability check, so an unavailable mode leaves the flags unchanged.
            if (calcInfo.IsParameterOnline(referenceObject) == false)
            {
                referenceObject.IsVisible = false;
                return;
            }

            Log.Debug(this, "P_SZ_DATE / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, referenceObject, BV_SZNZMODE);
            // vs_Hide only clears IsVisible and leaves IsUserLevelHandlingFalse as it was. Both
            // visible cases set that flag explicitly.
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    referenceObject.IsVisible = true;
                    referenceObject.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    referenceObject.IsVisible = true;
                    referenceObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    referenceObject.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Sets the visibility for P_SZ_VORK.
    /// </summary>
    public class P_SZ_VORK_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This method determines the visibility
        /// </summary>
        /// <returns>The appropriate visibility</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_SZNZMODE)
        {
            FormatLabel formatedLabelHelper = new FormatLabel(calcInfo);

            // Manual gives vs_Enabled, so the parameter is visible with the flag false. Auto gives
            // vs_Disabled, so it is visible with the flag true. Any other mode hides it.
            switch ((EN_SZNZ_Mode_List.Items)BV_SZNZMODE.Value)
            {
                case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
                    return EnVisibility.vs_Enabled;
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
                    return EnVisibility.vs_Disabled;
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Triggered by dependend parameters
        /// </summary>
        /// <param name="calcInfo">rule relevant infos</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            //Get Target Parameter 
            DataObjectBase referenceObject = DataObject as DataObjectBase;

            //Get dependency objects
            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_SZNZMODE = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_SZNZMODE);
            if (!calcInfo.available) return;

            Log.Debug(this, "P_SZ_VORK / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, referenceObject, BV_SZNZMODE);
            // The same EnVisibility mapping as the other visibility rules: hiding leaves
            // IsUserLevelHandlingFalse unchanged.
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    referenceObject.IsVisible = true;
                    referenceObject.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    referenceObject.IsVisible = true;
                    referenceObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    referenceObject.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Sets the visibility for P_SZNZMODE.
    /// </summary>
    public class P_SZNZMODE_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This method determines the visibility
        /// </summary>
        /// <returns>The appropriate visibility</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatedLabelHelper = new FormatLabel(calcInfo);
            // The result does not depend on any input, so DoCalculate always sets IsVisible to
            // true and IsUserLevelHandlingFalse to false.
            return EnVisibility.vs_Enabled;
        }

        /// <summary>
        /// Triggered by dependend parameters
        /// </summary>
        /// <param name="calcInfo">rule relevant infos</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // There are no dependency arguments, so no availability gate precedes the visibility
            // update.
            base.DoCalculate(calcInfo);
            //Get Target Parameter 
            DataObjectBase referenceObject = DataObject as DataObjectBase;

            //Get dependency objects
            DataObjectBase target = DataObject as DataObjectBase;
            Log.Debug(this, "P_SZNZMODE / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, referenceObject);
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    referenceObject.IsVisible = true;
                    referenceObject.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    referenceObject.IsVisible = true;
                    referenceObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    referenceObject.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Applies the default daylight saving settings after P_SZNZMODE was edited.
    /// </summary>
    public class P_SZNZMODE_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// Triggered by dependend parameters
        /// </summary>
        /// <param name="calcInfo">rule relevant infos</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Applies the daylight saving defaults after a mode change, except while decorating,
            // during an upload or download, or during a restore. Each guard returns without
            // calling gs.
            base.DoCalculate(calcInfo);
            //Get Target Parameter
            DataObjectBase referenceObject = DataObject as DataObjectBase;

            // No calcualtion while aux or io card decorating
            if (referenceObject.Decorating)
            {
                return;
            }

            // This test comes after the Decorating test. Either condition alone is enough to skip
            // the defaults.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_SZNZMODE / PostEditAction");
            // Called with no arguments, so this rule does not pass the new mode value; the call is
            // made on every edit that gets past both guards.
            gs.SetSZNZDefaultSettings();
        }
    }

    /// <summary>
    /// Sets the visibility for P_SZNZREGN.
    /// </summary>
    public class P_SZNZREGN_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This method determines the visibility
        /// </summary>
        /// <returns>The appropriate visibility</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_SZNZMODE)
        {
            FormatLabel formatedLabelHelper = new FormatLabel(calcInfo);

            // Only Auto shows the region parameter. Manual and any other mode value hide it.
            switch ((EN_SZNZ_Mode_List.Items)BV_SZNZMODE.Value)
            {
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
                    return EnVisibility.vs_Enabled;
                case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Triggered by dependend parameters
        /// </summary>
        /// <param name="calcInfo">rule relevant infos</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            //Get Target Parameter
            DataObjectBase referenceObject = DataObject as DataObjectBase;

            //Get dependency objects
            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_SZNZMODE = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_SZNZMODE);
            if (!calcInfo.available) return;

            Log.Debug(this, "P_SZNZREGN / Visibility");
            // A hidden result leaves IsUserLevelHandlingFalse at its previous value. The
            // vs_Enabled result clears it.
            EnVisibility visibility = GetVisibility(calcInfo, referenceObject, BV_SZNZMODE);
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    referenceObject.IsVisible = true;
                    referenceObject.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    referenceObject.IsVisible = true;
                    referenceObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    referenceObject.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Checks if the telealarm is activated only for applications supporting it.
    /// </summary>
    public class P_TA_AKTIV_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Check method to validate the telealarm activation.
        /// </summary>
        /// <param name="target">Target Parameter P_TA_AKTIV</param>
        /// <param name="BV_OPT_APP">Dependency BV_OPT_APP</param>
        /// <returns>Error code</returns>
        protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_APP)
        {
            // Value 0 always passes, whatever the device or the application, so the feature can be
            // switched off in any setup.
            if (target.Value == 0)
            {
                return "";
            }

            // Any non-zero value is refused when gs.IsDevice(38u) returns true, before the
            // application is checked.
            if (gs.IsDevice(38u))
            {
                return "ERR_INVALID_VALUE";
            }

            // Only three applications accept a non-zero value. The others, and any unlisted value
            // through default, return ERR_INVALID_VALUE. For example, Value 1 with app_Batch
            // fails, while Value 1 with app_Energy_TeleAlarm passes.
            switch ((EN_Application_List.Items)BV_OPT_APP.Value)
            {
                case EN_Application_List.Items.app_Tele_WasterWater:
                case EN_Application_List.Items.app_Telealarm_Batch:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    return "";
                case EN_Application_List.Items.app_None:
                case EN_Application_List.Items.app_Batch:
                case EN_Application_List.Items.app_Math:
                case EN_Application_List.Items.app_Energy:
                case EN_Application_List.Items.app_WWTP:
                case EN_Application_List.Items.app_SlaveSample:
                default:
                    return "ERR_INVALID_VALUE";
            }
        }

        /// <summary>
        /// Index 0 of _arguments must be the application parameter. If it is unavailable, the rule
        /// returns false without setting an error text.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject boTarget = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;

            //Check if all arguments are available, otherwise abort rule processing
            calcInfo.CheckArgument(BV_OPT_APP);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_TA_AKTIV / Check");
            //Perform the plausibility check
            string error = Check(boTarget, BV_OPT_APP);
            if (error.Length > 0)
            {
                gs.SetErrorTextById(target, error);
                return false;
            }

            return true;
        }
    }

    /// <summary>
    /// Sets the visibility for P_TA_ALLAL.
    /// </summary>
    public class P_TA_ALLAL_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This method determines the visibility
        /// </summary>
        /// <returns>The appropriate visibility</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_TA_AUSL)
        {
            FormatLabel formatedLabelHelper = new FormatLabel(calcInfo);

            // BV_TA_AUSL value 0 hides the parameter. Any non-zero value makes it visible with
            // IsUserLevelHandlingFalse false.
            if (BV_TA_AUSL.Value == 0)
            {
                return EnVisibility.vs_Hide;
            }

            return EnVisibility.vs_Enabled;
        }

        /// <summary>
        /// Triggered by dependend parameters
        /// </summary>
        /// <param name="calcInfo">rule relevant infos</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            //Get Target Parameter 
            DataObjectBase referenceObject = DataObject as DataObjectBase;

            //Get dependency objects
            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_TA_AUSL = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_TA_AUSL);
            if (!calcInfo.available) return;

            Log.Debug(this, "P_TA_ALLAL / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, referenceObject, BV_TA_AUSL);
            // vs_Disabled is never produced by this GetVisibility, so in practice only the enabled
            // and hidden branches apply here.
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    referenceObject.IsVisible = true;
                    referenceObject.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    referenceObject.IsVisible = true;
                    referenceObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    referenceObject.IsVisible = false;
                    break;
            }
        }
    }
}
