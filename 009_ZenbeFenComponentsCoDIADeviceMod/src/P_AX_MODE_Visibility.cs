/*
 * Shows or hides the attached data object according to the signal kind at the object's instance,
 * with extra conditions for HART and Modbus master. GetVisibility reads P_AX_SIGNL, and reads
 * P_AX_HART and P_AX_MWT only for those two kinds. DoCalculate maps the EnVisibility result onto
 * IsVisible, IsPrintable and IsUserLevelHandlingFalse. The ten kinds in the first case group are
 * enabled unconditionally.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_MODE_Visibility : DeviceAttributeDependency
    {

        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);          
            // The byte is cast to EN_SignalKind_List.Items. Kinds not listed, such as ask_Off or
            // an undefined value, reach the final vs_Hide.
            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                // ask_Pulse is enabled here. GetItemVisibility in P_AX_MODE_ChoiceVisibility then
                // allows only the counter entries for it.
                case EN_SignalKind_List.Items.ask_Pulse:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:
                    {
                        return EnVisibility.vs_Enabled;
                    }
                case EN_SignalKind_List.Items.ask_HART:
                    {

                        // HART needs both a non-zero P_AX_HART and a P_AX_MWT of 0. P_AX_HART 1
                        // with P_AX_MWT 1 hides the object. P_AX_HART 0 also hides it, and in that
                        // case P_AX_MWT is not read.
                        if (gs.GetValueEnum8("P_AX_HART", (ushort)target.LocalInstanceNumber) != 0)
                        {
                            if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == 0)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            return EnVisibility.vs_Hide;
                        }
                        return EnVisibility.vs_Hide;
                    }
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    {
                        // Modbus master needs only P_AX_MWT 0; P_AX_HART is not consulted.
                        if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == 0)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
            }
            return EnVisibility.vs_Hide;          
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // target is null only if DataObject is null, and GetVisibility would then throw.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase selfBase = this.DataObject;
            Log.Debug(this, "P_AX_MODE / Visibility");
            

            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    {

                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
          

                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {

                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
 

                        break;
                    }
                case EnVisibility.vs_Hide:
                    {

                        // Hiding leaves IsUserLevelHandlingFalse untouched.
                        target.IsVisible = false;
                        target.IsPrintable = false;

                        break;
                    }
            }
            return;
        }
    }
}
