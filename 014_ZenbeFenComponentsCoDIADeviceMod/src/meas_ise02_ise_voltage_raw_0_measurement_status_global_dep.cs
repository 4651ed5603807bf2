/*
 * Shows an 8-bit enumerated data object and marks it printable only while the single measurement
 * status argument equals 11. For any other status, both flags are cleared before the Validity
 * attribute is checked.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using EddEnvironmentTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise02_ise_voltage_raw_0_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject   dataobject = this.DataObject as EDDEnumerated8DataObject;
    
    
    
    // Only one argument is used here, at slot 0, and it goes through CheckArgument before its
    // Value is read.
    EDDEnumerated8DataObject _meas_ise02_ise_measurement_status  =  _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(_meas_ise02_ise_measurement_status);
if (_meas_ise02_ise_measurement_status.Value == 11  )
{
dataobject.IsVisible = true;
dataobject.IsPrintable = true;
}
else{
dataobject.IsVisible = false;
dataobject.IsPrintable = false;
}

calcInfo.CheckAttribute(dataobject, "Validity");
        }
    }
}
