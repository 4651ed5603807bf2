/*
 * Shows the P_D_RELAY parameter only for instances whose P_D_SIGNAL selection is
 * dfct_ControlInput, dfct_OnOffMessage or dfct_MsgOpTime, and hides it otherwise. GetVisibility
 * reads the signal by the target's local instance number and returns the verdict. DoCalculate runs
 * the base calculation and applies the verdict to the object's visible, printable and user-level
 * flags.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Components.CoDIA.Base.Library;
using CoDIA.Infrastructure.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_RELAY_Visibility :  DeviceAttributeDependency
    {


        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel labelFormatter = new FormatLabel(calcInfo);
            short cf = (short)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber);
            EN_DigFunction_List.Items valueKind = (EN_DigFunction_List.Items)cf;
            // Any signal value outside the three cases, including dfct_Off and dfct_Counter, falls
            // out of the switch to vs_Hide.
            switch (valueKind)
            {
                case EN_DigFunction_List.Items.dfct_ControlInput:
                case EN_DigFunction_List.Items.dfct_OnOffMessage:
                case EN_DigFunction_List.Items.dfct_MsgOpTime:
                    return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase x = DataObject as DataObjectBase;

            DataObjectBase dataObject = this.DataObject;
            Log.Debug(this, "P_D_RELAY / Visibility");
            EnVisibility result = this.GetVisibility(calcInfo, x);
            // Hiding clears visibility and printing only, and IsUserLevelHandlingFalse keeps its
            // previous value. vs_Disabled is not produced by GetVisibility.
            switch (result)
            {
                case EnVisibility.vs_Enabled:
                    x.IsVisible = true;
                    x.IsPrintable = true;
                    x.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    x.IsVisible = true;
                    x.IsPrintable = true;
                    x.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    x.IsVisible = false;
                    x.IsPrintable = false;
                    break;
            }
        }
    }
}
