/*
 * Enables the attached data object only when P_AX_SIGNL at the object's instance is 9 and
 * P_MM_MODE at index 0 is 2; otherwise it hides the object. GetVisibility computes the
 * EnVisibility value, and DoCalculate applies it to IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse after the base calculation. The rule is the same as in
 * P_AX_MBPRT_Visibility.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_MBSIP_Visibility : DeviceAttributeDependency
    {

        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);          
            // Both conditions must hold. P_AX_SIGNL 9 with P_MM_MODE 2 enables the object.
            // P_AX_SIGNL 5 with P_MM_MODE 2 hides it, and in that case P_MM_MODE is not read at
            // all.
            if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 9 && gs.GetValueEnum8("P_MM_MODE", (ushort)0) == 2)
            {
                return EnVisibility.vs_Enabled;
            }         
            return EnVisibility.vs_Hide;          
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase selfBase = this.DataObject;
            Log.Debug(this, "P_AX_MBSIP / Visibility");
            

            // Only the three EnVisibility cases are handled; any other value would leave all three
            // flags unchanged.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    {

                        target.IsVisible = true;
                        target.IsPrintable = true;
                        // The enabled state clears IsUserLevelHandlingFalse, which is the only
                        // flag in which it differs from vs_Disabled.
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
