/*
 * Declares the parameter objects of two oxygen measurement channels as fields of nested
 * containers, and builds the decorator attributes that tie each record object to its member
 * values. Every field is created once per container instance from an AttributesProvider wrapping a
 * static *_Attrs method, and no C# attributes are placed on the fields. A range record groups a
 * begin_of_range and an end_of_range float. A value record groups a pv float with a
 * measurement_status enumeration. Each meas_oxygen08 builder shown returns a new one-element array
 * that holds an EDDRecordMembersAttribute listing those two sibling names, and keeps no state
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Adapters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Facets;
    using global::CoDIA.Frameworks.DataObjects.Attributes;
    using DataObjectTypes = ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DataObjectTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen07Container : DataObjectContainerBase
        {
            /// <summary>
            /// The *_Attrs method is passed as a method group, not called, so this line does not
            /// build its array. It runs as an instance field initializer, which means every new
            /// meas_oxygen07Container gets its own record object instead of sharing one. The @
            /// prefix only marks a verbatim identifier and does not change the name it refers to.
            /// </summary>
            public EDDRecordDataObject meas_oxygen07_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Range records such as this one follow the meas_oxygen08 builders below. Their member
            /// list names the matching begin_of_range and end_of_range fields of the same
            /// container, for example the tau_raw_range_begin_of_range float further down.
            /// </summary>
            public EDDRecordDataObject meas_oxygen07_oxygen_tau_raw_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_tau_raw_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen07_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_partial_pressure_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen07_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_gas_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen07_oxygen_current_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_current_compensated_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen07_oxygen_saturation_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_saturation_range_record_Attrs));
            
            /// <summary>
            /// Value records pair a pv float with a measurement_status enumeration. In
            /// meas_oxygen08, for instance, the partial pressure record lists partial_pressure_pv
            /// at index 0 and partial_pressure_measurement_status at index 1.
            /// </summary>
            public EDDRecordDataObject meas_oxygen07_oxygen_partial_pressure_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_partial_pressure_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen07_oxygen_concentration_gas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_gas_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen07_oxygen_saturation_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_saturation_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen07_oxygen_concentration_liquid_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_liquid_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen07_oxygen_current_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_current_compensated_record_Attrs));
            
            /// <summary>
            /// The field order here does not follow the grouping: a record and its members are
            /// declared far apart, and so are the range and value records. Any link between them
            /// comes only from the member names listed in the record's attributes, not from where
            /// the fields sit in this class.
            /// </summary>
            public EDDRecordDataObject meas_oxygen07_oxygen_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_temperature_damped_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen07_oxygen_tau_raw_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_tau_raw_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen07_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_liquid_range_record_Attrs));
            
            /// <summary>
            /// Range bounds are EDDFloatDataObject fields. Its begin_of_range partner,
            /// gas_range_begin_of_range, is declared separately further down, and the gas range
            /// record refers to the pair only by name.
            /// </summary>
            public EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_gas_range_end_of_range_Attrs));
            
            /// <summary>
            /// Measurement statuses use EDDEnumerated8DataObject, while the unit fields further
            /// down use EDDEnumerated16DataObject. Changing a field's type here changes what the
            /// record member with that name refers to, even though the name string stays the same.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen07_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_partial_pressure_measurement_status_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen07_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_saturation_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_tau_raw_range_end_of_range_Attrs));
            
            /// <summary>
            /// Each pv float is the value half of a value record. For example,
            /// temperature_damped_pv belongs with temperature_damped_measurement_status through the
            /// temperature_damped record.
            /// </summary>
            public EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_temperature_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_saturation_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_current_compensated_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_temperature_damped_range_end_of_range_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen07_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_gas_pv_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen07_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs));
            
            /// <summary>
            /// Unit fields appear in none of the member lists shown, so they stand alone and are
            /// not grouped under any record.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen07_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_liquid_unit_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_tau_raw_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_partial_pressure_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_tau_raw_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_liquid_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_current_compensated_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen07_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_partial_pressure_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen07_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_current_compensated_measurement_status_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen07_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_temperature_damped_unit_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen07_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_tau_raw_unit_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_Attrs));
            
            /// <summary>
            /// main_meas uses the same 8-bit enumerated object type as the status fields, but no
            /// record shown lists it as a member.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen07_oxygen_main_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_main_meas_Attrs));
            
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container, and its attributes come
            /// from meas_oxygen07_st_rev_Attrs like every other field.
            /// </summary>
            public EDDU16DataObject meas_oxygen07_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_st_rev_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen07_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_liquid_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen07_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_gas_unit_Attrs));
            
            /// <summary>
            /// zero_point and slope further down are standalone floats. They have no begin, end or
            /// status partner in the shown member lists.
            /// </summary>
            public EDDFloatDataObject meas_oxygen07_oxygen_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_zero_point_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_partial_pressure_range_end_of_range_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen07_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_temperature_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_saturation_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_slope_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen07_oxygen_saturation_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_saturation_unit_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_current_compensated_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_saturation_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_saturation_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen07_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen07_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(@meas_oxygen07_oxygen_current_compensated_unit_Attrs));
        }
        
        public partial class meas_oxygen08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on each call; no static field is used to cache it. A caller that
            /// changes the returned array therefore does not affect the next call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_oxygen08_oxygen_concentration_liquid_range_record_Attrs()
            {
                // The length of 1 fixes how many decorators this object gets. Writing a second
                // attribute at index 1 would throw IndexOutOfRangeException unless this size is
                // raised first.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // attrs and result refer to the same array, so the store through attrs a few lines
                // below is what result returns.
                DataObjectDecoratorAttributeBase[] attrs = result;
                // attrIndex stays 0 here, so the single attribute lands in slot 0 of the one-slot
                // array.
                int attrIndex = 0;
                // The two names are plain strings, so the compiler does not check them. Renaming a
                // field does not update them, and they must be edited by hand to keep the record
                // pointing at the right members.
                string[] memberObjects = new string[2];
                memberObjects[0] = "meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range";
                memberObjects[1] = "meas_oxygen08_oxygen_concentration_liquid_range_end_of_range";
                // Wraps the name array in the one attribute that declares the record's members. It
                // is the only decorator this method returns.
                attrs[attrIndex] = new EDDRecordMembersAttribute(memberObjects);
                // Returns the same array instance that attrs filled, now holding the member
                // attribute at index 0.
                return result;
            }
            
            /// <summary>
            /// Same one-attribute pattern as the liquid range builder above, but for the gas range.
            /// It lists begin_of_range first and end_of_range second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_oxygen08_oxygen_concentration_gas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] attrs = result;
                int attrIndex = 0;
                string[] memberObjects = new string[2];
                memberObjects[0] = "meas_oxygen08_oxygen_concentration_gas_range_begin_of_range";
                memberObjects[1] = "meas_oxygen08_oxygen_concentration_gas_range_end_of_range";
                attrs[attrIndex] = new EDDRecordMembersAttribute(memberObjects);
                return result;
            }
            
            /// <summary>
            /// Value-record builder: the member list holds the saturation pv first and its
            /// measurement_status second, unlike the range builders, which list two bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_oxygen08_oxygen_saturation_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] attrs = result;
                int attrIndex = 0;
                string[] memberObjects = new string[2];
                // Index 0 holds the pv name and index 1 holds the status name. Every value-record
                // builder shown keeps that order.
                memberObjects[0] = "meas_oxygen08_oxygen_saturation_pv";
                memberObjects[1] = "meas_oxygen08_oxygen_saturation_measurement_status";
                attrs[attrIndex] = new EDDRecordMembersAttribute(memberObjects);
                return result;
            }
            
            /// <summary>
            /// Partial pressure value record, built with the same single EDDRecordMembersAttribute
            /// holding its pv and measurement_status names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_oxygen08_oxygen_partial_pressure_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] attrs = result;
                int attrIndex = 0;
                string[] memberObjects = new string[2];
                memberObjects[0] = "meas_oxygen08_oxygen_partial_pressure_pv";
                memberObjects[1] = "meas_oxygen08_oxygen_partial_pressure_measurement_status";
                attrs[attrIndex] = new EDDRecordMembersAttribute(memberObjects);
                return result;
            }
            
            /// <summary>
            /// Liquid concentration value record. It pairs concentration_liquid_pv with
            /// concentration_liquid_measurement_status, as opposed to the liquid range record at
            /// the top of this container, which pairs the two range bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_oxygen08_oxygen_concentration_liquid_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] attrs = result;
                int attrIndex = 0;
                string[] memberObjects = new string[2];
                memberObjects[0] = "meas_oxygen08_oxygen_concentration_liquid_pv";
                memberObjects[1] = "meas_oxygen08_oxygen_concentration_liquid_measurement_status";
                attrs[attrIndex] = new EDDRecordMembersAttribute(memberObjects);
                return result;
            }
            
            /// <summary>
            /// Saturation range record, listing saturation_range_begin_of_range and
            /// saturation_range_end_of_range in that order, like the other range builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_oxygen08_oxygen_saturation_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] attrs = result;
                int attrIndex = 0;
                string[] memberObjects = new string[2];
                memberObjects[0] = "meas_oxygen08_oxygen_saturation_range_begin_of_range";
                memberObjects[1] = "meas_oxygen08_oxygen_saturation_range_end_of_range";
                attrs[attrIndex] = new EDDRecordMembersAttribute(memberObjects);
                return result;
            }
            
            /// <summary>
            /// Gas concentration value record. It is the last builder shown in
            /// meas_oxygen08Container and follows the same pv-then-status layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @meas_oxygen08_oxygen_concentration_gas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] attrs = result;
                int attrIndex = 0;
                string[] memberObjects = new string[2];
                memberObjects[0] = "meas_oxygen08_oxygen_concentration_gas_pv";
                memberObjects[1] = "meas_oxygen08_oxygen_concentration_gas_measurement_status";
                // The status name at index 1 must exactly match the declared field name, because
                // the attribute holds only this text and no reference to the field itself.
                attrs[attrIndex] = new EDDRecordMembersAttribute(memberObjects);
                return result;
            }
        }
    }
}
