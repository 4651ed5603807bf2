/*
 * Sets the unit text of a float parameter to the description of the currently selected entry of an
 * enumerated sensor-unit argument, then reports the Unit and Default attributes as checked. No
 * visibility or write-access handling takes place here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
using System.ComponentModel;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure.Logging;
    
    
    public class DIAG_AnalogOutputValue_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PV_ED_SensorUnit = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(PV_ED_SensorUnit);
            // GetCurrentItem may return null. In that case the error is logged and the previous
            // Unit string stays in place.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = PV_ED_SensorUnit.GetCurrentItem();
            if ((currentItem != null))
            {
                me.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + PV_ED_SensorUnit.Tag);
            }
            // Both attributes are reported even when the unit could not be updated.
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Default");
        }
    }
}
