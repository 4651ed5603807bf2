/*
 * Shows or hides a menu beneath a channel's linearisation menu. DoCalculate runs the base
 * calculation and logs. Unless gs.IsDevice2() is true, it hides the menu and excludes it from
 * printing outright, without calling GetVisibility. Otherwise GetVisibility enables the menu when
 * the channel's P_L_LINEAR equals 1 and hides it for any other value. The result is written to
 * IsVisible and IsPrintable.
 */
using CoDIA.DeviceModelGen.Components;
using CoDIA.DeviceModelGen.Components.Device.Ruletime.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using static ZenbeFen.Components.EDD.IHTM.Predefined.Rules.Funcs;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            /*  calcInfo is required to provide data used by attrbute functions */
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Only exactly 1 enables: 0, 2 or any other byte hides. The instance number selects
            // this channel's setting.
            if (gs.GetValueEnum8("P_L_LINEAR", (UInt16)target.LocalInstanceNumber) == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = DataObject as EDDMenuDataObject; 

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE / Visibility");

            if (!gs.IsDevice2())//if Device1, there is no need to show user parameter in linear panel
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            else
            {
                // GetVisibility here yields only vs_Enabled or vs_Hide, so the flags end up both
                // true or both false.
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
}
