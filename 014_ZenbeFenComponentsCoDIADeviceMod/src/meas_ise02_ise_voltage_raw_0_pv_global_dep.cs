/*
 * Sets a float data object's unit from the current item of a 16-bit enumerated unit selector. The
 * object is shown and marked printable only while measurement status is 11.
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
    public class meas_ise02_ise_voltage_raw_0_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject   dataobject = this.DataObject as EDDFloatDataObject;
    
    
    
    // Slot 0 holds the measurement status and slot 1 the unit selector.
    EDDEnumerated8DataObject _meas_ise02_ise_measurement_status  =  _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(_meas_ise02_ise_measurement_status);
EDDEnumerated16DataObject _meas_ise02_ise_unitselector  =  _arguments[1] as EDDEnumerated16DataObject; calcInfo.CheckArgument(_meas_ise02_ise_unitselector);
var _calc = _meas_ise02_ise_unitselector.GetCurrentItem();
// With no current item the Unit is left unchanged; otherwise the item is cast to EnumListItem and
// its Description becomes the Unit, independent of visibility.
if (_calc != null) 
 ((EDDFloatDataObject)dataobject).Unit = ((global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem) _calc).Description;
if (_meas_ise02_ise_measurement_status.Value == 11  )
{
dataobject.IsVisible = true;
dataobject.IsPrintable = true;
}
else{
dataobject.IsVisible = false;
dataobject.IsPrintable = false;
}
// Both the Validity and Unit attributes are checked after the update.
calcInfo.CheckAttribute(dataobject, "Validity" );
calcInfo.CheckAttribute(dataobject, "Unit" );
        }
    }
}
