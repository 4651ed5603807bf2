/*
 * Shows or hides the attached data object from the P_AX_SIGNL value at the object's instance
 * number. GetVisibility maps value 9 to vs_Enabled and any other value to vs_Hide, and DoCalculate
 * writes that result into IsVisible, IsPrintable and IsUserLevelHandlingFalse. No index-0 setting
 * such as P_MM_MODE is consulted.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_MBREG_Visibility : DeviceAttributeDependency
    {

        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);          
            // LocalInstanceNumber is cast to ushort for the lookup, so each instance is judged by
            // its own P_AX_SIGNL value. For example, 9 enables the object and 0 hides it.
            if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 9)
            {
                return EnVisibility.vs_Enabled;
            }         
            return EnVisibility.vs_Hide;          
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The base calculation runs first, so the flag writes below are the last changes this
            // call makes to the object.
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase selfBase = this.DataObject;
            Log.Debug(this, "P_AX_MBREG / Visibility");
            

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

                        // vs_Hide clears only IsVisible and IsPrintable; IsUserLevelHandlingFalse
                        // keeps its previous value until a later enabled or disabled result
                        // overwrites it.
                        target.IsVisible = false;
                        target.IsPrintable = false;

                        break;
                    }
            }
            return;
        }
    }
}
