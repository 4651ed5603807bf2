/*
 * Declares the data objects of two nested containers of DatasetParameterContainer and the static
 * factories that supply decorator attributes to such objects. In meas_cond01Container, each public
 * field is an EDD data object whose AttributesProvider is given a static method: the one named
 * after the field with an _Attrs suffix. In meas_cond02Container, each private static _Attrs
 * method allocates a new DataObjectDecoratorAttributeBase array sized to its attribute count,
 * fills every slot and returns it. Record factories name their two members by string. The st_rev
 * factory adds PROFIBUS slot data, a default, a dependency on a sensor parameter path, a refresh
 * list, and resource-keyed label and help texts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_cond01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// This is the first of ten EDDRecordDataObject fields. The _Attrs method is passed as
            /// a method group, not called, so its attribute array is not built on this line.
            /// Instance field initializers run in their order within this part and before the
            /// DataObjectContainerBase constructor body. No initializer here can therefore rely on
            /// state that the base constructor sets.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_temperature_damped_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_record_Attrs));
            
            /// <summary>
            /// The method reference is resolved by the compiler. Renaming this field alone still
            /// compiles, but renaming or removing meas_cond01_cond_tc_conductivity_record_Attrs
            /// breaks the build at this line.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_tc_conductivity_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_record_Attrs));
            
            /// <summary>
            /// The tds concentration appears twice: as a range record here and as a value record on
            /// the next field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_concentration_tds_range_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_range_record_Attrs));
            
            /// <summary>
            /// The value record for tds concentration follows the same construction pattern. Only
            /// the attribute method passed to the provider differs from its neighbours.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_concentration_tds_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_record_Attrs));
            
            /// <summary>
            /// The concentration range record is a separate object from the concentration value
            /// record declared further down. Each gets its own provider and its own attribute
            /// method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_concentration_range_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_range_record_Attrs));
            
            /// <summary>
            /// This is the range record for the damped temperature, paired with the damped
            /// temperature value record declared first in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_temperature_damped_range_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// This is the resistivity range record. Its begin and end values appear below as the
            /// float fields meas_cond01_cond_resistivity_range_begin_of_range and
            /// meas_cond01_cond_resistivity_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_resistivity_range_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_range_record_Attrs));
            
            /// <summary>
            /// This is the tc conductivity range record. The float field
            /// meas_cond01_cond_tc_conductivity_range_end_of_range is declared a few lines further
            /// on.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_tc_conductivity_range_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_range_record_Attrs));
            
            /// <summary>
            /// The concentration value record uses the same constructor shape as every other record
            /// field. Only the attribute method differs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_concentration_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_record_Attrs));
            
            /// <summary>
            /// This is the last of the ten record fields. All fields after it are single-value
            /// objects of the float, 8-bit enumerated, 16-bit enumerated or U16 kinds.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond01_cond_resistivity_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_record_Attrs));
            
            /// <summary>
            /// The measurement parameter selector uses the 8-bit enumerated type, the same type as
            /// the measurement_status fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_meas_param =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_meas_param_Attrs));
            
            /// <summary>
            /// Range limits and process values in this container are EDDFloatDataObject instances.
            /// Swapping the type here changes which object class wraps the value, while the
            /// attribute method stays the same.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_tc_conductivity_range_end_of_range =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs));
            
            /// <summary>
            /// This float holds the concentration process value that the concentration value record
            /// groups by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_concentration_pv =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_pv_Attrs));
            
            /// <summary>
            /// Every measurement_status field in this container uses EDDEnumerated8DataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_tc_conductivity_measurement_status =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_measurement_status_Attrs));
            
            /// <summary>
            /// This is the tds concentration process value, paired by name with
            /// meas_cond01_cond_concentration_tds_measurement_status further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_concentration_tds_pv =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_pv_Attrs));
            
            /// <summary>
            /// This is the damped temperature status, another 8-bit enumerated object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_temperature_damped_measurement_status =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Unit fields use the 16-bit enumerated type rather than the 8-bit one used for
            /// statuses. Mixing them up changes the value width the object carries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond01_cond_resistivity_unit =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_unit_Attrs));
            
            /// <summary>
            /// This is the begin limit of the resistivity range. The matching end limit is declared
            /// as meas_cond01_cond_resistivity_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_resistivity_range_begin_of_range =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the end limit of the concentration range. Its begin limit appears a few
            /// fields later. The declaration order of fields does not follow any pairing.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_concentration_range_end_of_range =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_range_end_of_range_Attrs));
            
            /// <summary>
            /// This is the begin limit of the damped temperature range, a float like all other
            /// range limits here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_temperature_damped_range_begin_of_range =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the concentration status, paired by name with
            /// meas_cond01_cond_concentration_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_concentration_measurement_status =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_measurement_status_Attrs));
            
            /// <summary>
            /// This is the tds concentration status, an 8-bit enumerated object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_concentration_tds_measurement_status =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_tds_measurement_status_Attrs));
            
            /// <summary>
            /// This is the end limit of the resistivity range, the counterpart of the begin limit
            /// above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_resistivity_range_end_of_range =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_range_end_of_range_Attrs));
            
            /// <summary>
            /// This is the begin limit of the concentration range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_concentration_range_begin_of_range =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_concentration_range_begin_of_range_Attrs));
            
            /// <summary>
            /// This is the tc conductivity unit, a 16-bit enumerated object like the resistivity
            /// unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond01_cond_tc_conductivity_unit =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_unit_Attrs));
            
            /// <summary>
            /// This is the resistivity status. It is paired by name with
            /// meas_cond01_cond_resistivity_pv, which follows shortly.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond01_cond_resistivity_measurement_status =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_measurement_status_Attrs));
            
            /// <summary>
            /// This is the tc conductivity process value, a float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_tc_conductivity_pv =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_tc_conductivity_pv_Attrs));
            
            /// <summary>
            /// This is the resistivity process value, a float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond01_cond_resistivity_pv =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_cond_resistivity_pv_Attrs));
            
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container. In meas_cond02Container
            /// below, the factory for the same-named parameter sets a constant U16 default of 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_cond01_st_rev =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond01_st_rev_Attrs));
            
            
            
            
            
            
            
            
            
        }
        
        public partial class meas_cond02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This method builds the decorators for the tds concentration range record: a one-slot
            /// array whose only entry names begin_of_range and then end_of_range. It is private
            /// static, so a field initializer can hand it over as a method group without needing an
            /// instance. Each call allocates a new array, so changing one returned array leaves
            /// later results untouched.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_record_Attrs()
            {
                // The array length must match the slots filled. With length 1 only index 0 is
                // valid, so adding a second attribute without growing the array throws
                // IndexOutOfRangeException when the method runs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings that the compiler does not check. Renaming either
                // member data object leaves this list pointing at the old name.
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond02_cond_concentration_tds_range_begin_of_range",
                            "meas_cond02_cond_concentration_tds_range_end_of_range"});
                // The caller receives the single-element array as built, with no copy.
                return attributesContainer;
            }
            
            /// <summary>
            /// This method builds the damped temperature value record. Like every value record
            /// here, it lists the process value first and the measurement status second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The two names are passed in the order pv, then measurement_status. Keep that
                // order consistent with the other value records in this container.
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond02_cond_temperature_damped_pv",
                            "meas_cond02_cond_temperature_damped_measurement_status"});
                return attributesContainer;
            }
            
            /// <summary>
            /// This method builds the tds concentration value record: pv and then
            /// measurement_status, in a one-slot array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond02_cond_concentration_tds_pv",
                            "meas_cond02_cond_concentration_tds_measurement_status"});
                return attributesContainer;
            }
            
            /// <summary>
            /// This method builds the concentration range record. As in every range record here,
            /// begin_of_range precedes end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond02_cond_concentration_range_begin_of_range",
                            "meas_cond02_cond_concentration_range_end_of_range"});
                return attributesContainer;
            }
            
            /// <summary>
            /// This method builds the tc conductivity value record, pairing pv with
            /// measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond02_cond_tc_conductivity_pv",
                            "meas_cond02_cond_tc_conductivity_measurement_status"});
                return attributesContainer;
            }
            
            /// <summary>
            /// This method builds the resistivity range record, with begin and end limits in that
            /// order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond02_cond_resistivity_range_begin_of_range",
                            "meas_cond02_cond_resistivity_range_end_of_range"});
                return attributesContainer;
            }
            
            /// <summary>
            /// This method builds the damped temperature range record. It uses the same shape as
            /// the other range records: one EDDRecordMembersAttribute with two names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond02_cond_temperature_damped_range_begin_of_range",
                            "meas_cond02_cond_temperature_damped_range_end_of_range"});
                return attributesContainer;
            }
            
            /// <summary>
            /// This method builds the concentration value record, with pv and then
            /// measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond02_cond_concentration_pv",
                            "meas_cond02_cond_concentration_measurement_status"});
                return attributesContainer;
            }
            
            /// <summary>
            /// This method builds the tc conductivity range record, with begin_of_range and then
            /// end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond02_cond_tc_conductivity_range_begin_of_range",
                            "meas_cond02_cond_tc_conductivity_range_end_of_range"});
                return attributesContainer;
            }
            
            /// <summary>
            /// This method builds the resistivity value record, the last record factory in this
            /// container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond02_cond_resistivity_pv",
                            "meas_cond02_cond_resistivity_measurement_status"});
                return attributesContainer;
            }
            
            /// <summary>
            /// This method builds the eight decorators for meas_cond02's st_rev. The array is sized
            /// 8 and indices 0 through 7 are each assigned once, so no slot is left null. Adding,
            /// removing or reordering an attribute means changing both the length and the indices.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesContainer = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // This is the PROFIBUS slot attribute, taking two byte values and a true flag. The
                // explicit byte casts are needed because integer literals are int by default, and
                // both 10 and 121 fit in a byte.
                attributesContainer[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        ((byte)(10)), 
                        ((byte)(121)), 
                        true);
                // Two positional flags are passed, true and then false. Swapping them reverses
                // their meaning, because nothing names the arguments.
                attributesContainer[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, 
                        false);
                // The NoConstraintsAttribute goes in slot 2.
                attributesContainer[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) produces a ushort zero to match the U16 data object. A
                // literal outside 0 to 65535 would throw OverflowException each time this method
                // runs, not at compile time.
                attributesContainer[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.Convert.ToUInt16(0));
                // The dependency attribute takes the rule type meas_cond02_st_rev_global_dep and
                // one path string. The two literals are constants, so they are joined at compile
                // time into "$.Parameters.sensor02.sensor02_active_sensor_type". The split is only
                // line layout.
                attributesContainer[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(meas_cond02_st_rev_global_dep), 
                        new string[] {
                            "$.Parameters.sensor02.sensor02_act" +
                                "ive_sensor_type"});
                // This refresh list holds 27 names, all prefixed meas_cond02. It includes units,
                // process values, statuses, range limits, meas_param and cell_constant. It
                // contains no record names and not st_rev itself. Names are unchecked strings, so
                // a renamed parameter must be updated here by hand.
                attributesContainer[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "meas_cond02_cond_temperature_damped_range_begin_of_range",
                            "meas_cond02_cond_concentration_tds_range_end_of_range",
                            "meas_cond02_cond_concentration_tds_range_begin_of_range",
                            "meas_cond02_cond_concentration_pv",
                            "meas_cond02_cond_temperature_damped_unit",
                            "meas_cond02_cond_concentration_range_begin_of_range",
                            "meas_cond02_cond_tc_conductivity_range_end_of_range",
                            "meas_cond02_cond_tc_conductivity_measurement_status",
                            "meas_cond02_cond_resistivity_measurement_status",
                            "meas_cond02_cond_temperature_damped_pv",
                            "meas_cond02_cond_temperature_damped_range_end_of_range",
                            "meas_cond02_cond_meas_param",
                            "meas_cond02_cond_cell_constant",
                            "meas_cond02_cond_concentration_range_end_of_range",
                            "meas_cond02_cond_resistivity_unit",
                            "meas_cond02_cond_resistivity_range_begin_of_range",
                            "meas_cond02_cond_temperature_damped_measurement_status",
                            "meas_cond02_cond_resistivity_range_end_of_range",
                            "meas_cond02_cond_concentration_tds_unit",
                            "meas_cond02_cond_concentration_tds_pv",
                            "meas_cond02_cond_resistivity_pv",
                            "meas_cond02_cond_concentration_tds_measurement_status",
                            "meas_cond02_cond_concentration_measurement_status",
                            "meas_cond02_cond_tc_conductivity_unit",
                            "meas_cond02_cond_tc_conductivity_pv",
                            "meas_cond02_cond_tc_conductivity_range_begin_of_range",
                            "meas_cond02_cond_concentration_unit"});
                // The label arguments are the resource set, the resource key st_rev, an identifier
                // string, and two identical ST_REV texts, all passed positionally.
                attributesContainer[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", 
                        "st_rev", 
                        "219dc8c5-3167-11e6-a955-70e2840a3eaa", 
                        "ST_REV", 
                        "ST_REV");
                // The help attribute uses resource key PA_ST_REV. Its two text arguments are split
                // at different points, but each concatenation yields the same sentence about the
                // static revision number.
                attributesContainer[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources", 
                        "PA_ST_REV", 
                        "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
                        "The revision level of the static data associated with the block. The Static Revi" +
                            "sion No. is changed by the device each time data are written to the static p" +
                            "arameter.", 
                        "The revision level of the static data associated with the block. The Static Revision N" +
                            "o. is changed by the device each time data are written to the static paramete" +
                            "r.");
                // The returned array holds the attributes in slot order 0 to 7.
                return attributesContainer;
            }
        }
    }
}
