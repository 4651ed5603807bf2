/*
 * Shows the attached data object only for ask_ModbusMaster and ask_HART, the two kinds for which
 * P_AX_MODE_Visibility and P_AX_MWT_PostEditAction consult P_AX_MWT. Modbus master is always
 * shown, and HART is shown only when P_AX_HART is non-zero. GetVisibility reads P_AX_SIGNL, and
 * P_AX_HART for HART, at the object's instance. DoCalculate maps the result onto IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_MWT_Visibility : DeviceAttributeDependency
    {

        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);          
            // Every other kind, including ask_Off and undefined values, falls through to the final
            // vs_Hide.
            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
            {
                case EN_SignalKind_List.Items.ask_HART:
                    {

                        // For example, P_AX_HART 2 shows the object and P_AX_HART 0 hides it.
                        if (gs.GetValueEnum8("P_AX_HART", (ushort)target.LocalInstanceNumber) != 0)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    {
                        return EnVisibility.vs_Enabled;
                    }
            }
            return EnVisibility.vs_Hide;          
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // target is null only if DataObject is null, and GetVisibility would throw on it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase selfBase = this.DataObject;
            Log.Debug(this, "P_AX_MWT / Visibility");
            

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

                        // Hiding leaves IsUserLevelHandlingFalse as it was.
                        target.IsVisible = false;
                        target.IsPrintable = false;

                        break;
                    }
            }
            return;
        }
    }
}
