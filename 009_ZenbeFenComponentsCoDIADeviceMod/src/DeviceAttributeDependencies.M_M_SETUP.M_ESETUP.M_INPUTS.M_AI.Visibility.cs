/*
 * Decides whether the analog input menu appears from option and slot settings alone; no
 * per-channel value is read. GetVisibility enables the menu when P_OPT_FB is not task_FBOFF or
 * P_OPT_MM is MultiMAC. It also enables it when any of slots 1 to 5 holds something other than
 * AnaIn or HART. DoCalculate runs the base calculation, logs, and writes the verdict to IsVisible
 * and IsPrintable.
 */
using CoDIA.DeviceModelGen.Components;
using CoDIA.DeviceModelGen.Components.Device.Ruletime.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using static ZenbeFen.Components.EDD.IHTM.Predefined.Rules.Funcs;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            /*  calcInfo is required to provide data used by attrbute functions */
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            if ((gs.GetValueEnum8("P_OPT_FB") != (byte)(EN_MeasTask_List.Items.task_FBOFF)) || (gs.GetValueEnum8("P_OPT_MM") == (byte)(EN_OptMode_List.Items.mode_MultiMAC)))
            {
                return EnVisibility.vs_Enabled;
            }

            else if ((gs.GetValueEnum8("P_OPT_SLT1") != (byte)(EN_SlotUsage_List.Items.AnaIn)) && (gs.GetValueEnum8("P_OPT_SLT1") != (byte)(EN_SlotUsage_List.Items.HART)) ||
                (gs.GetValueEnum8("P_OPT_SLT2") != (byte)(EN_SlotUsage_List.Items.AnaIn)) && (gs.GetValueEnum8("P_OPT_SLT2") != (byte)(EN_SlotUsage_List.Items.HART)) ||
                (gs.GetValueEnum8("P_OPT_SLT3") != (byte)(EN_SlotUsage_List.Items.AnaIn)) && (gs.GetValueEnum8("P_OPT_SLT3") != (byte)(EN_SlotUsage_List.Items.HART)) ||
                (gs.GetValueEnum8("P_OPT_SLT4") != (byte)(EN_SlotUsage_List.Items.AnaIn)) && (gs.GetValueEnum8("P_OPT_SLT4") != (byte)(EN_SlotUsage_List.Items.HART)) ||
                (gs.GetValueEnum8("P_OPT_SLT5") != (byte)(EN_SlotUsage_List.Items.AnaIn)) && (gs.GetValueEnum8("P_OPT_SLT5") != (byte)(EN_SlotUsage_List.Items.HART)) )
            {
                // && binds tighter than ||, so each slot's pair of tests forms one term: a slot
                // counts when it is neither AnaIn nor HART, and one such slot is enough.
                return EnVisibility.vs_Enabled;
            }
            else
            {
                // Example: slots 1 to 4 set to AnaIn and slot 5 to HART, with P_OPT_FB at
                // task_FBOFF and P_OPT_MM not MultiMAC, hides the menu. Changing slot 3 to
                // controller shows it.
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = DataObject as EDDMenuDataObject; 

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI / Visibility");

            // GetVisibility returns only vs_Enabled or vs_Hide, so both flags change together.
            switch(GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true; 
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = true;
                        break;
                    }
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }

        }
    }
}
