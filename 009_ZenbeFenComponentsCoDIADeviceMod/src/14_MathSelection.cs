/*
 * Decides, for each instance of a math channel, how its unit-related parameters appear: whether
 * they are shown, which enumeration entries may be picked, what text each entry shows, and which
 * unit string is copied on after an edit. Every class overrides DoCalculate, calls
 * base.DoCalculate first, uses this.DataObject as the target and reads sibling parameters through
 * gs by name and the target's LocalInstanceNumber. Visibility classes turn an EnVisibility result
 * into display flags. Choice classes fill one array per enumeration and pass it over in a single
 * call. Post-edit actions write into another parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Permissions;
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.Numeric;
using CoDIA.Infrastructure.Base;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Gives each entry of an 8-bit enumeration a display text, taken from the name parameter of
    /// the channel or component the entry refers to.
    /// </summary>
    public class P_M_DENS_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Picks a name source by the entry's value band, then takes the instance number from the
        /// entry's position in the list. The bands are 1–20 P_AX_NAME, 21–40 P_AV_NAME, 41–60
        /// P_D_NAME, 61–72 P_M_NAME, 73–172 P_LMT_NAME, and 173 up to the channel list's count for
        /// formatted text. For example, an entry at position 22 whose value is 30 reads P_AV_NAME
        /// instance 1. Null means no text was produced for that entry.
        /// </summary>
        protected LocalizedString GetItemText(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Cast with as, so it is null when the target is not an 8-bit enumeration object; it
            // is only used in the formatted-text band.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DO = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            // Value 0 gets no text, and DoCalculate leaves its slot null.
            if (value == 0)
            {
                return null;
            }
            // The else-if chain works because each test only sees values above the previous upper
            // bound, so only the upper limit of each band is tested.
            if (value < 21)
            {
                // Position 1 maps to instance 0 here, so position minus 1 gives the zero-based
                // instance number of the first band.
                ushort componentIndex = (ushort)(index - 1);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", componentIndex));
            }
            else if (value < 41)
            {
                ushort componentIndex = (ushort)(index - 21);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", componentIndex));
            }
            else if (value < 61)
            {
                ushort componentIndex = (ushort)(index - 41);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", componentIndex));
            }
            else if (value < 73)
            {
                ushort componentIndex = (ushort)(index - 61);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", componentIndex));
            }
            else if (value < 173)
            {
                ushort componentIndex = (ushort)(index - 73);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", componentIndex));
            }
            else if(value < EN_AppChannels_List.Count)
            {
                // Unlike the other bands, the index is made one-based: position 173 gives member
                // 1, and position 175 gives member 3.
                ushort memberIndex = (ushort)(index - 173 + 1);
                // Builds the text from the enumeration object and the list item itself rather than
                // from a name parameter.
                return gs.GetFormatChoiceText(DO, item, memberIndex);
            }
            else
            {
                // Values at or above the channel list's count fall outside every band and get no
                // text.
                return null;
            }
        }
        /// <summary>
        /// Asks GetItemText for a text for every entry of the complete enumeration list, in list
        /// order, and stores all texts on the target at once.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The loop below reads target.EnumList, so the data object must be an 8-bit
            // enumeration object here.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;
            FormatLabel strLabel = new FormatLabel(calcInfo);

            // texts for explicit enumerations 
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList current_list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(target.EnumList.GetCompleteList());
            // Sized to the full list so that slot i always belongs to entry i; entries with no
            // text stay null.
            LocalizedString[] choiceTexts = new LocalizedString[current_list.GlobalCount];
            for (int i = 0; i < current_list.GlobalCount; i++)
            {
                // Passes both the entry's value, which picks the band, and its position i, which
                // picks the instance.
                LocalizedString itemText = GetItemText(calcInfo, (int)current_list[i].Value, i, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)current_list[i], target);
                if (itemText != null)
                {
                    choiceTexts[i] = itemText;
                }
            }
            // Hands over the whole array in one call, including the null slots.
            target.SetItemDescription(choiceTexts);
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows the unit parameter only when the math function is a formula whose result is an instant
    /// value, a counter or an efficiency.
    /// </summary>
    public class P_M_DIM_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Enabled only for math_Formula combined with one of the three listed result
        /// types. Every other function or result gives vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel strLabel = new FormatLabel(calcInfo);
            // Both reads use the target's own instance number, so each math channel is judged on
            // its own settings.
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == (int)EN_MathMode_List.Items.math_Formula)
            {
                switch (gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber))
                {
                    case (int)EN_MathResult_List.Items.mres_InstantValue:
                    case (int)EN_MathResult_List.Items.mres_Counter:
                    case (int)EN_MathResult_List.Items.mres_Efficiency:
                        return EnVisibility.vs_Enabled;
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;

            Log.Debug(this, "P_M_DIM / Visibility");

            // Enabled shows and prints the parameter with IsUserLevelHandlingFalse cleared.
            // Disabled shows and prints it with that flag set. Hide clears visibility and printing
            // but leaves IsUserLevelHandlingFalse as it was. Any other value changes nothing.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// After the unit parameter is edited, copies its text into P_MI_DIM of the same instance when
    /// the result type is operating time from a counter.
    /// </summary>
    public class P_M_DIM_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;

            // Returns before writing anything while the target is decorating, or while an upload,
            // download or restore is active, so those passes change no other parameter.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

            Log.Debug(this, "P_M_DIM / PostEditAction");

            // For any other result type, P_MI_DIM keeps its current value.
            if (gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber) == (int)EN_MathResult_List.Items.mres_OpTimeFromCounter)
            {
                // Copies the text as read at this moment, so later edits of P_M_DIM are copied
                // only if this action runs again.
                gs.SetValue("P_MI_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_M_DIM", (ushort)target.LocalInstanceNumber));
            }
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows this unit parameter for mass from differential-pressure flow, depending on the flow
    /// model, the density selection and the energy application.
    /// </summary>
    public class P_M_DIM_DN_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Enabled only when the function is math_Mass_dpFlow. Inside that case, a cast
        /// or steel Venturi tube model is enough on its own. Otherwise P_M_DENS must be non-zero
        /// and P_M_ENAPP must be liquid or gas dp flow. Everything else gives vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel strLabel = new FormatLabel(calcInfo);
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == (int)EN_MathMode_List.Items.math_Mass_dpFlow)
            {
                // The model check comes first, so the two Venturi models show the parameter even
                // when P_M_DENS is 0.
                if (gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber) == (int)EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss ||
                    gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber) == (int)EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl) return EnVisibility.vs_Enabled;
                else if (gs.GetValueEnum8("P_M_DENS", (ushort)target.LocalInstanceNumber) != 0)
                {
                    // Reached only with a non-zero density selection; any application other than
                    // the two dp-flow ones hides the parameter.
                    switch (gs.GetValueEnum8("P_M_ENAPP", (ushort)target.LocalInstanceNumber))
                    {
                        case (int)EN_AppEnergy_List.Items.eapp_Liquid_dpFlow:
                        case (int)EN_AppEnergy_List.Items.eapp_Gas_dpFlow:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                }
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;

            Log.Debug(this, "P_M_DIM_DN / Visibility");

            // Same mapping from EnVisibility to the display flags as in the other visibility
            // classes; Hide leaves IsUserLevelHandlingFalse untouched.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows the differential-pressure unit only for mass from dp flow with a dp channel assigned
    /// and one of ten listed flow models.
    /// </summary>
    public class P_M_DIM_DP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Both conditions must hold: the function is math_Mass_dpFlow, and P_M_CH_DP is not
        /// ach_Off. The model must then be one of the ten listed cases; any other model value,
        /// including one with no named case, gives vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel strLabel = new FormatLabel(calcInfo);
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == (int)EN_MathMode_List.Items.math_Mass_dpFlow &&
                 gs.GetValueEnum8("P_M_CH_DP", (ushort)target.LocalInstanceNumber) != (int)EN_AppChannels_List.Items.ach_Off)
            {
                // The raw byte is cast to the model enumeration, so a value without a named member
                // falls to the default branch.
                switch ((EN_DPFlow_Model_List.Items)gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber))
                {
                    case EN_DPFlow_Model_List.Items.dfm_BlendeEck:
                    case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
                    case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
                    case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
                    case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
                    case EN_DPFlow_Model_List.Items.dfm_Venturiduese:
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
                    case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:
                        return EnVisibility.vs_Enabled;
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;

            Log.Debug(this, "P_M_DIM_DP / Visibility");

            // Applies the result to the target's flags; Hide leaves IsUserLevelHandlingFalse as it
            // was.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows the flow unit when a flow source is selected and the math function uses one.
    /// </summary>
    public class P_M_DIM_F_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Hide when P_M_FLOW is 0. Otherwise energy and mass always show the parameter.
        /// Mass from dp flow shows it only with a cast or steel Venturi tube model. Every other
        /// function hides it.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel strLabel = new FormatLabel(calcInfo);
            if (gs.GetValueEnum8("P_M_FLOW", (ushort)target.LocalInstanceNumber) != 0)
            {
                switch (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber))
                {
                    case (int)EN_MathMode_List.Items.math_Energy:
                    case (int)EN_MathMode_List.Items.math_Mass:
                        return EnVisibility.vs_Enabled;
                    case (int)EN_MathMode_List.Items.math_Mass_dpFlow:
                        // The model parameter is read twice, once per compared model.
                        if (gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber) == (int)EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss ||
                             gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber) == (int)EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl) return EnVisibility.vs_Enabled;
                        else return EnVisibility.vs_Hide;
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            return EnVisibility.vs_Hide;

        }
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;

            Log.Debug(this, "P_M_DIM_F / Visibility");

            // Applies the result to the target's flags; Hide leaves IsUserLevelHandlingFalse as it
            // was.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Limits which flow units can be picked: volume-flow units always, mass-flow units only for
    /// the energy function.
    /// </summary>
    public class P_M_DIM_F_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Six volume-flow units are always vs_Enabled. The four mass-flow units are vs_Enabled
        /// only when P_M_FCTN of this instance is math_Energy. Any other unit value is hidden. For
        /// example, kg/h with math_Mass gives vs_Hide.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            switch ((EN_EnergyFlow_List.Items)value)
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
                    // The function is read only for the mass-flow units, so the volume-flow units
                    // do not depend on it.
                    switch ((EN_MathMode_List.Items)gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber))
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
        /// <summary>
        /// Builds one validity flag per enumeration entry and stores them on the target in a single
        /// call.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The target must be an 8-bit enumeration object, because its EnumList and
            // SetItemValidity are used below.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;

            Log.Debug(this, "P_M_DIM_F / ChoiceVisibility");


            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList current_list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(target.EnumList.GetCompleteList());
            // The array length and the loop bound come from target.EnumList.GlobalCount, while the
            // values are read from current_list, which wraps the complete list.
            bool[] itemValidities = new bool[target.EnumList.GlobalCount];
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled counts as valid; vs_Hide and any other result mark the entry
                // invalid.
                itemValidities[i] = GetItemVisibility((int)current_list[i].Value, target) == EnVisibility.vs_Enabled;
            }
            // Replaces the validity of all entries at once.
            target.SetItemValidity(itemValidities);
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows the pressure unit for mass-type functions with a pressure channel assigned, when the
    /// energy application uses pressure.
    /// </summary>
    public class P_M_DIM_P_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The comparison uses &gt;= math_Mass, so it relies on the order of the function
        /// enumeration: every function value at or above math_Mass qualifies. Steam heat quantity,
        /// steam heat difference and steam dp flow always show the parameter. Gas dp flow shows it
        /// only for nine listed models. Every other application hides it.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel strLabel = new FormatLabel(calcInfo);
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) >= (int)EN_MathMode_List.Items.math_Mass &&
                 gs.GetValueEnum8("P_M_PRESS", (ushort)target.LocalInstanceNumber) != (int)EN_AppChannels_List.Items.ach_Off)
            {
                // Reached only when both the function check and the pressure-channel check have
                // passed.
                switch (gs.GetValueEnum8("P_M_ENAPP", (ushort)target.LocalInstanceNumber))
                {
                    case (int)EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
                    case (int)EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                    case (int)EN_AppEnergy_List.Items.eapp_Steam_dpFlow:
                        return EnVisibility.vs_Enabled;
                    case (int)EN_AppEnergy_List.Items.eapp_Gas_dpFlow:
                        // This list has nine models. Unlike the differential-pressure and
                        // temperature checks, it does not include dfm_Staudrucksonde, so that
                        // model hides the pressure unit.
                        switch ((EN_DPFlow_Model_List.Items)gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber))
                        {
                            case EN_DPFlow_Model_List.Items.dfm_BlendeEck:
                            case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
                            case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
                            case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
                            case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
                            case EN_DPFlow_Model_List.Items.dfm_Venturiduese:
                            case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
                            case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
                            case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
                                return EnVisibility.vs_Enabled;
                            default:
                                return EnVisibility.vs_Hide;
                        }
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;

            Log.Debug(this, "P_M_DIM_P / Visibility");

            // Applies the result to the target's flags; Hide leaves IsUserLevelHandlingFalse as it
            // was.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows the temperature unit for mass-type functions, depending on the energy application and
    /// on which temperature channels are assigned.
    /// </summary>
    public class P_M_DIM_T_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// For heat-difference and water-glycol applications, either temperature channel being
        /// assigned is enough. Heat-quantity and water or steam dp flow need P_M_TEMP1. Liquid and
        /// gas dp flow need one of ten listed models and P_M_TEMP1. For example, water heat
        /// difference with only P_M_TEMP2 assigned still gives vs_Enabled.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel strLabel = new FormatLabel(calcInfo);
            // The same ordered >= math_Mass test as for the pressure and extra unit parameters.
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) >= (int)EN_MathMode_List.Items.math_Mass)
            {
                switch (gs.GetValueEnum8("P_M_ENAPP", (ushort)target.LocalInstanceNumber))
                {
                    case (int)EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
                    case (int)EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                    case (int)EN_AppEnergy_List.Items.eapp_WaterGlykol:
                        if (gs.GetValueEnum8("P_M_TEMP1", (ushort)target.LocalInstanceNumber) != (int)EN_AppChannels_List.Items.ach_Off ||
                              gs.GetValueEnum8("P_M_TEMP2", (ushort)target.LocalInstanceNumber) != (int)EN_AppChannels_List.Items.ach_Off)
                            return EnVisibility.vs_Enabled;
                        else return EnVisibility.vs_Hide;

                    case (int)EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:
                    case (int)EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
                    case (int)EN_AppEnergy_List.Items.eapp_Water_dpFlow:
                    case (int)EN_AppEnergy_List.Items.eapp_Steam_dpFlow:
                        if (gs.GetValueEnum8("P_M_TEMP1", (ushort)target.LocalInstanceNumber) != (int)EN_AppChannels_List.Items.ach_Off)
                            return EnVisibility.vs_Enabled;
                        else return EnVisibility.vs_Hide;

                    case (int)EN_AppEnergy_List.Items.eapp_Liquid_dpFlow:
                    case (int)EN_AppEnergy_List.Items.eapp_Gas_dpFlow:
                        // Unlike the pressure check, dfm_Staudrucksonde counts here; in every
                        // listed model the first temperature channel must still be assigned.
                        switch ((EN_DPFlow_Model_List.Items)gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber))
                        {
                            case EN_DPFlow_Model_List.Items.dfm_BlendeEck:
                            case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
                            case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
                            case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
                            case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
                            case EN_DPFlow_Model_List.Items.dfm_Venturiduese:
                            case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
                            case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
                            case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
                            case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:
                                if (gs.GetValueEnum8("P_M_TEMP1", (ushort)target.LocalInstanceNumber) != (int)EN_AppChannels_List.Items.ach_Off)
                                    return EnVisibility.vs_Enabled;
                                else return EnVisibility.vs_Hide;
                            default:
                                return EnVisibility.vs_Hide;
                        }
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;

            Log.Debug(this, "P_M_DIM_T / Visibility");

            // Applies the result to the target's flags; Hide leaves IsUserLevelHandlingFalse as it
            // was.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows this unit selection for every math function at or above math_Mass in the function
    /// enumeration.
    /// </summary>
    public class P_M_DIM_X_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// A single ordered comparison: any P_M_FCTN value at or above math_Mass gives vs_Enabled,
        /// and anything lower gives vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel strLabel = new FormatLabel(calcInfo);
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) >= (int)EN_MathMode_List.Items.math_Mass)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;
            Log.Debug(this, "P_M_DIM_X / Visibility");

            // Applies the result to the target's flags; Hide leaves IsUserLevelHandlingFalse as it
            // was.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// After P_M_DIM_X is edited, turns its selected entry into text and writes that text into
    /// P_M_DIM of the same instance.
    /// </summary>
    public class P_M_DIM_X_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase context = this.DataObject;

            // Returns before writing while the target is decorating, or while an upload, download
            // or restore is active, so those passes leave P_M_DIM unchanged.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

            Log.Debug(this, "P_M_DIM_X / PostEditAction");
            FormatLabel label = new FormatLabel(calcInfo);

            string targetText = "";
            // A new list is created on every call and is used only to turn an entry value into its
            // text.
            EN_EnergyDim_List enlist = new EN_EnergyDim_List();


            // Looks up the raw 8-bit value of P_M_DIM_X for this instance, so the text follows the
            // currently stored selection.
            targetText = enlist.GetItem(gs.GetValueEnum8("P_M_DIM_X", (ushort)target.LocalInstanceNumber));
            // Overwrites P_M_DIM with the looked-up text.
            gs.SetValue("P_M_DIM", (ushort)target.LocalInstanceNumber, targetText);
        }
    }
}
