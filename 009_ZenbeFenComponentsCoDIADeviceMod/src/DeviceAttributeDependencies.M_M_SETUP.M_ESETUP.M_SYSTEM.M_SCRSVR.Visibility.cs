/*
 * Hides this system menu when the housing option P_OPT_FRNT is front_DINRail and shows it for
 * every other value. DoCalculate runs the base calculation, logs, and writes GetVisibility's
 * verdict to the menu's IsVisible and IsPrintable flags.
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
    public class M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            /*  calcInfo is required to provide data used by attrbute functions */
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // The byte is cast to the housing enum. A value matching no named member reaches
            // default and enables, like front_Standard and front_EX; only front_DINRail hides.
            switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT"))
            {
                case (EN_Housing_List.Items.front_DINRail):
                    return EnVisibility.vs_Hide;
                case (EN_Housing_List.Items.front_Standard):
                case (EN_Housing_List.Items.front_EX):
                default:
                    return EnVisibility.vs_Enabled;
            }

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The as cast yields null when the bound object is not a menu object.
            var target = DataObject as EDDMenuDataObject; 

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR / Visibility");

            // Enabled makes the menu visible and printable, and Hide makes it neither.
            // vs_Disabled, visible false but printable true, is not returned here.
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
