/*
 * Shows the P_D_PULSE parameter only for instances whose P_D_SIGNAL selection is dfct_Counter or
 * dfct_QuantityFromTime. GetVisibility reads P_D_SIGNAL for the target's instance number, casts it
 * to a digital-function item and returns vs_Enabled for those two values. Every other value,
 * including dfct_Off and anything outside the list, ends in vs_Hide. DoCalculate runs the base
 * calculation and turns the verdict into the data object's visible, printable and user-level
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
    public class P_D_PULSE_Visibility :  DeviceAttributeDependency
    {


        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel labelFormatter = new FormatLabel(calcInfo);
            short cf = (short)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber);
            EN_DigFunction_List.Items valueKind = (EN_DigFunction_List.Items)cf;
            // The explicit hide cases and the final return give the same result. A value such as
            // dfct_Off that matches no case reaches the final vs_Hide.
            switch (valueKind)
            {
                case EN_DigFunction_List.Items.dfct_ControlInput:
                case EN_DigFunction_List.Items.dfct_OnOffMessage:
                case EN_DigFunction_List.Items.dfct_OpTime:
                case EN_DigFunction_List.Items.dfct_MsgOpTime:
                case EN_DigFunction_List.Items.dfct_Profibus:
                case EN_DigFunction_List.Items.dfct_Modbus:
                case EN_DigFunction_List.Items.dfct_ModbusMaster:
                case EN_DigFunction_List.Items.dfct_EtherNetIP:
                case EN_DigFunction_List.Items.dfct_Profinet:
                    return EnVisibility.vs_Hide;
                case EN_DigFunction_List.Items.dfct_Counter:
                case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase x = DataObject as DataObjectBase;

            DataObjectBase dataObject = this.DataObject;
            Log.Debug(this, "P_D_PULSE / Visibility");
            EnVisibility result = this.GetVisibility(calcInfo, x);
            // Enabled shows and prints the object and clears IsUserLevelHandlingFalse. Hidden
            // turns off showing and printing but leaves IsUserLevelHandlingFalse unchanged.
            // vs_Disabled is handled here but is not produced by GetVisibility.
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
