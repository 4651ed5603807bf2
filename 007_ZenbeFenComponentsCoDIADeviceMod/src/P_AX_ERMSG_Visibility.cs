/*
 * Keeps one parameter visible and enabled on each calculation. GetVisibility takes no input and
 * always returns vs_Enabled. DoCalculate has no arguments to check and no calcInfo.available test,
 * so it always sets IsVisible to true and IsUserLevelHandlingFalse to false.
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
    public class P_AX_ERMSG_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The result depends on neither calcInfo nor target.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            return EnVisibility.vs_Enabled;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo); 
            var destinationDataObject = DataObject as DataObjectBase;
            var dataObject = DataObject;

            Log.Debug(this, "P_AX_ERMSG / Visibility");
  
            // This is the same three-way mapping as the other visibility rules, and only its first
            // case runs here because GetVisibility returns vs_Enabled unconditionally.
            switch (GetVisibility(calcInfo, destinationDataObject))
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
