/*
 * Supplies the fixed attribute sets for sixteen parameters of the nested meas_sac02 container,
 * each in its own static method that builds and returns a new array on every call, so callers
 * never share an array and the methods share no state. Each array describes one parameter: its
 * PROFIBUS slot and index, a readable/writable pair, a constraints marker, a dependency class with
 * the data paths it watches, an optional value list, default or unit, and a label looked up in the
 * DeviceModelResources resource set. Every method names its dependency class and label key after
 * its own base name: meas_sac02_sac_sac_damped_pv_Attrs pairs with
 * meas_sac02_sac_sac_damped_pv_global_dep and the label key meas_sac02_sac_sac_damped_pv. All
 * sixteen dependency lists include the active sensor type of sensor02, and the _pv entries also
 * list the matching unit parameter.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Methods.OperationalMethods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusDP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profidrive.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceManual;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac02Container : DataObjectContainerBase
        {
            ///<summary>
            ///Dataset.Parameter: 18:81
            ///Device.Description: _unit 66c43a21-3166-11e6-a800-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_pv_Attrs()
            {
              // Slot 18, index 81, fourth argument 0; the third argument is true here, as in every
              // _pv and status entry, and false in every range and unit entry. The dependency list
              // passes two paths, the sensor type and meas_sac02_sac_sac_damped_unit, which
              // meas_sac02_sac_sac_damped_unit_Attrs below places at index 82.
              // DynamicUnitAttribute uses the _unit key with the GUID shown in the summary, while
              // the label uses its own GUID, so the two must not be swapped when editing.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 81, true, 0 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_sac_damped_pv_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_unit" } ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit","66c43a21-3166-11e6-a800-70e2840a3eaa", "unit","UNIT" ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_sac_damped_pv", "5e3b043d-3166-11e6-ab5a-70e2840a3eaa", "SAC.PV","SAC.PV")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:89
            ///Device.Description: Absorbtion.Range.End_of_Range 5e5060fc-3166-11e6-9aae-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_end_of_range_Attrs()
            {
              // Index 89 is shared with
              // meas_sac02_sac_absorption_damped_range_begin_of_range_Attrs below, which uses
              // fourth argument 0 where this entry uses 4. The fourth argument is the only thing
              // keeping the two apart, so changing either index or offset without the other would
              // put both values on the same slot, index and offset.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 89, false, 4 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_absorption_damped_range_end_of_range_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_absorption_damped_range_end_of_range", "5e5060fc-3166-11e6-9aae-70e2840a3eaa", "Absorbtion.Range.End_of_Range","Absorbtion.Range.End_of_Range")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:92
            ///Device.Description: CSB.Range.End_of_Range 5e20c59a-3166-11e6-b454-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_end_of_range_Attrs()
            {
              // Index 92 with fourth argument 4 and no begin-of-range partner among these entries.
              // Like the other range entries it carries no unit, value list or default, only slot,
              // access, constraints, a dependency on the sensor type and the label.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 92, false, 4 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_csb_damped_range_end_of_range_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_csb_damped_range_end_of_range", "5e20c59a-3166-11e6-b454-70e2840a3eaa", "CSB.Range.End_of_Range","CSB.Range.End_of_Range")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:99
            ///Device.Description: BSB.Status 5e2a6254-3166-11e6-9726-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_measurement_status_Attrs()
            {
              // Index 99 with third argument true and fourth argument 4, the same combination as
              // the other status entries. Its value list comes from DS60_Enumerated8, the type
              // also used by the DOC and TOC status entries, so a change to that type alters all
              // three lists at once.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 99, true, 4 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_bsb_damped_measurement_status_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_bsb_damped_measurement_status", "5e2a6254-3166-11e6-9726-70e2840a3eaa", "BSB.Status","BSB.Status")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:89
            ///Device.Description: Absorbtion.Range.Begin_of_Range 5e5060fb-3166-11e6-8f9a-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_begin_of_range_Attrs()
            {
              // Begin-of-range half of the index 89 pair: fourth argument 0 against 4 for the
              // end-of-range entry defined above. The order of the methods in the class does not
              // link them; only the matching slot and index and the differing fourth argument do.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 89, false, 0 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_absorption_damped_range_begin_of_range_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_absorption_damped_range_begin_of_range", "5e5060fb-3166-11e6-8f9a-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range","Absorbtion.Range.Begin_of_Range")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:108
            ///Device.Description: KHB.Range.Begin_of_Range 5e4e1742-3166-11e6-9b18-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_ubt10_damped_range_begin_of_range_Attrs()
            {
              // Index 108 with fourth argument 0 and no end-of-range partner among these entries.
              // The label key equals the method base name
              // meas_sac02_sac_ubt10_damped_range_begin_of_range, and the dependency class follows
              // the same name, so renaming the method means renaming both strings and the type.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 108, false, 0 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_ubt10_damped_range_begin_of_range_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_ubt10_damped_range_begin_of_range", "5e4e1742-3166-11e6-9b18-70e2840a3eaa", "KHB.Range.Begin_of_Range","KHB.Range.Begin_of_Range")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:98
            ///Device.Description: TOC.Range.Begin_of_Range 5e42303e-3166-11e6-8c10-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_begin_of_range_Attrs()
            {
              // Begin-of-range half of the index 98 pair, fourth argument 0;
              // meas_sac02_sac_doc_damped_range_end_of_range_Attrs uses the same slot and index
              // with fourth argument 4. Both depend only on the sensor type path.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 98, false, 0 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_doc_damped_range_begin_of_range_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_doc_damped_range_begin_of_range", "5e42303e-3166-11e6-8c10-70e2840a3eaa", "TOC.Range.Begin_of_Range","TOC.Range.Begin_of_Range")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:80
            ///Device.Description: Temperature.Range.End_of_Range 5e1e7bb2-3166-11e6-bc99-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_end_of_range_Attrs()
            {
              // Index 80 with fourth argument 4, the value used by every end-of-range entry here.
              // No begin-of-range entry for this value appears among these methods; the dependency
              // again watches only the sensor type.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 80, false, 4 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_temperature_damped_range_end_of_range_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_temperature_damped_range_end_of_range", "5e1e7bb2-3166-11e6-bc99-70e2840a3eaa", "Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:98
            ///Device.Description: TOC.Range.End_of_Range 5e42303f-3166-11e6-8581-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_end_of_range_Attrs()
            {
              // End-of-range half of the index 98 pair, fourth argument 4 against 0 for the begin
              // entry above. Keep the two offsets distinct whenever either entry is moved.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 98, false, 4 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_doc_damped_range_end_of_range_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_doc_damped_range_end_of_range", "5e42303f-3166-11e6-8581-70e2840a3eaa", "TOC.Range.End_of_Range","TOC.Range.End_of_Range")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:104
            ///Device.Description: KHB.Range.Begin_of_Range 5e3fbf29-3166-11e6-9319-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_begin_of_range_Attrs()
            {
              // Index 104 with fourth argument 0, depending only on the sensor type. Its label key
              // and GUID belong to this entry alone, even though other entries carry similar
              // fallback text in the last two label arguments.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 104, false, 0 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_khb_damped_range_begin_of_range_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_khb_damped_range_begin_of_range", "5e3fbf29-3166-11e6-9319-70e2840a3eaa", "KHB.Range.Begin_of_Range","KHB.Range.Begin_of_Range")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:96
            ///Device.Description: DOC.Status 5e389363-3166-11e6-bc1c-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_measurement_status_Attrs()
            {
              // Index 96 with fourth argument 4 is shared with meas_sac02_sac_doc_damped_pv_Attrs
              // below, which uses 0; both pass true as the third argument. The value list is
              // DS60_Enumerated8, shared with the BSB and TOC status entries.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 96, true, 4 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_doc_damped_measurement_status_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_doc_damped_measurement_status", "5e389363-3166-11e6-bc1c-70e2840a3eaa", "DOC.Status","DOC.Status")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:96
            ///Device.Description: _unit 66c43a22-3166-11e6-9227-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_pv_Attrs()
            {
              // Value half of the index 96 pair, fourth argument 0 against 4 for the DOC status
              // entry. The dependency list adds meas_sac02_sac_doc_damped_unit next to the sensor
              // type, and the summary GUID is the one passed to DynamicUnitAttribute, not the
              // label GUID that follows it.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 96, true, 0 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_doc_damped_pv_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_unit" } ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit","66c43a22-3166-11e6-9227-70e2840a3eaa", "unit","UNIT" ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_doc_damped_pv", "5e389362-3166-11e6-9b20-70e2840a3eaa", "DOC.PV","DOC.PV")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:87
            ///Device.Description: _unit 66c43a23-3166-11e6-8a4a-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_pv_Attrs()
            {
              // Index 87, fourth argument 0, third argument true. As with the other _pv entries,
              // the dependency class receives two paths, the sensor type and
              // meas_sac02_sac_absorption_damped_unit, and the unit text comes from the _unit key
              // with this entry's own GUID.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 87, true, 0 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_absorption_damped_pv_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_unit" } ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit","66c43a23-3166-11e6-8a4a-70e2840a3eaa", "unit","UNIT" ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_absorption_damped_pv", "5e2cac3f-3166-11e6-9bf8-70e2840a3eaa", "Absorbtion.PV","Absorbtion.PV")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:101
            ///Device.Description: BSB.Range.Begin_of_Range 5dff81b5-3166-11e6-8a09-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_begin_of_range_Attrs()
            {
              // The name says bsb, and the label reads "BSB.Range.Begin_of_Range" at index 101.
              // The label resource is chosen by the third argument GUID, not by the parameter
              // name.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 101, false, 0 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_bsb_damped_range_begin_of_range_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_bsb_damped_range_begin_of_range", "5dff81b5-3166-11e6-8a09-70e2840a3eaa", "BSB.Range.Begin_of_Range","BSB.Range.Begin_of_Range")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:82
            ///Device.Description: SAC.Unit 66c43a24-3166-11e6-a21a-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_unit_Attrs()
            {
              // Uses the three-argument slot constructor, the only entry here with no fourth
              // argument. It is also the only entry with a default: ConstantU16DefaultAttribute
              // gives 34005, a 16-bit value matching the 16-bit list type
              // ENUM16_PA_UNIT_Enumerated16. Its dependency watches only the sensor type, and its
              // path is one of the two that meas_sac02_sac_sac_damped_pv_Attrs passes to its
              // dependency class.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 82, false ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new ConstantU16DefaultAttribute( 34005 ),
                new DependencyAttribute( typeof( meas_sac02_sac_sac_damped_unit_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_sac_damped_unit", "66c43a24-3166-11e6-a21a-70e2840a3eaa", "SAC.Unit","SAC.Unit")
              };
            }
            ///<summary>
            ///Dataset.Parameter: 18:93
            ///Device.Description: TOC.Status 5e4934f5-3166-11e6-aec8-70e2840a3eaa
            ///</summary>
            static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_measurement_status_Attrs()
            {
              // Index 93, third argument true, fourth argument 4, the same slot pattern as the BSB
              // and DOC status entries. Its value list is DS60_Enumerated8, and the dependency
              // watches only the sensor type.
              return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute( 18, 93, true, 4 ),
                new DeviceReadableWritableAttribute ( true, false ),
                new NoConstraintsAttribute (  ),
                new DependencyAttribute( typeof( meas_sac02_sac_toc_damped_measurement_status_global_dep ), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" } ),
                new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "meas_sac02_sac_toc_damped_measurement_status", "5e4934f5-3166-11e6-aec8-70e2840a3eaa", "TOC.Status","TOC.Status")
              };
            }
        }
    }
}
