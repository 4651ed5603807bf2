/*
 * Shows one parameter only for 4–20 mA signal ranges where a second option is not set to 1.
 * DoCalculate reads BV_AX_NE43 from argument 0 and BV_AX_SIGRG from argument 1. It checks them one
 * after the other and returns on the first unavailable one. It then maps GetVisibility's result
 * onto IsVisible and IsUserLevelHandlingFalse.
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
    public class P_AX_ERR_L_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, 
            EDDEnumerated8DataObject BV_AX_NE43, 
            EDDEnumerated8DataObject BV_AX_SIGRG)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // The range value is read as EN_SignalAnalog_List.Items, and only aix_4_20mA and
            // aix_4_20mA_Square can make the parameter visible.
            switch((EN_SignalAnalog_List.Items)BV_AX_SIGRG.Value)
            {
                case EN_SignalAnalog_List.Items.aix_4_20mA:
                case EN_SignalAnalog_List.Items.aix_4_20mA_Square:
                    // Within those ranges, a BV_AX_NE43.Value of 1 hides the parameter and any
                    // other value enables it. For example, 4–20 mA with value 0 is enabled.
                    if (BV_AX_NE43.Value == 1) return EnVisibility.vs_Hide;
                    return EnVisibility.vs_Enabled;
            }
            // Every other range hides the parameter regardless of BV_AX_NE43.
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo); 
            var destinationDataObject = DataObject as DataObjectBase;
            var dataObject = DataObject;
            var BV_AX_NE43 = _arguments[0] as EDDEnumerated8DataObject;
            var BV_AX_SIGRG = _arguments[1] as EDDEnumerated8DataObject;
            
            // The second argument is checked only if the first one leaves calcInfo available.
            calcInfo.CheckArgument(BV_AX_NE43);

            if (!calcInfo.available)
            {
                 return;
            }

            calcInfo.CheckArgument(BV_AX_SIGRG);

            if (!calcInfo.available)
            {
                 return;
            }

            Log.Debug(this, "P_AX_ERR_L / Visibility");
  
            // Hide clears IsVisible and leaves IsUserLevelHandlingFalse unchanged from the
            // previous calculation.
            switch (GetVisibility(calcInfo, destinationDataObject, BV_AX_NE43, BV_AX_SIGRG))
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
