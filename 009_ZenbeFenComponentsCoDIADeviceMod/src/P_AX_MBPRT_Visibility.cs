/*
 * Decides whether the attached data object is shown. GetVisibility reads P_AX_SIGNL at the
 * object's own instance number and P_MM_MODE at index 0, and DoCalculate turns the resulting
 * EnVisibility into the object's IsVisible, IsPrintable and IsUserLevelHandlingFalse flags. The
 * object is enabled only when P_AX_SIGNL is 9 and P_MM_MODE is 2; every other combination hides
 * it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_MBPRT_Visibility : DeviceAttributeDependency
    {

        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);          
            // The && short-circuits, so P_MM_MODE is read only when P_AX_SIGNL is 9. P_MM_MODE is
            // read at fixed index 0, so all instances see the same value. For example, P_AX_SIGNL
            // 9 with P_MM_MODE 1 falls through to vs_Hide.
            if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 9 && gs.GetValueEnum8("P_MM_MODE", (ushort)0) == 2)
            {
                return EnVisibility.vs_Enabled;
            }         
            return EnVisibility.vs_Hide;          
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // DataObject is already a DataObjectBase, so target is null only when DataObject is
            // null, and GetVisibility would then throw on target.LocalInstanceNumber.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase selfBase = this.DataObject;
            Log.Debug(this, "P_AX_MBPRT / Visibility");
            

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

                        // Hiding clears only visibility and printability, so
                        // IsUserLevelHandlingFalse keeps whatever value an earlier calculation
                        // set.
                        target.IsVisible = false;
                        target.IsPrintable = false;

                        break;
                    }
            }
            return;
        }
    }
}
