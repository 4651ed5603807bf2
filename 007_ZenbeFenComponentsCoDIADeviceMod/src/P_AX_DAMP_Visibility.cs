/*
 * Shows or hides one parameter according to a signal-kind argument. DoCalculate reads the signal
 * kind from argument 0 and returns without change when calcInfo reports it unavailable. Otherwise
 * it turns GetVisibility's result into the object's IsVisible and IsUserLevelHandlingFalse flags.
 * Current, Voltage, RTD and TC make the parameter visible and enabled, and any other kind hides
 * it.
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
    public class P_AX_DAMP_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, 
            EDDEnumerated8DataObject BV_AX_SIGNL)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // Pulse, Frequency, the fieldbus kinds and HART all reach the final return and hide
            // the parameter.
            switch((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                    return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo); 
            var destinationDataObject = DataObject as DataObjectBase;
            var dataObject = DataObject;
            var BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(BV_AX_SIGNL);

            // Returning here leaves IsVisible and IsUserLevelHandlingFalse as the last successful
            // calculation set them.
            if (!calcInfo.available)
            {
                 return;
            }

            Log.Debug(this, "P_AX_DAMP / Visibility");
  
            // Enabled shows the object with IsUserLevelHandlingFalse false, and Disabled shows it
            // with that flag true. Hide only clears IsVisible and leaves the flag untouched.
            switch (GetVisibility(calcInfo, destinationDataObject, BV_AX_SIGNL))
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
