/*
 * Supplies the nested meas_sac02Container with private static factory methods, each building a
 * fresh array of decorator attributes for one data object. Record methods use
 * EDDRecordMembersAttribute to list the two member names that form a record: a damped range's
 * begin and end, or a damped reading's _pv and measurement status. Parameter methods combine a
 * PROFIBUS slot attribute, a DeviceReadableWritableAttribute, a NoConstraintsAttribute, a
 * dependency on the sensor02 active sensor type path and a resource label, sometimes with an
 * enumerated list or a default. The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx

{

    #region namespace imports

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    #endregion namespace imports

	#region datasetparameters

	    public partial class DatasetParameterContainer : DataObjectContainerBase
	    {

		#region classes
		
		    public partial class meas_sac02Container : DataObjectContainerBase
		    {

			#region attributes
			
			/// <summary>
			/// Describes the ubt10 damped range record. The member names go begin-of-range first
			/// and end-of-range second, and every range record in this file keeps that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_ubt10_damped_range_record_Attrs() 
			{
			  // A new array is built on each call, so a caller that replaces an element does not
			  // change what later calls return.
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_ubt10_damped_range_begin_of_range", "meas_sac02_sac_ubt10_damped_range_end_of_range"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Same shape as the ubt10 range record with the khb names. The names are plain strings
			/// that the compiler does not check, so renaming a member elsewhere needs the same
			/// change here by hand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_khb_damped_range_begin_of_range", "meas_sac02_sac_khb_damped_range_end_of_range"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Value record for damped absorption. It lists the _pv member first and the
			/// measurement_status member second. All ten value records in this file (absorption,
			/// khb, sac, temperature, transmission, csb, doc, uvt10, toc, bsb) use this order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_absorption_damped_pv", "meas_sac02_sac_absorption_damped_measurement_status"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Range record for temperature; it differs from the other range records only in the
			/// name prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_temperature_damped_range_begin_of_range", "meas_sac02_sac_temperature_damped_range_end_of_range"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Range record for doc, with begin and end members in the usual order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_doc_damped_range_begin_of_range", "meas_sac02_sac_doc_damped_range_end_of_range"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Range record for transmission. Its begin member is the one described by
			/// meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_transmission_damped_range_begin_of_range", "meas_sac02_sac_transmission_damped_range_end_of_range"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Value record for khb. It is separate from the khb range record above even though
			/// both share the meas_sac02_sac_khb_damped prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_khb_damped_pv", "meas_sac02_sac_khb_damped_measurement_status"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Value record for sac; its members end in _pv and _measurement_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_sac_damped_pv", "meas_sac02_sac_sac_damped_measurement_status"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Value record for temperature, paired with the temperature range record and the
			/// temperature unit parameter in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_temperature_damped_pv", "meas_sac02_sac_temperature_damped_measurement_status"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Range record for sac. Its two member names match the begin and end parameter methods
			/// below, which share the same slot arguments apart from the last byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_sac_damped_range_begin_of_range", "meas_sac02_sac_sac_damped_range_end_of_range"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Value record for transmission, listing pv before status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_transmission_damped_pv", "meas_sac02_sac_transmission_damped_measurement_status"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Range record for bsb.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_bsb_damped_range_begin_of_range", "meas_sac02_sac_bsb_damped_range_end_of_range"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Value record for csb. Its status member is the one whose attributes
			/// meas_sac02_sac_csb_damped_measurement_status_Attrs builds below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_csb_damped_pv", "meas_sac02_sac_csb_damped_measurement_status"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Range record for toc.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_toc_damped_range_begin_of_range", "meas_sac02_sac_toc_damped_range_end_of_range"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Value record for doc.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_doc_damped_pv", "meas_sac02_sac_doc_damped_measurement_status"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Range record for csb, kept apart from the csb value record above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_csb_damped_range_begin_of_range", "meas_sac02_sac_csb_damped_range_end_of_range"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Value record for uvt10, whose names use the uvt10 spelling.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_uvt10_damped_pv", "meas_sac02_sac_uvt10_damped_measurement_status"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Value record for toc.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_toc_damped_pv", "meas_sac02_sac_toc_damped_measurement_status"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Value record for bsb.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_bsb_damped_pv", "meas_sac02_sac_bsb_damped_measurement_status"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Range record for absorption, the last of the ten range records in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_record_Attrs() 
			{
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new EDDRecordMembersAttribute(new string[] {
			              "meas_sac02_sac_absorption_damped_range_begin_of_range", "meas_sac02_sac_absorption_damped_range_end_of_range"})
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Attributes for the csb measurement status parameter. Of the seven parameter methods
			/// here, it is the only one that passes true as the third PROFIBUS slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_measurement_status_Attrs() 
			{
			  // Adds a ConstantEDDEnumeratedListAttribute with DS60_Enumerated8 to the shared
			  // attribute set. The label key repeats the parameter name, and both display texts
			  // are CSB.Status.
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(90)), true, ((byte)(4))),
			      new DeviceReadableWritableAttribute(true, false),
			      new NoConstraintsAttribute(),
			      new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_measurement_status_global_dep), new string[] {
			              "$.Parameters.sensor02.sensor02_active_sensor_type"}),
			      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			      new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_measurement_status", "5e46eb35-3166-11e6-954e-70e2840a3eaa", "CSB.Status", "CSB.Status")
			  };
			
			  return attrs;
			}
			
			/// <summary>
			///Scale end value.
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_end_of_range_Attrs() 
			{
			  // Shares the slot arguments 18 and 83 with the sac begin value below and differs
			  // only in the last byte, 4 here and 0 there. If the layout changes, keep the two in
			  // step.
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(83)), false, ((byte)(4))),
			      new DeviceReadableWritableAttribute(true, false),
			      new NoConstraintsAttribute(),
			      new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_range_end_of_range_global_dep), new string[] {
			              "$.Parameters.sensor02.sensor02_active_sensor_type"}),
			      new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_range_end_of_range", "5e20c55f-3166-11e6-83fd-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")
			  };
			
			  return attrs;
			}
			
			/// <summary>
			///Scale begin value.
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_begin_of_range_Attrs() 
			{
			  // Begin value of the sac range: slot arguments 18, 83 and 0. Its own dependency type
			  // watches the same sensor02 path as every other parameter in this file.
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(83)), false, ((byte)(0))),
			      new DeviceReadableWritableAttribute(true, false),
			      new NoConstraintsAttribute(),
			      new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_range_begin_of_range_global_dep), new string[] {
			              "$.Parameters.sensor02.sensor02_active_sensor_type"}),
			      new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_range_begin_of_range", "5e20c55e-3166-11e6-8c91-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")
			  };
			
			  return attrs;
			}
			
			/// <summary>
			///Scale begin value.
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs() 
			{
			  // Begin value of the temperature range at second argument 80, one above the
			  // temperature unit's 79. It has no end-of-range method here, so only the 0 byte form
			  // appears.
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(80)), false, ((byte)(0))),
			      new DeviceReadableWritableAttribute(true, false),
			      new NoConstraintsAttribute(),
			      new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_range_begin_of_range_global_dep), new string[] {
			              "$.Parameters.sensor02.sensor02_active_sensor_type"}),
			      new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_range_begin_of_range", "5e1e7bb1-3166-11e6-a534-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
			  };
			
			  return attrs;
			}
			
			/// <summary>
			///Scale begin value.
			///</summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs() 
			{
			  // Begin value of the transmission range at second argument 86, one above the
			  // transmission unit's 85. It has no enumerated list and no default, like the other
			  // scale values.
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(86)), false, ((byte)(0))),
			      new DeviceReadableWritableAttribute(true, false),
			      new NoConstraintsAttribute(),
			      new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {
			              "$.Parameters.sensor02.sensor02_active_sensor_type"}),
			      new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_range_begin_of_range", "5e49350d-3166-11e6-9253-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Attributes for the temperature unit parameter, which is the only place in this file
			/// besides the transmission unit that sets a default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_unit_Attrs() 
			{
			  // Uses the three-argument PROFIBUS slot overload with no trailing byte. It sets 1001
			  // as an unsigned 16-bit default and takes its allowed values from
			  // ENUM16_PA_UNIT_Enumerated16.
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(79)), false),
			      new DeviceReadableWritableAttribute(true, false),
			      new NoConstraintsAttribute(),
			      new ConstantU16DefaultAttribute(1001),
			      new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_unit_global_dep), new string[] {
			              "$.Parameters.sensor02.sensor02_active_sensor_type"}),
			      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			      new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_unit", "66c1c923-3166-11e6-98bc-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
			  };
			
			  return attrs;
			}
			
			/// <summary>
			/// Attributes for the transmission unit parameter; its attribute set matches the
			/// temperature unit's in kind and order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_unit_Attrs() 
			{
			  // Differs from the temperature unit only in slot argument 85, default 1342, the
			  // dependency type and the label. Both units share ENUM16_PA_UNIT_Enumerated16.
			  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			  {
			      new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(85)), false),
			      new DeviceReadableWritableAttribute(true, false),
			      new NoConstraintsAttribute(),
			      new ConstantU16DefaultAttribute(1342),
			      new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_unit_global_dep), new string[] {
			              "$.Parameters.sensor02.sensor02_active_sensor_type"}),
			      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			      new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_unit", "66c1c924-3166-11e6-8ca4-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit")
			  };
			
			  return attrs;
			}
			#endregion attributes
		    }
		#endregion classes
	    }
	#endregion datasetparameters
}
