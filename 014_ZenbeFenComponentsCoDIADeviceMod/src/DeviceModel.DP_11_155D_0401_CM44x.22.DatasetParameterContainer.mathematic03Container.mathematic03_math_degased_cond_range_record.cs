/*
 * Declares a nested mathematic03Container inside DatasetParameterContainer, whose public fields
 * are EDD data objects: records, floats, 8- and 16-bit enumerations and one unsigned 16-bit value.
 * Each field's initializer wraps a static method, named after the field plus _Attrs, in an
 * AttributesProvider. Each such method builds a fresh array of decorator attributes: PROFIBUS
 * communication settings, a DeviceReadableWritableAttribute, constraints, an optional default and
 * enumerated value list, a dependency, and a resource label. Every attributes method shown here
 * names the same dependency path, the one ending in mathematic03_math_calculation_mode, so that
 * enumeration field is common to all of them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class mathematic03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Record objects follow the pattern used by every field in the class. The initializer
            /// passes the matching _Attrs method as a method group, so the AttributesProvider
            /// receives a delegate rather than an array built up front. Field initializers cannot
            /// reference instance members, which is why each _Attrs method is static.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_degased_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_range_record_Attrs));
            
            /// <summary>
            /// The redundancy group is this record, a range record, a float process value, a unit,
            /// a status and begin/end-of-range floats. The attribute sets for its unit, status and
            /// begin-of-range objects are built by methods further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_redundancy_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_redundancy_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_range_record_Attrs));
            
            /// <summary>
            /// Difference conductivity has the same shape as the redundancy group: record, range
            /// record, process value, unit, status and range bounds. Its unit attributes come from
            /// mathematic03_math_difference_cond_unit_Attrs below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_difference_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_degased_cond_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_difference_cond_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_range_record_Attrs));
            
            /// <summary>
            /// The pH calculation group repeats that shape. The attribute sets of
            /// mathematic03_math_ph_calculation_unit and
            /// mathematic03_math_ph_calculation_measurement_status are built in this class below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_ph_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_ph_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_record_Attrs));
            
            /// <summary>
            /// The rh calculation group has the same members: record, range record, process value,
            /// unit, status and begin/end floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_rh_calculation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_difference_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_rh_calculation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject mathematic03_math_difference_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_record_Attrs));
            
            /// <summary>
            /// This is the 8-bit enumeration whose name ends the dependency path in every
            /// attributes method shown below. Because that path is a plain string, renaming this
            /// field leaves those strings unchanged, and the compiler will not flag the mismatch.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_calculation_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_calculation_mode_Attrs));
            
            /// <summary>
            /// Unit fields use 16-bit enumerations, while status fields use 8-bit ones. The shown
            /// unit attribute sets attach ENUM16_PA_UNIT_Enumerated16 as their list, and the shown
            /// status sets attach DS60_Enumerated8.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_rh_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_unit_Attrs));
            
            /// <summary>
            /// Process values and range bounds are EDDFloatDataObject instances. The one float
            /// attribute set shown, for a begin-of-range, adds neither a default nor a value list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_rh_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_redundancy_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_rh_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_degased_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_unit_Attrs));
            
            /// <summary>
            /// Each end_of_range float pairs with the begin_of_range float of the same group; here
            /// that is mathematic03_math_rh_calculation_range_begin_of_range further down. The
            /// shown begin-of-range set carries NoConstraintsAttribute, so it declares no ordering
            /// between begin and end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_rh_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_degased_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_degased_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_cond_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_difference_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_unit_Attrs));
            
            /// <summary>
            /// mathematic03_st_rev is the only EDDU16DataObject in the class. Unlike every other
            /// field, its name has no math_ segment.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject mathematic03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_st_rev_Attrs));
            
            /// <summary>
            /// All fields are public and not readonly, so any code holding the container can
            /// replace one of these objects after construction.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_degased_cond_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_ph_calculation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_degased_cond_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_degased_cond_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_rh_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_rh_calculation_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_redundancy_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_difference_cond_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_ph_calculation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_ph_calculation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_difference_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_difference_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_pv_Attrs));
            
            /// <summary>
            /// The three unit fields whose attribute sets appear below (redundancy, pH calculation
            /// and difference conductivity) differ only in their PROFIBUS byte, dependency class
            /// and label.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_redundancy_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_ph_calculation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_redundancy_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_ph_calculation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_ph_calculation_unit_Attrs));
            
            /// <summary>
            /// Both shown status fields share one attribute layout: six entries, with the
            /// four-argument PROFIBUS form.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_math_redundancy_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_redundancy_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mathematic03_math_difference_cond_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(mathematic03_math_difference_cond_unit_Attrs));
            
            /// <summary>
            /// Builds a new seven-entry array on each call, so no two callers share the returned
            /// array. Its contents match mathematic03_math_ph_calculation_unit_Attrs and
            /// mathematic03_math_difference_cond_unit_Attrs except for the second PROFIBUS byte,
            /// the dependency class and the label arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_unit_Attrs()
            {
                // The length must equal the number of slots filled below. Adding an attribute
                // without raising 7 throws IndexOutOfRangeException at result[7], and removing one
                // without lowering 7 leaves a null entry at the end of the array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Unit entries use the three-argument PROFIBUS form. Every shown entry passes 3 as
                // its first byte, and this one's second byte, 210, lies between the redundancy
                // status (209) and the redundancy begin-of-range (211). Both values are constant
                // casts to byte, so anything outside 0–255 fails to compile.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(210)), false);
                // Every attribute set shown in this class passes the same (true, false) pair here.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute appears in every shown set, including the unit sets,
                // whose value list is attached separately at index 5.
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1997 is shared by all three shown unit fields. As a constant cast to
                // ushort, it has to fit 0–65535, the same width as the EDDEnumerated16DataObject
                // this set decorates.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                // Binds the dependency class mathematic03_math_redundancy_unit_global_dep to the
                // calculation-mode path. The path array holds a single entry; a further dependency
                // path would be another string in the same array initializer.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_redundancy_unit_global_dep), new string[] {
                            "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // Supplies the value list for the 16-bit unit enumeration; the shown status sets
                // pass DS60_Enumerated8 at this position instead.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The second argument repeats the field name and sits beside the resource set name
                // DeviceModelResources. The label text is passed twice and is identical in both
                // places, and the identifier string differs for each shown field.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_unit", "c6983d77-3166-11e6-b437-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit");
                return result;
            }
            
            /// <summary>
            /// Status sets have six entries, because they have no default attribute. Their PROFIBUS
            /// attribute takes the four-argument form with true and 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_measurement_status_Attrs()
            {
                // Six slots are needed here. With no default, the dependency moves to index 3 and
                // the value list to index 4, one place earlier than in the unit sets.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second byte is 206, one below the pH unit's 207. No two entries shown in
                // this class share a second byte.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(206)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Each field names its own dependency class, here
                // mathematic03_math_ph_calculation_measurement_status_global_dep, but the path it
                // depends on is the same calculation-mode string used everywhere in the class.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_ph_calculation_measurement_status_global_dep), new string[] {
                            "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // DS60_Enumerated8 is the list for both shown status fields, and it matches their
                // EDDEnumerated8DataObject type.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // As in every label here, the key equals the field name and the display text is
                // passed twice.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_measurement_status", "be8fa98d-3166-11e6-b25f-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status");
                return result;
            }
            
            /// <summary>
            /// Range bounds get the shortest shown set, five entries: it has no default and no
            /// enumerated list, so the label lands at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_begin_of_range_Attrs()
            {
                // Five slots cover the indices 0–4 filled below. Adding a default or value list
                // later means raising this length and shifting the later indices.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This uses the four-argument form, as the status sets do, but passes false and 0
                // where they pass true and 4. Its second byte, 211, is the highest among the shown
                // entries.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(211)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Begin-of-range uses the same single calculation-mode path as the unit and status
                // sets, with its own dependency class.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_redundancy_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // The label key repeats the field name, and the display text marks this value as
                // the begin of the redundancy range.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_range_begin_of_range", "be7f075e-3166-11e6-a228-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Uses the same seven-entry layout as the redundancy unit set. It differs only in the
            /// second PROFIBUS byte (207), the dependency class and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // 207 sits between the pH status (206) and the redundancy status (209).
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(207)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the same 1997 default as the other two shown unit sets; changing it here
                // does not change theirs.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_ph_calculation_unit_global_dep), new string[] {
                            "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // This is the same unit list type as the redundancy and difference-conductivity
                // units.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key and display text follow the field name in the same way as the
                // other labels.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_unit", "c6983d78-3166-11e6-92ed-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit");
                return result;
            }
            
            /// <summary>
            /// The redundancy status set mirrors the pH status set, with the same six slots,
            /// DS60_Enumerated8 list and four-argument PROFIBUS form. Only its second byte (209),
            /// dependency class and label differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The trailing true and 4 are identical to the pH status entry. Only the second
                // byte separates the two.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(209)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency class is specific to this field, while the path is shared with
                // every other shown set.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_redundancy_measurement_status_global_dep), new string[] {
                            "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                // The same 8-bit status list is used as in the pH status set.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_measurement_status", "beba89f5-3166-11e6-a294-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status");
                return result;
            }
            
            /// <summary>
            /// The difference-conductivity unit set uses the same seven-entry layout as the other
            /// two unit sets. Its second PROFIBUS byte, 204, is the lowest among the shown entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form as for the other units, with 204 as the second byte and
                // false as the flag.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(204)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                // Like every shown set, it depends only on the calculation-mode path, here through
                // mathematic03_math_difference_cond_unit_global_dep.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_cond_unit_global_dep), new string[] {
                            "$.Parameters.mathematic03.mathematic03_math_calculation_mode"});
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The key repeats the field name, and the display text is passed twice, identical
                // in both places.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_unit", "c6983d79-3166-11e6-b429-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit");
                // Returns the array just filled. Nothing in this method caches it, so each call
                // allocates and fills a new array.
                return result;
            }
        }
    }
}
