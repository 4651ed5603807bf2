/*
 * Declares typed EDD data objects for the meas_pem04 and meas_pem05 containers nested in
 * DatasetParameterContainer, along with the static builders that describe each object with
 * decorator attributes. Each public field is created with an AttributesProvider delegate that
 * wraps the private static method named after the field plus an _Attrs suffix. Each builder
 * allocates a fixed-size array, fills every index with one attribute and returns it. The
 * meas_pem04 builders combine a PROFIBUS slot attribute, a read/write flag pair, a constraint
 * marker, optional default and enumeration-list attributes, and a resource-backed label. The
 * meas_pem05 builders describe records by the names of their two members. Builders take no
 * parameters and read no fields, so each call returns a new array built from the same constant
 * arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_pem04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the five attributes for meas_pem04_pem_meas_value_measurement_status, the
            /// Enumerated8 object declared further down. Called through the AttributesProvider
            /// delegate, not directly.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_measurement_status_Attrs()
            {
                 // The array length must equal the number of assignments below. A sixth attribute
                 // added at index 5 without raising this to 6 throws IndexOutOfRangeException.
                 // Raising the length without filling the new slot leaves a null entry in the
                 // returned array.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The arguments are passed unchanged as 52, 78, true and 4. Among the slot attributes
            // here, this is the only one whose third argument is true.
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 78, true, 4);
            // The pair is true, false here, as for every leaf object in this class except the
            // dataset switch, which passes true, true.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Places no value constraint on the object, and the builder adds no default attribute.
            // That differs from the unit and dataset-switch builders, which each set a default.
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Binds the value to the DS60_Enumerated8 type. Its 8-bit width matches the
            // EDDEnumerated8DataObject this array decorates. A 16-bit list type would not match
            // the object's width.
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
            // The arguments are the resource set name, the lookup key (which repeats the field
            // name), an identifier string, and two display texts that are identical here. Keeping
            // the key equal to the field name keeps the naming scheme used by every label in this
            // class.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_measurement_status", "1a10cd57-3167-11e6-9b6d-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
            return attributesArray;
            }
            
            /// <summary>
            /// Builds four attributes for meas_pem04_pem_lamp_current_range_end_of_range, the float
            /// object declared near the end of the field list. It has no enumeration or default
            /// entry, so the array stops at index 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_range_end_of_range_Attrs()
            {
                 // Four slots hold slot, read/write, constraint and label. Inserting an attribute
                 // means raising this length and shifting the indices after it.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Passed as 52, 89, false, 4. It shares the leading 52 and the trailing 4 with the
            // status builder above, and differs in the second and third arguments.
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 89, false, 4);
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The display texts are written exactly as given. They are not derived from the key,
            // so a key rename leaves them unchanged.
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_range_end_of_range", "1a289b36-3167-11e6-8446-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
            return attributesArray;
            }
            
            /// <summary>
            /// The method group is passed as a delegate rather than called, so the attribute array
            /// is produced whenever the data object invokes the provider, not at this line. The
            /// same pattern holds for every field below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_lamp_voltage_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_voltage_record_Attrs));
            
            /// <summary>
            /// The object type is EDDRecordDataObject. Its members are named by an
            /// EDDRecordMembersAttribute in the meas_pem05 builders below, not by C# nesting.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_meas_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_value_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_lamp_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_current_range_record_Attrs));
            
            /// <summary>
            /// The range records pair a begin_of_range float with an end_of_range float. That
            /// pairing appears in the meas_pem05 builders below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_meas_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_current_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_lamp_voltage_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_voltage_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_ref_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_ref_current_range_record_Attrs));
            
            /// <summary>
            /// The value records pair a _pv float with a _measurement_status Enumerated8. The
            /// meas_pem05 builders below list them in that order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_meas_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_current_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_lamp_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_current_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_meas_value_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_value_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_ref_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_ref_current_record_Attrs));
            
            /// <summary>
            /// The only EDDU16DataObject in the class. Every other leaf is a float, an Enumerated8
            /// or an Enumerated16.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_pem04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_st_rev_Attrs));
            
            /// <summary>
            /// The range bounds are EDDFloatDataObject instances. Their builders follow the
            /// four-attribute shape of meas_pem04_pem_lamp_current_range_end_of_range_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_ref_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_ref_current_range_end_of_range_Attrs));
            
            /// <summary>
            /// The Enumerated8 status objects take an 8-bit enumerated value. The builder at the
            /// top of the class shows the list type attached to one of them.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_lamp_voltage_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_voltage_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_meas_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_current_measurement_status_Attrs));
            
            /// <summary>
            /// The Enumerated16 unit objects need a 16-bit enumeration list and, when a default is
            /// given, a U16 default. That is the shape of meas_pem04_pem_meas_value_unit_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem04_pem_ref_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_ref_current_unit_Attrs));
            
            /// <summary>
            /// The _pv floats are the value halves of the value records, paired with the matching
            /// _measurement_status objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_current_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_ref_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_ref_current_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_current_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_voltage_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_voltage_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem04_pem_meas_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_current_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_ref_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_ref_current_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_lamp_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_current_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_current_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem04_pem_lamp_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_current_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem04_pem_lamp_voltage_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_voltage_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_value_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_value_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_value_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_value_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_current_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_voltage_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_voltage_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_ref_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_ref_current_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_value_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_value_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_current_pv_Attrs));
            
            /// <summary>
            /// Decorated by the five-attribute builder at the top of the class, so it carries the
            /// DS60_Enumerated8 list and the Temperature.Status label.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_meas_value_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_value_measurement_status_Attrs));
            
            /// <summary>
            /// Decorated by meas_pem04_pem_lamp_current_range_end_of_range_Attrs. A builder's name
            /// must exactly match the method group passed here, or the code will not compile.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_current_range_end_of_range_Attrs));
            
            /// <summary>
            /// Builds seven attributes for the dataset switch. This is the longest array in the
            /// class, because it adds a default, a user-level rule and an enumeration list to the
            /// usual slot, flag, constraint and label entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_dataset_mc_Attrs()
            {
                 // Seven entries at indices 0 to 6. Removing one, such as the user-level rule,
                 // needs this length lowered to 6 and the later indices shifted down, or a null is
                 // left at the end.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Uses the three-argument overload, 52, 93, false, with no fourth value. The unit
            // builder below uses the same overload, while the range and status builders pass a
            // fourth argument.
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 93, false);
            // The only DeviceReadableWritableAttribute in the class with the second argument true.
            // Every other leaf builder here passes true, false.
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // A U8 default of 0, matching the 8-bit width of the EDDEnumerated8DataObject it
            // decorates.
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // The only user-level attribute in the class. It passes the level 1 and the path
            // string "$.Parameters.LocalUserLevel" as given.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            // Supplies the enumeration list type for the switch value. Its 8-bit width matches
            // both the data object and the U8 default above.
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_PEM_SWITCHDATASET_Enumerated8));
            // The label key again equals the field name, following the same scheme as the other
            // labels.
            attributesArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_dataset_mc", "2385c2aa-3167-11e6-8388-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
            return attributesArray;
            }
            
            /// <summary>
            /// The switch field is declared directly after its builder. Declaration order does not
            /// matter to C#, because a static method group can be referenced anywhere in the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_meas_dataset_mc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_dataset_mc_Attrs));
            
            /// <summary>
            /// Builds six attributes for meas_pem04_pem_meas_value_unit: slot, read/write,
            /// constraint, a U16 default, a 16-bit enumeration list and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_unit_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Passed as 52, 79, false with the three-argument overload. The second value is one
            // above the 78 given to the matching status builder.
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 79, false);
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The default is 34026 as given. A U16 default is used because the decorated object is
            // an EDDEnumerated16DataObject, and a ConstantU8DefaultAttribute would not match its
            // width.
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34026);
            // Binds the unit value to ENUM16_PA_UNIT_Enumerated16. Both this list and the default
            // above are 16-bit, matching the object type.
            attributesArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
            attributesArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_unit", "2385c2ab-3167-11e6-a75f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
            return attributesArray;
            }
            
            /// <summary>
            /// Decorated by the six-attribute unit builder directly above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem04_pem_meas_value_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_meas_value_unit_Attrs));
            
            /// <summary>
            /// The field appears before its builder. The delegate resolves the method by name, so
            /// the textual order is irrelevant.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_voltage_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem04_pem_lamp_voltage_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Builds four attributes in the same shape as the end-of-range builder: slot,
            /// read/write, constraint and label, with no default or enumeration entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Passed as 52, 92, false, 0. The fourth argument is 0 here, where the other
            // four-argument slot calls in this class pass 4.
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 92, false, 0);
            attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributesArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The display texts are the Temperature.Range.Begin_of_Range pair, written literally,
            // just as the end-of-range builder writes its own pair.
            attributesArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_range_begin_of_range", "19e85da4-3167-11e6-b466-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
            return attributesArray;
            }
                
        }

        public partial class meas_pem05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each meas_pem05 record builder returns a one-element array holding only an
            /// EDDRecordMembersAttribute. It has no slot, flag or label entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_range_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            // The member names are plain string literals, so the compiler will not flag a mismatch
            // if a member field is renamed. The order lists the begin bound first and the end
            // bound second.
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_pem05_pem_meas_current_range_begin_of_range", "meas_pem05_pem_meas_current_range_end_of_range"});
            return attributesArray;
            }
            
            /// <summary>
            /// Same shape as the builder above, for the reference-current range: the begin name
            /// first, then the end name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_range_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_pem05_pem_ref_current_range_begin_of_range", "meas_pem05_pem_ref_current_range_end_of_range"});
            return attributesArray;
            }
            
            /// <summary>
            /// Pairs a _pv member with its _measurement_status member, in that order. The other
            /// value-record builders below keep the same order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_pem05_pem_lamp_current_pv", "meas_pem05_pem_lamp_current_measurement_status"});
            return attributesArray;
            }
            
            /// <summary>
            /// The reference-current value record lists the pv name before the status name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_pem05_pem_ref_current_pv", "meas_pem05_pem_ref_current_measurement_status"});
            return attributesArray;
            }
            
            /// <summary>
            /// The measurement-current value record keeps the same pv-then-status order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_pem05_pem_meas_current_pv", "meas_pem05_pem_meas_current_measurement_status"});
            return attributesArray;
            }
            
            /// <summary>
            /// The lamp-voltage value record names its pv member and its measurement_status member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_pem05_pem_lamp_voltage_pv", "meas_pem05_pem_lamp_voltage_measurement_status"});
            return attributesArray;
            }
            
            /// <summary>
            /// The measured-value record pairs meas_value_pv with meas_value_measurement_status.
            /// These are the meas_pem05 counterparts of the meas_pem04 fields declared above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_pem05_pem_meas_value_pv", "meas_pem05_pem_meas_value_measurement_status"});
            return attributesArray;
            }
            
            /// <summary>
            /// The lamp-voltage range record lists the begin name, then the end name. Adding a
            /// third member means extending this string array, while the attribute array keeps its
            /// length of 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_range_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
            attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_pem05_pem_lamp_voltage_range_begin_of_range", "meas_pem05_pem_lamp_voltage_range_end_of_range"});
            return attributesArray;
            }
        }
    }
}
