using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise01Container : DataObjectContainerBase
        {
/// <summary>
/// The unit and electrode-mode fields declared here are the ones the value attribute methods name
/// by path in their dependency lists, so renaming one breaks those string paths.
/// </summary>
public  EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_0;
 public  EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_2;
 public  EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_0;
 public  EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_2;
 public  EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_2;
 public  EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_1;
 public  EDDEnumerated16DataObject meas_ise01_ise_temperature_damped_unit;
 /// <summary>
 /// The float values are all read-only on the device, and their attribute sets are built by the
 /// matching _Attrs methods in the other part of this class.
 /// </summary>
 public  EDDFloatDataObject meas_ise01_ise_concentration_damped_2_pv;
 public  EDDFloatDataObject meas_ise01_ise_zeropoint_0;
 public  EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_begin_of_range;
 public  EDDFloatDataObject meas_ise01_ise_ph_damped_0_pv;
 public  EDDFloatDataObject meas_ise01_ise_ph_damped_2_pv;
 public  EDDFloatDataObject meas_ise01_ise_temperature_damped_pv;
        }
    }

    


}
