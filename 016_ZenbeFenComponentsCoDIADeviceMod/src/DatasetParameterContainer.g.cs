using System;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjectTypes;
using CoDIA.Extension.Frameworks.VariableStore;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstrainedTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.Language;
using CoDIA.Extension.Interfaces.Hart;
using CoDIA.Extension.Interfaces.Hart.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Container for the "DatasetParameter" DataObject
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
         /// <summary>
         /// Container for the "meas_oxygen03" DataObject
         /// </summary>
         public partial class meas_oxygen03Container : DataObjectContainerBase
         {
       /// <summary>
       /// Returns attributes for the RecordMember
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = (new EDDRecordMembersAttribute("meas_oxygen03_oxygen_tau_raw_pv", "meas_oxygen03_oxygen_tau_raw_measurement_status"));
           return retVal;
    }
       /// <summary>
       /// Returns attributes for the RecordMember
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = (new EDDRecordMembersAttribute("meas_oxygen03_oxygen_concentration_liquid_pv", "meas_oxygen03_oxygen_concentration_liquid_measurement_status"));
           return retVal;
    }
       /// <summary>
       /// Returns attributes for the RecordMember
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = (new EDDRecordMembersAttribute("meas_oxygen03_oxygen_saturation_pv", "meas_oxygen03_oxygen_saturation_measurement_status"));
           return retVal;
    }
       /// <summary>
       /// Returns attributes for the RecordMember
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = (new EDDRecordMembersAttribute("meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen03_oxygen_concentration_liquid_range_end_of_range"));
           return retVal;
    }
       /// <summary>
       /// Returns attributes for the RecordMember
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = (new EDDRecordMembersAttribute("meas_oxygen03_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range"));
           return retVal;
    }
       /// <summary>
       /// Returns attributes for the RecordMember
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = (new EDDRecordMembersAttribute("meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "meas_oxygen03_oxygen_current_compensated_range_end_of_range"));
           return retVal;
    }
       /// <summary>
       /// Returns attributes for the RecordMember
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = (new EDDRecordMembersAttribute("meas_oxygen03_oxygen_concentration_gas_pv", "meas_oxygen03_oxygen_concentration_gas_measurement_status"));
           return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 173, false, 4));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"));
        retVal[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_range_end_of_range", "1a348211-3167-11e6-9cbb-70e2840a3eaa", @"Concentration Liquid.Range.End_of_Range", @"Concentration Liquid.Range.End_of_Range"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 174, true, 4));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"));
        retVal[4] = (new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
        retVal[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_measurement_status", "1a15af4f-3167-11e6-be7f-70e2840a3eaa", @"Concentration Gas.Status", @"Concentration Gas.Status"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 171, true, 4));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"));
        retVal[4] = (new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
        retVal[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_measurement_status", "1a2b0bd6-3167-11e6-b855-70e2840a3eaa", @"Concentration Liquid.Status", @"Concentration Liquid.Status"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_pv_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 177, true, 0));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_unit"));
        retVal[4] = (new DynamicUnitAttribute("DeviceModelResources", "_unit", "21cd6445-3167-11e6-b10f-70e2840a3eaa", @"unit", @"UNIT"));
        retVal[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_pv", "19f44464-3167-11e6-8ae5-70e2840a3eaa", @"Saturation.PV", @"Saturation.PV"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 179, false, 0));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"));
        retVal[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_range_begin_of_range", "1a0e8356-3167-11e6-9f7e-70e2840a3eaa", @"Saturation.Range.Begin_of_Range", @"Saturation.Range.Begin_of_Range"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_main_meas_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 158, false));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new ConstantU8DefaultAttribute(0));
        retVal[4] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_main_meas_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"));
        retVal[5] = (new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_main_meas_Enumerated8)));
        retVal[6] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_main_meas", "21cd6446-3167-11e6-8823-70e2840a3eaa", @"Measurement Mode", @"Measurement Mode"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 161, false, 0));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"));
        retVal[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_range_begin_of_range", "19fb7054-3167-11e6-917d-70e2840a3eaa", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 164, false, 4));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"));
        retVal[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_range_end_of_range", "19f8ff77-3167-11e6-9f57-70e2840a3eaa", @"Current.Range.End_of_Range", @"Current.Range.End_of_Range"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_pv_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 159, true, 0));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_unit"));
        retVal[4] = (new DynamicUnitAttribute("DeviceModelResources", "_unit", "21cfae30-3167-11e6-919e-70e2840a3eaa", @"unit", @"UNIT"));
        retVal[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_pv", "1a0c1247-3167-11e6-8285-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 167, false, 4));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"));
        retVal[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_range_end_of_range", "1a396439-3167-11e6-b641-70e2840a3eaa", @"Tau.Range.End_of_Range", @"Tau.Range.End_of_Range"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 176, false, 0));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"));
        retVal[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_range_begin_of_range", "1a26514b-3167-11e6-a562-70e2840a3eaa", @"Concentration Gas.Range.Begin_of_Range", @"Concentration Gas.Range.Begin_of_Range"));
return retVal;
    }
       /// <summary>
       /// Returns attributes for the Parameter
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_unit_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
        retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(11, 166, false));
        retVal[1] = (new DeviceReadableWritableAttribute(true, false));
        retVal[2] = (new NoConstraintsAttribute());
        retVal[3] = (new ConstantU16DefaultAttribute(1054));
        retVal[4] = (new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"));
        retVal[5] = (new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
        retVal[6] = (new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_unit", "21cfae31-3167-11e6-ab9d-70e2840a3eaa", @"Tau.Unit", @"Tau.Unit"));
return retVal;
    }
    }	}
}
