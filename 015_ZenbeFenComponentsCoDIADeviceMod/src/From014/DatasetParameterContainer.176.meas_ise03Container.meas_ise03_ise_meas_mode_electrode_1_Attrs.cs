// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.176.meas_ise03Container.meas_ise03_ise_meas_mode_electrode_1_Attrs.cs, with its using lines.
using System;
using System.ComponentModel;
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Accessor;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise03Container
        {
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>INTEGER</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_1_Attrs()
            {
                // Attributes for the electrode 1 measurement mode. The suffix is zero-based but
                // the label is one-based, so electrode_1 is shown as "Measurement Mode ISE2"; keep
                // that offset when adding electrodes. The four mode parameters take consecutive
                // indices in slot 27: electrode 0 to 3 map to 78 to 81.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)79, false /*downloadableOnly*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute( 0 ),
                new DependencyAttribute( typeof( meas_ise03_ise_meas_mode_electrode_1_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( meas_ise03_ise_meas_mode_electrode_1_Enumerated8 ) ),
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_meas_mode_electrode_1" , "c63dc166-3166-11e6-b0db-70e2840a3eaa" , "Measurement Mode ISE2" , "Measurement Mode ISE2" )
                                                        
                };
                // The array is built fresh on every call, so callers never share one instance.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>INTEGER</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_0_Attrs()
            {
                // Attributes for the electrode 0 mode, index 78 and label "ISE1". Range, unit and
                // concentration parameters of electrode 0 list this object as a dependency, so
                // renaming its path breaks those dependency strings.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)78, false /*downloadableOnly*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute( 0 ),
                new DependencyAttribute( typeof( meas_ise03_ise_meas_mode_electrode_0_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( meas_ise03_ise_meas_mode_electrode_0_Enumerated8 ) ),
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_meas_mode_electrode_0" , "c63dc167-3166-11e6-905c-70e2840a3eaa" , "Measurement Mode ISE1" , "Measurement Mode ISE1" )
                                                        
                };
                // The order of the returned attributes follows the same pattern in every method in
                // this container.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>INTEGER</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_3_Attrs()
            {
                // Attributes for the electrode 3 mode, index 81 and label "ISE4". Its value list
                // is its own Enumerated8 type rather than a shared one, so each electrode can
                // offer different modes.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)81, false /*downloadableOnly*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute( 0 ),
                new DependencyAttribute( typeof( meas_ise03_ise_meas_mode_electrode_3_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( meas_ise03_ise_meas_mode_electrode_3_Enumerated8 ) ),
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_meas_mode_electrode_3" , "c63dc168-3166-11e6-a49e-70e2840a3eaa" , "Measurement Mode ISE4" , "Measurement Mode ISE4" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>S_FLOAT_BIG_ENDIAN</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_range_2_begin_of_range
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // Attributes for the begin of the damped voltage range of electrode 2. It depends
                // on both the electrode 2 mode and the active sensor type, so a change to either
                // re-evaluates it. The byte offset of 0 places this 4-byte float at the start of
                // record 117. An end-of-range value in the same record would sit at offset 4.
                // There is no default attribute here, unlike the integer parameters above.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)117, false /*downloadableOnly*/ , (System.Byte)0 /*byteOffset*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_voltage_damped_range_2_begin_of_range_global_dep ), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_voltage_damped_range_2_begin_of_range" , "beaea317-3166-11e6-b609-70e2840a3eaa" , "ORPmV.Range.Begin_of_Range" , "ORPmV.Range.Begin_of_Range" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>INTEGER</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_0
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_0_Attrs()
            {
                // Attributes for the pH unit of electrode 0, at index 98, one below the pH range
                // record at 99. The unit indices for electrodes 0 to 3 step by 3: 98, 101, 104 and
                // 107. All four use the shared ENUM16_PA_UNIT list, so that list changes for every
                // electrode at once.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)98, false /*downloadableOnly*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_ph_damped_unit_0_global_dep ), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_ph_damped_unit_0" , "c63dc162-3166-11e6-a5fd-70e2840a3eaa" , "pH.Unit" , "pH.Unit" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>INTEGER</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_1
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_1_Attrs()
            {
                // Attributes for the pH unit of electrode 1, at index 101 (98 + 3). It depends on
                // the electrode 1 mode.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)101, false /*downloadableOnly*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_ph_damped_unit_1_global_dep ), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_ph_damped_unit_1" , "c63dc161-3166-11e6-80b2-70e2840a3eaa" , "pH.Unit" , "pH.Unit" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>INTEGER</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_2
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_2_Attrs()
            {
                // Attributes for the pH unit of electrode 2, at index 104 (98 + 2 × 3).
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)104, false /*downloadableOnly*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_ph_damped_unit_2_global_dep ), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_ph_damped_unit_2" , "c63dc164-3166-11e6-ba6f-70e2840a3eaa" , "pH.Unit" , "pH.Unit" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>INTEGER</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_3
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_3_Attrs()
            {
                // Attributes for the pH unit of electrode 3, at index 107 (98 + 3 × 3). It depends
                // on the electrode 3 mode and the sensor type.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)107, false /*downloadableOnly*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_ph_damped_unit_3_global_dep ), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_ph_damped_unit_3" , "c63dc163-3166-11e6-8823-70e2840a3eaa" , "pH.Unit" , "pH.Unit" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>S_FLOAT_BIG_ENDIAN</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_range_0_begin_of_range
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // Attributes for the begin of the pH range of electrode 0: a float at byte offset
                // 0 of record 99. The matching end value would follow at offset 4, because each
                // float takes 4 bytes.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)99, false /*downloadableOnly*/ , (System.Byte)0 /*byteOffset*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_ph_damped_range_0_begin_of_range_global_dep ), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_ph_damped_range_0_begin_of_range" , "be8aee5c-3166-11e6-9f40-70e2840a3eaa" , "pH.Range.Begin_of_Range" , "pH.Range.Begin_of_Range" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>S_FLOAT_BIG_ENDIAN</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_range_1_end_of_range
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // Attributes for the end of the pH range of electrode 1: a float at byte offset 4
                // of record 102, right after the 4-byte begin value. Electrode 0 uses record 99,
                // so this index is 99 + 3. Changing the offset would make it overlap the begin
                // value.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)102, false /*downloadableOnly*/ , (System.Byte)4 /*byteOffset*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_ph_damped_range_1_end_of_range_global_dep ), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_ph_damped_range_1_end_of_range" , "be7f076b-3166-11e6-b2a6-70e2840a3eaa" , "pH.Range.End_of_Range" , "pH.Range.End_of_Range" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>S_FLOAT_BIG_ENDIAN</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_range_0_begin_of_range
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // Attributes for the begin of the concentration range of electrode 0, at offset 0
                // of record 87. The concentration records step by 3 per electrode, as the
                // electrode 1 record at 90 shows.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)87, false /*downloadableOnly*/ , (System.Byte)0 /*byteOffset*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_concentration_damped_range_0_begin_of_range_global_dep ), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_concentration_damped_range_0_begin_of_range" , "be6bf474-3166-11e6-b20e-70e2840a3eaa" , "Concentration.Range.Begin_of_Range" , "Concentration.Range.Begin_of_Range" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>S_FLOAT_BIG_ENDIAN</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_range_1_begin_of_range
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // Attributes for the begin of the concentration range of electrode 1, at offset 0
                // of record 90 (87 + 3). It follows the electrode 1 mode.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)90, false /*downloadableOnly*/ , (System.Byte)0 /*byteOffset*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_concentration_damped_range_1_begin_of_range_global_dep ), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_concentration_damped_range_1_begin_of_range" , "be991f16-3166-11e6-bd71-70e2840a3eaa" , "Concentration.Range.Begin_of_Range" , "Concentration.Range.Begin_of_Range" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>S_FLOAT_BIG_ENDIAN</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_range_0_begin_of_range
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // Attributes for the begin of the raw voltage range of electrode 0, at offset 0 of
                // record 135. Unlike the damped values, raw ranges depend only on the sensor type,
                // not on the measurement mode.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)135, false /*downloadableOnly*/ , (System.Byte)0 /*byteOffset*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_voltage_raw_range_0_begin_of_range_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_voltage_raw_range_0_begin_of_range" , "beb35dc3-3166-11e6-b634-70e2840a3eaa" , "RawVoltage.Range.Begin_of_Range" , "RawVoltage.Range.Begin_of_Range" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>S_FLOAT_BIG_ENDIAN</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_range_3_end_of_range
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                // Attributes for the end of the raw voltage range of electrode 3, at offset 4 of
                // record 144. Electrode 0 starts at 135, so 135 + 3 × 3 = 144.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)144, false /*downloadableOnly*/ , (System.Byte)4 /*byteOffset*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_voltage_raw_range_3_end_of_range_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_voltage_raw_range_3_end_of_range" , "beb5a7aa-3166-11e6-a779-70e2840a3eaa" , "RawVoltage.Range.End_of_Range" , "RawVoltage.Range.End_of_Range" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>INTEGER</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_2_measurement_status
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_measurement_status_Attrs()
            {
                // Attributes for the status of raw voltage 2, at offset 4 of record 139, marked
                // downloadableOnly. Its values come from the shared DS60 list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)139, true /*downloadableOnly*/ , (System.Byte)4 /*byteOffset*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_voltage_raw_2_measurement_status_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_voltage_raw_2_measurement_status" , "beac31d7-3166-11e6-b886-70e2840a3eaa" , "Raw voltage.Status" , "Raw voltage.Status" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
            /// <summary>
            /// Marshal method for CoDIA DataObject data.
            /// </summary>
            /// <type>S_FLOAT_BIG_ENDIAN</type>
            /// <default>0</default>
            /// <remarks>$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_0
            ///  Marshal method for CoDIA DataObject data.
            /// </remarks>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_0_Attrs()
            {
                // Attributes for the zero point of electrode 0. It is marked downloadableOnly, and
                // it has no default attribute even though the doc comment states a default of 0.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                
                new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)27, (System.Byte)125, true /*downloadableOnly*/ ),
                new DeviceReadableWritableAttribute( true , false ),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof( meas_ise03_ise_zeropoint_0_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ) ,
                new ConstantLabelAttribute( "DeviceModelResources" , "meas_ise03_ise_zeropoint_0" , "c63dc165-3166-11e6-aa2e-70e2840a3eaa" , "Zero point" , "Zero point" )
                                                        
                };
                // Returns one new array per call.
                return attrs;
            }
        }
    }
}
