/*
 * Sets the visibility of the attached data object from the signal kind at the object's instance.
 * Eleven listed kinds show it as enabled, and HART shows it in the vs_Disabled state when
 * P_AX_HART is non-zero. Every other kind hides it. GetVisibility picks the state, and DoCalculate
 * writes it into IsVisible, IsPrintable and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_NAME_Visibility : DeviceAttributeDependency
    {

        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);          
            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
            {
                case EN_SignalKind_List.Items.ask_HART:
                    {

                        // For HART, a non-zero P_AX_HART returns vs_Disabled rather than
                        // vs_Enabled, so the object stays visible and printable but DoCalculate
                        // sets IsUserLevelHandlingFalse to true. With P_AX_HART 0 the object is
                        // hidden.
                        if (gs.GetValueEnum8("P_AX_HART", (ushort)target.LocalInstanceNumber) != 0)
                        {
                            return EnVisibility.vs_Disabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_Pulse:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                // ask_ModbusMaster is enabled here without any P_AX_MWT check, unlike in
                // P_AX_MODE_Visibility.
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:
                    {
                        return EnVisibility.vs_Enabled;
                    }
            }
            // ask_Off and values outside the listed members end up here.
            return EnVisibility.vs_Hide;          
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // target is null only if DataObject is null, and GetVisibility dereferences it without
            // a check.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase selfBase = this.DataObject;
            Log.Debug(this, "P_AX_NAME / Visibility");
            

            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    {

                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
          

                        break;
                    }
                // This branch is reached for HART with a non-zero P_AX_HART. The object stays
                // visible and printable, with IsUserLevelHandlingFalse set.
                case EnVisibility.vs_Disabled:
                    {

                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
 

                        break;
                    }
                case EnVisibility.vs_Hide:
                    {

                        // Hiding leaves IsUserLevelHandlingFalse at its previous value.
                        target.IsVisible = false;
                        target.IsPrintable = false;

                        break;
                    }
            }
            return;
        }
    }
}
