/*
 * Sets the visibility of one parameter from two arguments, a HART value and a signal kind.
 * DoCalculate checks each argument in turn and returns without change as soon as calcInfo reports
 * one unavailable. It then maps GetVisibility's result onto IsVisible and
 * IsUserLevelHandlingFalse. Depending on the signal kind, the parameter is enabled, shown but
 * disabled, or hidden.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Capabilities;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ReferenceItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Service;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BlockCharacteristic;
using ZenbeFen.Frameworks.CoDIA.Extension.DeviceModels.DataObjects.Extended;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_DIM_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, 
            EDDEnumerated8DataObject BV_AX_HART, 
            EDDEnumerated8DataObject BV_AX_SIGNL)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            switch((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
            {
                // With HART selected, any nonzero BV_AX_HART value enables the parameter and 0
                // hides it.
                case EN_SignalKind_List.Items.ask_HART:
                    if(BV_AX_HART.Value != 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
                // These seven kinds enable the parameter without further tests.
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_Pulse:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    return EnVisibility.vs_Enabled;
                // RTD and TC return vs_Disabled, which keeps the parameter visible but makes
                // DoCalculate set IsUserLevelHandlingFalse to true.
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                    return EnVisibility.vs_Disabled;
            }
            // Any signal kind not listed in the switch hides the parameter.
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo); 
            var destinationDataObject = DataObject as DataObjectBase;
            var dataObject = DataObject;
            var BV_AX_HART = _arguments[0] as EDDEnumerated8DataObject;
            var BV_AX_SIGNL = _arguments[1] as EDDEnumerated8DataObject;
            
            // Argument 0 is the HART value and argument 1 the signal kind. If the first check
            // fails, the method returns before the second argument is checked.
            calcInfo.CheckArgument(BV_AX_HART);

            if (!calcInfo.available)
            {
                 return;
            }

            calcInfo.CheckArgument(BV_AX_SIGNL);

            if (!calcInfo.available)
            {
                 return;
            }

            Log.Debug(this, "P_AX_DIM / Visibility");
  
            // Hide only clears IsVisible and leaves IsUserLevelHandlingFalse as it was, for
            // example still true after an earlier RTD result.
            switch (GetVisibility(calcInfo, destinationDataObject, BV_AX_HART, BV_AX_SIGNL))
            {
                case EnVisibility.vs_Enabled:
                    destinationDataObject.IsVisible = true; destinationDataObject.IsUserLevelHandlingFalse = false; break;
                case EnVisibility.vs_Disabled:
                    destinationDataObject.IsVisible = true; destinationDataObject.IsUserLevelHandlingFalse = true; break;
                case EnVisibility.vs_Hide:
                    destinationDataObject.IsVisible = false; break;
            }
        }
    }
}
