/*
 * Shows the attached data object only when the P_AX_SIGNL value at the object's instance number
 * equals 9. GetVisibility returns vs_Enabled or vs_Hide from that single test, and DoCalculate
 * applies the result to IsVisible, IsPrintable and IsUserLevelHandlingFalse. The rule matches
 * P_AX_MBREG_Visibility.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_MBTYP_Visibility : DeviceAttributeDependency
    {

        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);          
            // This is a single per-instance read. Unlike the files that test P_MM_MODE, this one
            // does not depend on the index-0 value.
            if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 9)
            {
                return EnVisibility.vs_Enabled;
            }         
            return EnVisibility.vs_Hide;          
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // DataObject must be non-null, because GetVisibility dereferences target without a
            // check.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase selfBase = this.DataObject;
            Log.Debug(this, "P_AX_MBTYP / Visibility");
            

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

                        // Hiding does not touch IsUserLevelHandlingFalse, so the flag is reset
                        // only when a later calculation gives an enabled or disabled result.
                        target.IsVisible = false;
                        target.IsPrintable = false;

                        break;
                    }
            }
            return;
        }
    }
}
