/*
 * Controls the visibility of the attached data object from three settings: P_AX_SIGNL and
 * P_AX_MBPRO at the object's instance number, and P_MM_MODE at index 0. GetVisibility returns
 * vs_Enabled or vs_Hide, and DoCalculate maps that result onto IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse. When P_AX_SIGNL is 9, the protocol matters only if P_MM_MODE is 2.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_MBSAD_Visibility : DeviceAttributeDependency
    {

        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);          
            if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 9)
            {
                // With P_MM_MODE 2, visibility also depends on the protocol. Any other P_MM_MODE
                // value with P_AX_SIGNL 9 reaches the vs_Enabled return after this block, and
                // P_AX_MBPRO is never read.
                if (gs.GetValueEnum8("P_MM_MODE", (ushort)0) == 2) {

                    // The byte is cast straight to EN_MB_PROT_List.Items. Any value that matches
                    // neither case below, including one outside the defined members, reaches the
                    // vs_Hide return. For example, P_AX_SIGNL 9, P_MM_MODE 2 and
                    // mbp_ModbusRTUOverTCP give vs_Enabled.
                    switch ((EN_MB_PROT_List.Items)gs.GetValueEnum8("P_AX_MBPRO", (ushort)target.LocalInstanceNumber))
                    {
                        case EN_MB_PROT_List.Items.mbp_ModbusTCPWithAddress:
                        case EN_MB_PROT_List.Items.mbp_ModbusRTUOverTCP:
                            {
                                return EnVisibility.vs_Enabled;
                            }
                    }
                    return EnVisibility.vs_Hide;
                }
                return EnVisibility.vs_Enabled;
            }         
            // Any P_AX_SIGNL other than 9 hides the object without reading P_MM_MODE or
            // P_AX_MBPRO.
            return EnVisibility.vs_Hide;          
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // target is null only when DataObject is null, and GetVisibility then throws on its
            // instance number.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase selfBase = this.DataObject;
            Log.Debug(this, "P_AX_MBSAD / Visibility");
            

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

                        target.IsVisible = false;
                        target.IsPrintable = false;

                        break;
                    }
            }
            return;
        }
    }
}
