/*
 * Shows or hides a 16-bit enumerated data object based on two 8-bit enumerated arguments. It
 * becomes visible and printable only when mode is 12 and measurement status is 11.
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
    public class meas_ise02_ise_voltage_damped_unit_0_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject   dataobject = this.DataObject as EDDEnumerated16DataObject;
    
    
    
    // Argument 0 supplies the mode and argument 1 the status, and both pass through CheckArgument
    // before their values are compared.
    EDDEnumerated8DataObject _meas_ise02_ise_mode  =  _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(_meas_ise02_ise_mode);
EDDEnumerated8DataObject _meas_ise02_ise_measurement_status  =  _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(_meas_ise02_ise_measurement_status);
// Mode 12 with status 5 fails the second test and hides the object.
if (_meas_ise02_ise_mode.Value == 12 && _meas_ise02_ise_measurement_status.Value == 11  )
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
