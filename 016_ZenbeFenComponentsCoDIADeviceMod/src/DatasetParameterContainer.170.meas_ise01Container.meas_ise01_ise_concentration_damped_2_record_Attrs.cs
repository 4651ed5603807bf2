#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    
    
    /// <summary>
    /// 
    ///                             It is mandatory that the device model class is derived from
    ///                             CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.
    ///                             Multiple dataset parameter containers are supported as well.
    ///                         
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// 
        ///                             Dataset parameter container for meas_ise01.
        ///                         
        /// </summary>
        public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_concentration_damped_2' containing PV and measurement status
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_record_Attrs() {
                // A record needs only its member list, so the array has exactly one slot. Its
                // length must match the number of slots filled below; an unfilled slot stays null
                // in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // EDDRecordMembersAttribute takes the member names in order: the PV first and the
                // measurement status second. Each name is the record name
                // meas_ise01_ise_concentration_damped_2 with a suffix added, so renaming the
                // record's members means editing these strings by hand.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_concentration_damped_2_pv", "meas_ise01_ise_concentration_damped_2_measurement_status");
                // The array is newly allocated on this call, so a caller that changes its contents
                // affects no other caller.
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_raw_2' containing PV and measurement status
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_record_Attrs() {
                // This record has the same one-slot shape as the concentration record above and is
                // built the same way.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The members are named only as text here: the raw-voltage PV for index 2 and its
                // measurement status. A member renamed elsewhere must be renamed in this string
                // too.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_raw_2_pv", "meas_ise01_ise_voltage_raw_2_measurement_status");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_raw_3' containing PV and measurement status
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_record_Attrs() {
                // This is the one-slot record for raw voltage index 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The PV name comes first and the status name second, the same order every PV
                // record in this file uses.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_raw_3_pv", "meas_ise01_ise_voltage_raw_3_measurement_status");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_raw_0' containing PV and measurement status
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_record_Attrs() {
                // This is the record for raw voltage index 0. Its position in the file has no
                // effect, because each method stands alone and reads no shared state.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The two names follow the pattern record name plus _pv and record name plus
                // _measurement_status. For example, meas_ise01_ise_voltage_raw_0 becomes
                // meas_ise01_ise_voltage_raw_0_pv.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_raw_0_pv", "meas_ise01_ise_voltage_raw_0_measurement_status");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_raw_1' containing PV and measurement status
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_record_Attrs() {
                // The raw-voltage records appear in the order 2, 3, 0, 1. That order changes
                // nothing, since no method here calls another.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member pair for raw voltage index 1 uses the same PV-then-status order.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_raw_1_pv", "meas_ise01_ise_voltage_raw_1_measurement_status");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_temperature_damped' containing PV and measurement status
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_record_Attrs() {
                // The temperature record carries no index suffix, unlike the concentration and
                // voltage records. Its member names are built from the bare record name.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The names are meas_ise01_ise_temperature_damped plus _pv and plus
                // _measurement_status.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_temperature_damped_pv", "meas_ise01_ise_temperature_damped_measurement_status");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_concentration_damped_range_1'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_record_Attrs() {
                // From here on, the records describe ranges instead of a PV and a status, but they
                // still carry exactly one decorator.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // A range record lists its begin-of-range member first and its end-of-range member
                // second. The two names share the prefix
                // meas_ise01_ise_concentration_damped_range_1.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_concentration_damped_range_1_begin_of_range", "meas_ise01_ise_concentration_damped_range_1_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_concentration_damped_range_0'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_record_Attrs() {
                // This is the range record for concentration index 0. Its begin member is also
                // decorated on its own, further down in this file.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin and end names are passed in that order, matching the order used by the
                // other range records.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_concentration_damped_range_0_begin_of_range", "meas_ise01_ise_concentration_damped_range_0_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_concentration_damped_range_3'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_record_Attrs() {
                // This is the range record for concentration index 3. Its end member is decorated
                // further down, with a dependency on the mode of electrode 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin name comes first and the end name second.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_concentration_damped_range_3_begin_of_range", "meas_ise01_ise_concentration_damped_range_3_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_concentration_damped_range_2'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_record_Attrs() {
                // This is the range record for concentration index 2. It is built exactly like
                // indices 0, 1 and 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Only the index inside both member names differs from the neighbouring
                // concentration range records.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_concentration_damped_range_2_begin_of_range", "meas_ise01_ise_concentration_damped_range_2_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_temperature_damped_range'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_record_Attrs() {
                // The temperature range record has no index, just like the temperature PV record
                // above.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The members are the begin and end of the temperature range, in that order.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_temperature_damped_range_begin_of_range", "meas_ise01_ise_temperature_damped_range_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_damped_range_0'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_record_Attrs() {
                // This is the first of four damped-voltage range records, indexed 0 to 3. Its end
                // member is decorated further down.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin name precedes the end name; both names embed index 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_damped_range_0_begin_of_range", "meas_ise01_ise_voltage_damped_range_0_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_damped_range_1'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_record_Attrs() {
                // This is the damped-voltage range record for index 1. It has one slot, like every
                // record method here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both names embed index 1 between voltage_damped_range and the begin or end
                // suffix.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_damped_range_1_begin_of_range", "meas_ise01_ise_voltage_damped_range_1_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_damped_range_2'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_record_Attrs() {
                // This is the damped-voltage range record for index 2.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin name comes first and the end name second.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_damped_range_2_begin_of_range", "meas_ise01_ise_voltage_damped_range_2_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_damped_range_3'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_record_Attrs() {
                // This is the damped-voltage range record for index 3, the last of that group.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both member names embed index 3.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_damped_range_3_begin_of_range", "meas_ise01_ise_voltage_damped_range_3_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_raw_range_2'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_record_Attrs() {
                // The raw-voltage range records follow, listed in the order 2, 3, 0, 1. This is
                // the same order as the raw-voltage PV records above.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin and end names are for raw voltage range index 2.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_raw_range_2_begin_of_range", "meas_ise01_ise_voltage_raw_range_2_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_raw_range_3'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_record_Attrs() {
                // This is the raw-voltage range record for index 3. Its begin member is decorated
                // further down, and that member depends only on the sensor type.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin name comes first and the end name second.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_raw_range_3_begin_of_range", "meas_ise01_ise_voltage_raw_range_3_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_raw_range_0'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_record_Attrs() {
                // This is the raw-voltage range record for index 0.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both names embed index 0 in the pattern used by the other raw range records.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_raw_range_0_begin_of_range", "meas_ise01_ise_voltage_raw_range_0_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the record datatype CompositeDataObject-Type meas_ise01.
            ///                             
            ///                             Record for 'meas_ise01_ise_voltage_raw_range_1'
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_1_record_Attrs() {
                // This is the raw-voltage range record for index 1, the last record method before
                // the member decorators.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin and end names are passed in the same order as in every other range
                // record.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise01_ise_voltage_raw_range_1_begin_of_range", "meas_ise01_ise_voltage_raw_range_1_end_of_range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the member meas_ise01_ise_concentration_damped_range_0_begin_of_rangeof data type RangeSingleType.
            ///                             
            ///                             Label for Concentration Range[ppm]
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs() {
                // The array has five slots, one for each decorator assigned below, and they are
                // filled in this order.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The first argument, 25, is the same for every member in this file. The third
                // argument is false here, as for the other range bounds and the mode member; the
                // PV and status members pass true. The fourth argument is 0, as for each
                // begin-of-range member here; end-of-range members pass 4.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 87, false, 0);
                // Every member decorated in this file passes the same pair, true then false.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names the handler type
                // meas_ise01_ise_concentration_damped_range_0_begin_of_range_global_dep and two
                // source paths. The first is the measurement mode of electrode 0, whose index
                // matches the _0 in this member's name. The second is the active sensor type in
                // the sensor01 container. The mode member is itself decorated below with a
                // dependency on the sensor type alone.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The label comes from the resource set DeviceModelResources under a key equal to
                // the member name. An identifier string and two identical text values follow the
                // key.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_0_begin_of_range", "19eaceba-3167-11e6-8a04-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the member meas_ise01_ise_ph_damped_1_pv.
            ///                             
            ///                             Label for pH Range[pH]
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_pv_Attrs() {
                // The array has six slots, one more than a range bound, to make room for the unit
                // decorator.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true here, matching the status member below rather than
                // the range bounds. The fourth argument is 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 100, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This dependency lists three source paths: the mode of electrode 1 (matching the
                // _1 in the name), the active sensor type, and the pH unit member for index 1. It
                // is the only dependency in this file with a third path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_1");
                // The unit decorator uses the same resource set as the label, with the key "_unit"
                // and the text values "unit" and "UNIT". The unit member for index 1 appears among
                // the dependency paths above.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22719381-3167-11e6-8445-70e2840a3eaa", "unit", "UNIT");
                // The label key equals the member name meas_ise01_ise_ph_damped_1_pv, which is the
                // same key scheme every label in this file uses.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_pv", "1a029ce6-3167-11e6-8ce4-70e2840a3eaa", "pH.PV", "pH.PV");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the member meas_ise01_ise_voltage_damped_range_0_end_of_rangeof data type RangeSingleType.
            ///                             
            ///                             Label for ORPmV Range[mV]
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs() {
                // The array has five slots, the same layout as the concentration begin-of-range
                // member above.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The fourth argument is 4, as for the other end-of-range member here
                // (concentration range 3). Begin-of-range members pass 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 111, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The source paths are the same two as for the concentration range 0 begin: the
                // mode of electrode 0 and the sensor type. Only the handler type differs.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The label key equals the member name. The text values use the dotted form
                // ORPmV.Range.End_of_Range.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_0_end_of_range", "19e613bc-3167-11e6-a52c-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the member meas_ise01_ise_voltage_raw_range_3_begin_of_rangeof data type RangeSingleType.
            ///                             
            ///                             Label for RawVoltage Range[mV]
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_begin_of_range_Attrs() {
                // This member has the same five-slot layout as the other range bounds.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is false and the fourth is 0, the same pair as the other
                // begin-of-range member.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 144, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor-type path is listed. Unlike the damped ranges, no electrode mode
                // path is given, even though the member name carries index 3.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The label text uses the dotted form RawVoltage.Range.Begin_of_Range, and the key
                // is the member name.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_3_begin_of_range", "1a3237f7-3167-11e6-92fa-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the member meas_ise01_ise_concentration_damped_range_3_end_of_rangeof data type RangeSingleType.
            ///                             
            ///                             Label for Concentration Range[ppm]
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs() {
                // This member has five slots, built like the other range bounds.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The fourth argument is 4, as for the other end-of-range member (damped voltage
                // range 0). The third argument is false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 96, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The mode path points to electrode 3, matching the _3 in this member's name; the
                // sensor-type path is the second source.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The label key equals the member name. The two text values are identical.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_3_end_of_range", "1a17f8f1-3167-11e6-b64c-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the member meas_ise01_ise_meas_mode_electrode_0.
            ///                             
            ///                             For system ISE1 only one measurement is active
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_0_Attrs() {
                // This array has seven slots, the most in this file, because it adds a default
                // value and an enumerated list to the common decorators.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This is the only call here that uses the three-argument form with no fourth
                // argument. Every other member passes 0 or 4 as the fourth argument.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 78, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default value is the unsigned 8-bit constant 0. What 0 means is set by the
                // enumeration type passed below.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // This member depends only on the sensor type. It is itself a source path in three
                // other dependencies in this file: concentration range 0 begin, damped voltage
                // range 0 end, and concentration 0 measurement status.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The allowed values come from meas_ise01_ise_meas_mode_electrode_0_Enumerated8,
                // an enumeration type named after this member.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_0_Enumerated8));
                // The label text is the plain phrase "Measurement Mode ISE1" rather than the
                // dotted form used by the other labels here.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_0", "22719382-3167-11e6-91db-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1");
                return attrs;
            }
            
            /// <summary>
            /// 
            ///                             Decorator for the member meas_ise01_ise_concentration_damped_0_measurement_status.
            ///                             
            ///                             Therein one measurement per active electrode type is included. Depending on the sensor type more instances are available.
            ///                             
            ///                             Label for Concentration Status
            ///                         
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_measurement_status_Attrs() {
                // The array has six slots. This status member carries an enumerated list where the
                // PV member carries a unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true, as for the PV member. The fourth argument is 4, the
                // same value the end-of-range members pass.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 85, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency has the same two sources as the concentration range 0 begin: the
                // mode of electrode 0 and the sensor type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The status values come from DS60_Enumerated8. That type is not named after this
                // member, unlike the enumeration used by the mode member.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label key equals the member name, and the text values read
                // Concentration.Status.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_measurement_status", "19f1fa60-3167-11e6-9a26-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                // A fresh six-element array is returned, with every slot filled above.
                return attrs;
            }
        }
    }
}
#pragma warning restore 1591
