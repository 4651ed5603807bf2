/*
 * Shows the P_D_CTRL parameter only when P_D_SIGNAL, read at the same instance number, equals 1,
 * and hides it otherwise. GetVisibility makes that decision. DoCalculate runs the base
 * calculation, logs, and writes the result onto the visible, printable and user-level flags, with
 * both visible states printable.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using i = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_CTRL_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // Instance numbers pair up, so P_D_CTRL instance 6 follows P_D_SIGNAL instance 6. Any
            // value other than 1, including numbers outside the list, hides the parameter.
            if (gs.GetValueEnum8("P_D_SIGNAL", (UInt16)target.LocalInstanceNumber) == 1)
            {
                return EnVisibility.vs_Enabled;
            }

            // vs_Disabled is never returned here, so only the enabled and hide branches of
            // DoCalculate are reached.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase taskObject = this.DataObject as DataObjectBase;
            DataObjectBase parameter = this.DataObject;

            Log.Debug(this, "P_D_CTRL / Visibility");

            switch (GetVisibility(calcInfo, taskObject))
            {
                case EnVisibility.vs_Enabled:
                    taskObject.IsVisible = true;
                    taskObject.IsPrintable = true;
                    taskObject.IsUserLevelHandlingFalse = false;
                    break;
                
                case EnVisibility.vs_Disabled:
                    taskObject.IsVisible = true;
                    taskObject.IsPrintable = true;
                    taskObject.IsUserLevelHandlingFalse = true;
                    break;
                
                // Hiding clears visibility and printability but leaves IsUserLevelHandlingFalse as
                // it was.
                case EnVisibility.vs_Hide:
                    taskObject.IsVisible = false;
                    taskObject.IsPrintable = false;
                    break;
            }

        }
    }
}
