/*
 * Declares the data objects of two measurement containers nested in DatasetParameterContainer, and
 * builds the attribute arrays that describe them. Each field is constructed from a static method
 * with the field's name plus _Attrs. That method returns a fixed-size array of decorator
 * attributes. Record objects get only an EDDRecordMembersAttribute, which names two sibling
 * fields. The scalar entries shown carry a PROFIBUS slot attribute, read/write flags, a dependency
 * on a sensor parameter path and a resource label. Each container's st_rev entry also lists other
 * parameters of its container by name in a RefreshParametersAttribute, so the names in those
 * strings must track the field names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_chlor01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The record fields come first, and each one groups two sibling fields named as
            /// strings in its _Attrs method, so a rename must update those strings too. The _Attrs
            /// method is written without parentheses, so it is passed to the constructor as a
            /// method group rather than called while the field is initialized.
            /// </summary>
            public EDDRecordDataObject meas_chlor01_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor01_chlor_current_damped_record_Attrs);
            public EDDRecordDataObject meas_chlor01_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor01_chlor_current_damped_range_record_Attrs);
            public EDDRecordDataObject meas_chlor01_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor01_chlor_conc_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_chlor01_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor01_chlor_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_chlor01_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor01_chlor_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_chlor01_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor01_chlor_conc_ph_compensated_range_record_Attrs);
            /// <summary>
            /// The scalar fields use a data object type that matches the value: Enumerated8 for
            /// measurement status, Enumerated16 for units, Float for process values, range limits,
            /// zero point and slope, and U16 for st_rev.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor01_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_chlor01_chlor_conc_ph_compensated_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_chlor01_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor01_chlor_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_chlor01_chlor_current_damped_unit = new EDDEnumerated16DataObject(meas_chlor01_chlor_current_damped_unit_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor01_chlor_current_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor01_chlor_current_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_chlor01_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(meas_chlor01_chlor_conc_ph_compensated_unit_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_zero_point = new EDDFloatDataObject(meas_chlor01_chlor_zero_point_Attrs);
            public EDDEnumerated16DataObject meas_chlor01_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor01_chlor_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_slope = new EDDFloatDataObject(meas_chlor01_chlor_slope_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_temperature_damped_pv = new EDDFloatDataObject(meas_chlor01_chlor_temperature_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_chlor01_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor01_chlor_current_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_current_damped_pv = new EDDFloatDataObject(meas_chlor01_chlor_current_damped_pv_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(meas_chlor01_chlor_conc_ph_compensated_pv_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor01_chlor_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// The only field in this container whose attributes are built below, and the one whose
            /// attributes name the rest of the container for refresh.
            /// </summary>
            public EDDU16DataObject meas_chlor01_st_rev = new EDDU16DataObject(meas_chlor01_st_rev_Attrs);
            
            /// <summary>
            /// Returns the eight attributes of meas_chlor01_st_rev, creating a new array on every
            /// call, so no two callers share one array instance.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_st_rev_Attrs()
			{
				// The length must equal the number of assignments below. Adding an attribute
				// without enlarging the array throws IndexOutOfRangeException, and a slot left
				// unassigned stays null.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// The first argument is 17 here and 18 for every meas_chlor02 entry in this file.
				// The third argument is true only for the st_rev and zero_point entries.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 121, true);
				// Every scalar entry in this file passes the same (true, false) pair.
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				// Every scalar entry in this file carries NoConstraintsAttribute, so none of these
				// arrays attaches a constraint to its value.
				attributes[2] = new NoConstraintsAttribute();
				// The default of 0 is converted to UInt16 so its type matches the EDDU16DataObject
				// that the meas_chlor01_st_rev field builds from these attributes.
				attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Ties this entry to the sensor01 active sensor type path through the
				// meas_chlor01_st_rev_global_dep type. The meas_chlor02 entries use the sensor02
				// path instead, so each container depends on its own sensor parameter.
				attributes[4] = new DependencyAttribute(typeof(meas_chlor01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
				// Lists 17 parameters by name: every non-record field of meas_chlor01Container
				// except st_rev, in the order the fields are declared above. A field added to the
				// container stays out of this list until its name is appended here, and a
				// misspelled name matches no field.
				attributes[5] = new RefreshParametersAttribute("meas_chlor01_chlor_conc_ph_compensated_measurement_status", "meas_chlor01_chlor_temperature_damped_measurement_status", "meas_chlor01_chlor_current_damped_unit", "meas_chlor01_chlor_current_damped_range_end_of_range", "meas_chlor01_chlor_current_damped_range_begin_of_range", "meas_chlor01_chlor_temperature_damped_range_begin_of_range", "meas_chlor01_chlor_conc_ph_compensated_unit", "meas_chlor01_chlor_zero_point", "meas_chlor01_chlor_temperature_damped_unit", "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor01_chlor_slope", "meas_chlor01_chlor_temperature_damped_pv", "meas_chlor01_chlor_current_damped_measurement_status", "meas_chlor01_chlor_current_damped_pv", "meas_chlor01_chlor_conc_ph_compensated_pv", "meas_chlor01_chlor_temperature_damped_range_end_of_range");
                // Uses the short resource key st_rev instead of the prefixed field name. Its
                // identifier string differs from the one in meas_chlor02_st_rev_Attrs, while the
                // two trailing strings are identical.
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22908d38-3167-11e6-aa7a-70e2840a3eaa", "ST_REV", "ST_REV");
				// Uses the same resource key, identifier and text as the help attribute of
				// meas_chlor02_st_rev, so both containers point to one shared help entry.
				attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				// The freshly built array goes to the caller as is; nothing else keeps a reference
				// to it.
				return attributes;
			}
		}
        
        public partial class meas_chlor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Each record array holds exactly one attribute: the names of the record's two member
            /// fields, with the process value first and its measurement status second.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_chlor02_chlor_current_damped_pv", "meas_chlor02_chlor_current_damped_measurement_status");
				return attributes;
			}
            
            /// <summary>
            /// Range records pair begin_of_range with end_of_range, begin first, the same order the
            /// other two range records use below.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_chlor02_chlor_current_damped_range_begin_of_range", "meas_chlor02_chlor_current_damped_range_end_of_range");
				return attributes;
			}
            
            /// <summary>
            /// Same begin-then-end pairing, for the pH-compensated concentration range.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range");
				return attributes;
			}
            
            /// <summary>
            /// Same begin-then-end pairing, for the temperature range.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_chlor02_chlor_temperature_damped_range_begin_of_range", "meas_chlor02_chlor_temperature_damped_range_end_of_range");
				return attributes;
			}
            
            /// <summary>
            /// Same value-then-status pairing as the current and concentration records.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_chlor02_chlor_temperature_damped_pv", "meas_chlor02_chlor_temperature_damped_measurement_status");
				return attributes;
			}
            
            /// <summary>
            /// Groups the compensated concentration value with its status, value first.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new EDDRecordMembersAttribute("meas_chlor02_chlor_conc_ph_compensated_pv", "meas_chlor02_chlor_conc_ph_compensated_measurement_status");
				return attributes;
			}
            
            /// <summary>
            /// Range limit for the current value. It has five attributes and no default attribute,
            /// so unlike the unit and st_rev entries it sets no constant default.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// The only slot attribute in this file that gets a fourth argument, 0.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 133, false, 0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// Depends on the sensor02 active sensor type path, like every other scalar
				// meas_chlor02 entry shown here.
				attributes[3] = new DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
				// The label key here is the full field name, unlike the st_rev entries, which use
				// the short key st_rev.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_range_begin_of_range", "1a23e019-3167-11e6-8d14-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
				return attributes;
			}
            
            /// <summary>
            /// A unit entry with seven attributes: besides the common ones, it adds a UInt16
            /// default and the enumerated list that the value is described by.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_unit_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 129, false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The default 1001 is converted to UInt16, the same width as the Enumerated16
				// objects used for the unit fields of meas_chlor01Container.
				attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(1001));
				attributes[4] = new DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
				// Attaches ENUM16_PA_UNIT_Enumerated16 as the enumerated list for this unit value.
				attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_unit", "228bd247-3167-11e6-af47-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attributes;
			}
            
            /// <summary>
            /// The zero point gets only slot, access, constraint, dependency and label attributes,
            /// with no default and no enumerated list.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_zero_point_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Its third slot argument is true, matching st_rev and no other entry in this
				// file.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 139, true);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new DependencyAttribute(typeof(meas_chlor02_chlor_zero_point_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_zero_point", "228e1c2e-3167-11e6-a196-70e2840a3eaa", "Zero point", "Zero point");
				return attributes;
			}
            
            /// <summary>
            /// Mirrors meas_chlor01_st_rev_Attrs with the meas_chlor02 prefix, 18 as the first slot
            /// argument and the sensor02 dependency path.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_st_rev_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 121, true);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The same default of 0, converted to UInt16, as the meas_chlor01 st_rev entry.
				attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				attributes[4] = new DependencyAttribute(typeof(meas_chlor02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
				// Names the same 17 parameters as the meas_chlor01 list, with the meas_chlor02
				// prefix and in a different order. A parameter left out of this list is not named
				// for refresh by this entry.
				attributes[5] = new RefreshParametersAttribute("meas_chlor02_chlor_current_damped_range_begin_of_range", "meas_chlor02_chlor_temperature_damped_unit", "meas_chlor02_chlor_zero_point", "meas_chlor02_chlor_current_damped_unit", "meas_chlor02_chlor_current_damped_measurement_status", "meas_chlor02_chlor_temperature_damped_range_end_of_range", "meas_chlor02_chlor_conc_ph_compensated_unit", "meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor02_chlor_slope", "meas_chlor02_chlor_temperature_damped_measurement_status", "meas_chlor02_chlor_current_damped_range_end_of_range", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor02_chlor_current_damped_pv", "meas_chlor02_chlor_temperature_damped_pv", "meas_chlor02_chlor_conc_ph_compensated_measurement_status", "meas_chlor02_chlor_conc_ph_compensated_pv", "meas_chlor02_chlor_temperature_damped_range_begin_of_range");
                // The short label key st_rev is shared with meas_chlor01, but the identifier
                // string is different.
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "228e1c2f-3167-11e6-b3d4-70e2840a3eaa", "ST_REV", "ST_REV");
				// The help text is identical in both containers and is repeated in both trailing
				// strings.
				attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attributes;
			}
		}
    }
}
