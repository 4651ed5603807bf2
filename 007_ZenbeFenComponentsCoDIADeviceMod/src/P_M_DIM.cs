/*
 * Decides, for one instance of a calculation block, whether its unit parameters are shown and
 * which unit choices can be picked, and keeps the stored unit texts in step after an edit. The
 * visibility classes read their input enumerations by position from _arguments and stop if any
 * input is unavailable. They then turn the GetVisibility result into IsVisible and
 * IsUserLevelHandlingFalse on the target. The choice classes test each item of the enumeration
 * list and pass the results to SetItemValidity. The post-edit classes share the gs store, keyed by
 * name and instance number: P_M_DIM_X_PostEditAction writes P_M_DIM, and P_M_DIM_PostEditAction
 * copies whatever P_M_DIM then holds into P_MI_DIM.
 */
using CoDIA.Components.BaseCalculation;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System;
using System.Diagnostics;
using DeviceModel.EA2;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows its target only for function value 1 combined with one of three result kinds; every
    /// other combination hides it.
    /// </summary>
    public class P_M_DIM_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = DataObject as DataObjectBase;
            // Arguments are taken by position: slot 0 is read as the function selection and slot 1
            // as the result selection, so the dependency must supply them in that order.
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT = _arguments[1] as EDDEnumerated8DataObject;

            // Each argument is checked in turn, and the method returns at the first one that is
            // not available, leaving the target's visibility flags as they were.
            calcInfo.CheckArgument(BV_M_FCTN); if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_M_RESULT); if (!calcInfo.available) return;

            Log.Debug(this, "P_M_DIM / Visibility");

            // Enabled makes the target visible and clears IsUserLevelHandlingFalse, while Hide
            // only clears IsVisible and leaves IsUserLevelHandlingFalse at its last value.
            switch (GetVisibility(calcInfo, target, BV_M_FCTN, BV_M_RESULT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The state comes from the two enumeration values alone; calcInfo and target play no part
        /// in the decision. Example: function 1 with result mres_Counter gives vs_Enabled. Function
        /// 1 with any result outside the three listed kinds gives vs_Hide, and so does any function
        /// other than 1.
        /// </summary>
        protected EnVisibility GetVisibility(
            CalcInfo calcInfo,
            DataObjectBase target,
            EDDEnumerated8DataObject BV_M_FCTN,
            EDDEnumerated8DataObject BV_M_RESULT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            if ((BV_M_FCTN.Value == 1))
            {
                // Casting the raw value to the result list lets the three allowed kinds share one
                // return, and values with no matching item fall to default and hide.
                switch ((EN_MathResult_List.Items)BV_M_RESULT.Value)
                {
                    case EN_MathResult_List.Items.mres_InstantValue:
                    case EN_MathResult_List.Items.mres_Counter:
                    case EN_MathResult_List.Items.mres_Efficiency:
                        return EnVisibility.vs_Enabled;
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            return EnVisibility.vs_Hide;
        }
    }

    /// <summary>
    /// After an edit, copies this instance's P_M_DIM text into P_MI_DIM when the function value is
    /// 5.
    /// </summary>
    public class P_M_DIM_PostEditAction : DeviceFarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
            // The string argument is only checked for availability; its content is not used by
            // this action.
            EDDStringEUCDataObject tt = _arguments[1] as EDDStringEUCDataObject;

            // Skip Action if Download or Restore
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

            // These checks come after the skip test, so during decorating, up- or download, or
            // restore, the action returns without looking at its arguments.
            calcInfo.CheckArgument(BV_M_FCTN); if (!calcInfo.available) return;
            calcInfo.CheckArgument(tt); if (!calcInfo.available) return;

            Log.Debug(this, "P_M_DIM / PostEditAction");

            // Only value 5 triggers the copy, and any other value leaves P_MI_DIM unchanged.
            // Example: if P_M_DIM for instance 2 holds the text last written by
            // P_M_DIM_X_PostEditAction, editing instance 2 to value 5 stores that same text as
            // P_MI_DIM for instance 2.
            if (BV_M_FCTN.Value == 5)
            {
                // The same narrowed instance number is used for the read and the write, so the
                // copy stays within one instance.
                gs.SetValue("P_MI_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_M_DIM", (ushort)target.LocalInstanceNumber));
            }
        }

        protected bool isSet = false;
    }

    /// <summary>
    /// Shows its target once the function value is at least 2 and the BV_M_FLOW selection is in
    /// use.
    /// </summary>
    public class P_M_DIM_F_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FLOW = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_M_FCTN); if (!calcInfo.available) return;
            // A missing BV_M_FLOW stops the run here, leaving the target as it was last set.
            calcInfo.CheckArgument(BV_M_FLOW); if (!calcInfo.available) return;

            Log.Debug(this, "P_M_DIM_F / Visibility");

            switch (GetVisibility(calcInfo, target, BV_M_FCTN, BV_M_FLOW))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only the two enumeration values decide the result; calcInfo and target are not
        /// consulted.
        /// </summary>
        protected EnVisibility GetVisibility(
            CalcInfo calcInfo,
            DataObjectBase target,
            EDDEnumerated8DataObject BV_M_FCTN,
            EDDEnumerated8DataObject BV_M_FLOW)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // Both conditions must hold: function 2 or higher, and BV_M_FLOW not equal to
            // ipar_NotUsed. Example: function 3 with ipar_NotUsed hides the target, and function 1
            // hides it whatever the flow selection is.
            if ((BV_M_FCTN.Value >= 2) &&
                (BV_M_FLOW.Value != (ushort)EN_InstantValue_List.Items.ipar_NotUsed))
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
    }

    /// <summary>
    /// Limits which items of the edited enumeration can be picked, based on the function selection.
    /// </summary>
    public class P_M_DIM_F_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject fDataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_M_FCTN);

            Log.Debug(this, "P_M_DIM_F / ChoiceVisibility");

            // Each item of the list from GetCompleteList is tested, and slot i of the result array
            // holds the outcome for list[i], so the array follows that list's order.
            EnumItemsList list = new EnumItemsList(fDataObject.EnumList.GetCompleteList());

            bool[] DoValidList = new bool[fDataObject.EnumList.GlobalCount];
            // The loop bound is GlobalCount, the same as the array length, so the list must hold
            // at least that many items.
            for (int i = 0; i < fDataObject.EnumList.GlobalCount; i++)
            {
                DoValidList[i] = (GetItemVisibility((int)list[i].Value, fDataObject, BV_M_FCTN) == EnVisibility.vs_Enabled);
            }

            fDataObject.SetItemValidity(DoValidList);
        }
        /// <summary>
        /// The six items dimf_m3_h to dimf_gal_h are always allowed. Items dimf_kg_h, dimf_t_h,
        /// dimf_ton_h and dimf_lb_h are allowed only while the function selection is math_Energy,
        /// and anything else is hidden. Example: with math_Mass selected, dimf_kg_h is hidden and
        /// dimf_l_h stays selectable.
        /// </summary>
        protected EnVisibility GetItemVisibility(
            int value,
            DataObjectBase target,
            EDDEnumerated8DataObject BV_M_FCTN
            )
        {
            switch((EN_EnergyFlow_List.Items)value)
            {
                case EN_EnergyFlow_List.Items.dimf_m3_h:
                case EN_EnergyFlow_List.Items.dimf_l_h:
                case EN_EnergyFlow_List.Items.dimf_ft3_min:
                case EN_EnergyFlow_List.Items.dimf_ft3_h:
                case EN_EnergyFlow_List.Items.dimf_gal_min:
                case EN_EnergyFlow_List.Items.dimf_gal_h:
                    return EnVisibility.vs_Enabled;
                case EN_EnergyFlow_List.Items.dimf_kg_h:
                case EN_EnergyFlow_List.Items.dimf_t_h:
                case EN_EnergyFlow_List.Items.dimf_ton_h:
                case EN_EnergyFlow_List.Items.dimf_lb_h:
                    switch((EN_MathMode_List.Items)BV_M_FCTN.Value)
                    {
                        case EN_MathMode_List.Items.math_Energy:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                default:
                    return EnVisibility.vs_Hide;
            }
        }
    }

    /// <summary>
    /// Shows its target only when the function value is at least 2, BV_M_PRESS is in use, and
    /// BV_M_ENAPP is one of eapp_Steam_HeatQuantity and eapp_Steam_HeatDiff.
    /// </summary>
    public class P_M_DIM_P_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = DataObject as DataObjectBase;
            // The slot order here is application, function, then BV_M_PRESS. The visibility
            // classes do not share one argument layout, so each class's configuration must match
            // its own reads.
            EDDEnumerated8DataObject BV_M_ENAPP = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_PRESS = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_M_ENAPP); if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_M_FCTN); if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_M_PRESS); if (!calcInfo.available) return;

            Log.Debug(this, "P_M_DIM_P / Visibility");

            switch (GetVisibility(calcInfo, target, BV_M_ENAPP, BV_M_FCTN, BV_M_PRESS))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                default:
                    break;
            }
        }
        protected EnVisibility GetVisibility(
            CalcInfo calcInfo,
            DataObjectBase target,
            EDDEnumerated8DataObject BV_M_ENAPP,
            EDDEnumerated8DataObject BV_M_FCTN,
            EDDEnumerated8DataObject BV_M_PRESS)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // Example: function 2, BV_M_PRESS set to anything but ipar_NotUsed, and BV_M_ENAPP at
            // eapp_Steam_HeatDiff give vs_Enabled. Changing the application to any other item
            // gives vs_Hide.
            if ((BV_M_FCTN.Value >= 2) &&
                (BV_M_PRESS.Value != (ushort)EN_InstantValue_List.Items.ipar_NotUsed))
            {
                switch((EN_AppEnergy_List.Items)BV_M_ENAPP.Value)
                {
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                        return EnVisibility.vs_Enabled;
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            return EnVisibility.vs_Hide;
        }
    }

    /// <summary>
    /// Shows its target when the function value is at least 2, BV_M_ENAPP is one of the two
    /// eapp_Steam items, and at least one of BV_M_TEMP1 and BV_M_TEMP2 is in use.
    /// </summary>
    public class P_M_DIM_T_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_M_ENAPP = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_TEMP1 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_TEMP2 = _arguments[3] as EDDEnumerated8DataObject;

            // All four arguments must be available before any decision, even though BV_M_TEMP1 and
            // BV_M_TEMP2 only matter for the two listed applications.
            calcInfo.CheckArgument(BV_M_ENAPP); if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_M_FCTN); if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_M_TEMP1); if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_M_TEMP2); if (!calcInfo.available) return;

            Log.Debug(this, "P_M_DIM_T / Visibility");

            switch (GetVisibility(calcInfo, target, BV_M_ENAPP, BV_M_FCTN, BV_M_TEMP1, BV_M_TEMP2))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                default:
                    break;
            }
        }
        protected EnVisibility GetVisibility(
            CalcInfo calcInfo,
            DataObjectBase target,
            EDDEnumerated8DataObject BV_M_ENAPP,
            EDDEnumerated8DataObject BV_M_FCTN,
            EDDEnumerated8DataObject BV_M_TEMP1,
            EDDEnumerated8DataObject BV_M_TEMP2)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // A function value below 2 hides the target before the application or the selections
            // are looked at.
            if ((BV_M_FCTN.Value >= 2))
            {
                switch ((EN_AppEnergy_List.Items)BV_M_ENAPP.Value)
                {
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                        // Either selection is enough. With BV_M_TEMP1 at ipar_NotUsed and
                        // BV_M_TEMP2 at any other item the result is vs_Enabled; only when both
                        // are ipar_NotUsed is the target hidden.
                        if ((BV_M_TEMP1.Value != (ushort)EN_InstantValue_List.Items.ipar_NotUsed) || (BV_M_TEMP2.Value != (ushort)EN_InstantValue_List.Items.ipar_NotUsed))
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            return EnVisibility.vs_Hide;
        }
    }

    /// <summary>
    /// Runs after the user picks an energy unit: writes the matching unit text into the string
    /// argument, the P_M_DIM text of this instance.
    /// </summary>
    public class P_M_DIM_X_PostEditAction : DeviceFarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = DataObject as DataObjectBase;
            // The same DataObject is read twice: as the target, for its instance number and
            // decorating state, and as the enumeration whose value picks the unit text.
            EDDEnumerated8DataObject BV_M_FCTN = DataObject as EDDEnumerated8DataObject;
            EDDStringEUCDataObject tt = _arguments[0] as EDDStringEUCDataObject;

            // Skip Action if Download or Restore
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

            // Only the string argument is checked; the edited object's own value is read without a
            // check.
            calcInfo.CheckArgument(tt); if (!calcInfo.available) return;

            Log.Debug(this, "P_M_DIM_X / PostEditAction");

            FormatLabel fl = new FormatLabel(calcInfo);

            String strUnit = "";

            EN_EnergyDim_List unitList = new EN_EnergyDim_List();

            // The unit text of the string argument is replaced with the list item selected by the
            // enumeration value of the edited object.
            strUnit = unitList.GetItem(BV_M_FCTN.Value);
            fl.ReplaceStringValue(tt, strUnit);

            // P_M_DIM for this instance is set to the same unit text.
            gs.SetValue("P_M_DIM", (ushort)target.LocalInstanceNumber, strUnit);
        }

        protected bool isSet = false;
    }

    /// <summary>
    /// Limits which unit items can be picked, following the selected mode. Each of math_Energy,
    /// math_Mass, math_Density and math_Enthalpy enables one group of items and hides the rest.
    /// </summary>
    public class P_M_DIM_X_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject fDataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_M_FCTN);

            Log.Debug(this, "P_M_DIM_X / ChoiceVisibility");

            EnumItemsList list = new EnumItemsList(fDataObject.EnumList.GetCompleteList());

            // The array is new on each run and every slot is filled, so each item's validity comes
            // only from the current mode, in the order of list.
            bool[] DoValidList = new bool[fDataObject.EnumList.GlobalCount];
            for (int i = 0; i < fDataObject.EnumList.GlobalCount; i++)
            {
                DoValidList[i] = (GetItemVisibility((int)list[i].Value, fDataObject, BV_M_FCTN) == EnVisibility.vs_Enabled);
            }

            fDataObject.SetItemValidity(DoValidList);
        }
        /// <summary>
        /// The outer switch picks the mode and the inner one the item, so an item is allowed only
        /// if it belongs to that mode's group. Example: under math_Density only dim_kg_m3 and
        /// dim_lb_ft3 are valid; under math_Enthalpy only dim_kJ_kg and dim_Btu_lb are valid.
        /// </summary>
        protected EnVisibility GetItemVisibility(
            int value,
            DataObjectBase target,
            EDDEnumerated8DataObject BV_M_FCTN)
        {
            switch ((EN_MathMode_List.Items)BV_M_FCTN.Value)
            {
                // Under math_Energy the eight items from dim_kW to dim_ton are valid; the mass,
                // density and enthalpy items are hidden.
                case EN_MathMode_List.Items.math_Energy:
                    switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                            return EnVisibility.vs_Enabled;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Hide;
                        // Items not named in this mode's switch are hidden.
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Under math_Mass only dim_kg_h, dim_t_h, dim_lbs_h and dim_ton_h are valid.
                case EN_MathMode_List.Items.math_Mass:
                    switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Enabled;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Under math_Density only the two items dim_kg_m3 and dim_lb_ft3 are valid.
                case EN_MathMode_List.Items.math_Density:
                    switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Enabled;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Under math_Enthalpy only the two items dim_kJ_kg and dim_Btu_lb are valid.
                case EN_MathMode_List.Items.math_Enthalpy:
                    switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // A function value that matches none of the four modes enables every item, the
                // opposite of the inner defaults, so no choice is limited then.
                default:
                    return EnVisibility.vs_Enabled;
            }
        }
    }
}
