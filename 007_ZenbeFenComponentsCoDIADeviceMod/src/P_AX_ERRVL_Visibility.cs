/*
 * Shows one parameter only when an error-handling argument has the value 1. DoCalculate reads
 * BV_AX_ONERR from argument 0 and returns without touching the object if calcInfo reports it
 * unavailable. Otherwise it maps GetVisibility's result onto IsVisible and
 * IsUserLevelHandlingFalse.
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
    public class P_AX_ERRVL_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, 
            EDDEnumerated8DataObject BV_AX_ONERR)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // Only the exact value 1 enables the parameter, and 0, 2 or any other value hides it.
            if (BV_AX_ONERR.Value == 1) return EnVisibility.vs_Enabled;
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo); 
            var destinationDataObject = DataObject as DataObjectBase;
            var dataObject = DataObject;
            var BV_AX_ONERR = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(BV_AX_ONERR);

            // An early return keeps the visibility flags from the previous calculation.
            if (!calcInfo.available)
            {
                 return;
            }

            Log.Debug(this, "P_AX_ERRVL / Visibility");
  
            // vs_Enabled shows the object and clears IsUserLevelHandlingFalse, while vs_Hide
            // clears IsVisible only and leaves the other flag as it was.
            switch (GetVisibility(calcInfo, destinationDataObject, BV_AX_ONERR))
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
