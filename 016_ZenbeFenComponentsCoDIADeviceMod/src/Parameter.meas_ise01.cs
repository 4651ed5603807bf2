/*
 * Builds the attribute sets that describe six read-only measurement values of this container: a
 * PROFIBUS slot address, read and write access, constraints, dependencies on other parameters, and
 * a label. The four process values also get a unit. Each private static method returns a new
 * array. The array tells the framework how to address, label and re-evaluate one value. The
 * dependency paths tie each value to the sensor type and, where listed, to an electrode mode or
 * unit parameter, so a change to those parameters concerns it.
 */
using System;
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
            /// Damped concentration for electrode 2, with a unit that can change. The array holds
            /// six entries because a DynamicUnitAttribute is added. The shorter arrays in this file
            /// leave it out and hold five. Any slot left unset would stay null.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_pv_Attrs()
            {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Every method in this file passes 25 as the first argument and a different second
                // argument, so each value has its own slot address.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 91, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false);
                attrs[2] = new NoConstraintsAttribute();
                // The paths name the electrode 2 mode, the active sensor type and the electrode 2
                // concentration unit. Renaming any of those parameters breaks this string lookup,
                // because it is not checked when the code compiles.
                attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_pv_global_dep), new string [] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2" , "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_2"});
                // Each of the four process values passes "_unit" and the same two texts. They
                // differ only in the third argument.
                attrs[4] = new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "227b095f-3167-11e6-8be6-70e2840a3eaa",  "unit",  "UNIT");
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise01_ise_concentration_damped_2_pv",  "1a2b0bea-3167-11e6-a350-70e2840a3eaa",  "Concentration.PV",  "Concentration.PV");
                 return attrs;
            }
            /// <summary>
            /// Zero point with five attributes and no unit. Its only dependency is the active
            /// sensor type. Its slot attribute takes three arguments, not four.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_0_Attrs()
            {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 125, true);
                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_0_global_dep), new string [] {"$.Parameters.sensor01.sensor01_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise01_ise_zeropoint_0",  "227b0960-3167-11e6-833c-70e2840a3eaa",  "Zero point",  "Zero point");
                 return attrs;
            }
            /// <summary>
            /// Start of range 1 for the damped voltage. It passes false as the third slot argument,
            /// where the process values pass true. It depends on the electrode 1 mode, which
            /// follows the same pairing of electrode number and mode as the pH and concentration
            /// values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 114, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_1_begin_of_range_global_dep), new string [] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1" , "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The second argument repeats the parameter's own name, and the display text is
                // given twice. The same pattern holds in every label in this file.
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise01_ise_voltage_damped_range_1_begin_of_range",  "1a289ad0-3167-11e6-8ded-70e2840a3eaa",  "ORPmV.Range.Begin_of_Range",  "ORPmV.Range.Begin_of_Range");
                 return attrs;
            }
            /// <summary>
            /// Damped pH for electrode 0. It depends on the electrode 0 mode, the sensor type and
            /// the electrode 0 pH unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_pv_Attrs()
            {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 97, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_pv_global_dep), new string [] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0" , "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_0"});
                attrs[4] = new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "227b0961-3167-11e6-b166-70e2840a3eaa",  "unit",  "UNIT");
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise01_ise_ph_damped_0_pv",  "1a2fc6b2-3167-11e6-9a7c-70e2840a3eaa",  "pH.PV",  "pH.PV");
                 return attrs;
            }
            /// <summary>
            /// The same setup as the electrode 0 pH value, with every electrode-specific path
            /// switched to electrode 2. The label text "pH.PV" is the same for both, so only the
            /// resource key and identifier tell them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_pv_Attrs()
            {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 103, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_2_pv_global_dep), new string [] {"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2" , "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_2"});
                attrs[4] = new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "227b0962-3167-11e6-ba36-70e2840a3eaa",  "unit",  "UNIT");
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise01_ise_ph_damped_2_pv",  "1a04e637-3167-11e6-8547-70e2840a3eaa",  "pH.PV",  "pH.PV");
                 return attrs;
            }
            /// <summary>
            /// Damped temperature. It lists no electrode mode, only the sensor type and its own
            /// unit parameter, so its value does not depend on any electrode setting.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_pv_Attrs()
            {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 82, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_pv_global_dep), new string [] {"$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_unit"});
                attrs[4] = new DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "227b0963-3167-11e6-b070-70e2840a3eaa",  "unit",  "UNIT");
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources",  "meas_ise01_ise_temperature_damped_pv",  "1a1f250f-3167-11e6-a7e3-70e2840a3eaa",  "Temperature.PV",  "Temperature.PV");
                 return attrs;
            }
        }
    }

    
}
