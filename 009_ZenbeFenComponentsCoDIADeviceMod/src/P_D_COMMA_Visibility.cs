/*
 * Shows the P_D_COMMA parameter only when the P_D_SIGNAL function at the same instance is
 * dfct_Counter or dfct_QuantityFromTime, and hides it otherwise. GetVisibility makes that
 * decision. DoCalculate runs the base calculation, logs, and writes the result onto the visible,
 * printable and user-level flags, with both visible states printable.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using i = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_COMMA_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            
            // The target's LocalInstanceNumber, cast to UInt16, picks the P_D_SIGNAL instance, so
            // P_D_COMMA instance 3 follows P_D_SIGNAL instance 3.
            switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (UInt16)target.LocalInstanceNumber) )
            {
                case EN_DigFunction_List.Items.dfct_Counter:
                case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    return EnVisibility.vs_Enabled;
                
                // Every other function, including numbers outside the named items, hides the
                // parameter.
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase taskObject = this.DataObject as DataObjectBase;
            DataObjectBase parameter = this.DataObject;

            Log.Debug(this, "P_D_COMMA / Visibility");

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
                
                // Hiding leaves IsUserLevelHandlingFalse unchanged.
                case EnVisibility.vs_Hide:
                    taskObject.IsVisible = false;
                    taskObject.IsPrintable = false;
                    break;
            }

        }
    }
}
