/*
 * Declares the parameters of the mathematic02 and mathematic03 containers as serializable EDD data
 * objects nested in the dataset container, and builds the attribute arrays that describe them.
 * Each field is created in its own initializer, which hands the EDD object a static factory named
 * after the field with an _Attrs suffix. The factories tie a field to a PROFIBUS slot and index
 * and set its access flags, default, enumeration, unit, label and help. They also name the
 * parameters to refresh and the parameters a field depends on, both by string. Record factories
 * name their member fields by string as well, which links each record to the scalar fields it
 * groups.
 */
using System.Runtime.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer :DataObjectContainerBase
    {
        #region Container

        #region mathematic02 Container

        public partial class mathematic02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Twelve record objects come first. Each initializer passes its factory as a method
            /// group. C# field initializers cannot refer to instance members, so every _Attrs
            /// factory in this class has to stay static for these initializers to compile.
            /// </summary>
            [DataMember]
            public EDDRecordDataObject mathematic02_math_ph_calculation_record =
                new EDDRecordDataObject(mathematic02_math_ph_calculation_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_degased_cond_range_record =
                new EDDRecordDataObject(mathematic02_math_degased_cond_range_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_difference_cond_record =
                new EDDRecordDataObject(mathematic02_math_difference_cond_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_redundancy_record =
                new EDDRecordDataObject(mathematic02_math_redundancy_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_difference_cond_range_record =
                new EDDRecordDataObject(mathematic02_math_difference_cond_range_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_redundancy_range_record =
                new EDDRecordDataObject(mathematic02_math_redundancy_range_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_ph_calculation_range_record =
                new EDDRecordDataObject(mathematic02_math_ph_calculation_range_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_difference_range_record =
                new EDDRecordDataObject(mathematic02_math_difference_range_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_rh_calculation_range_record =
                new EDDRecordDataObject(mathematic02_math_rh_calculation_range_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_rh_calculation_record =
                new EDDRecordDataObject(mathematic02_math_rh_calculation_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_degased_cond_record =
                new EDDRecordDataObject(mathematic02_math_degased_cond_record_Attrs);
            [DataMember]
            public EDDRecordDataObject mathematic02_math_difference_record =
                new EDDRecordDataObject(mathematic02_math_difference_record_Attrs);
            /// <summary>
            /// Thirty-two scalar fields follow: 8-bit and 16-bit enumerated objects, floats, and
            /// one unsigned 16-bit object. Leaving out st_rev, their declaration order is exactly
            /// the order of the names in the st_rev refresh list. A new scalar field is therefore
            /// kept in step by adding it in both places.
            /// </summary>
            [DataMember]
            public EDDEnumerated8DataObject mathematic02_math_difference_measurement_status =
                new EDDEnumerated8DataObject(mathematic02_math_difference_measurement_status_Attrs);
            /// <summary>
            /// Begin of range and end of range are separate float fields. The mathematic03 range
            /// record factory shows a pair like this being grouped under one record by name.
            /// </summary>
            [DataMember]
            public EDDFloatDataObject mathematic02_math_ph_calculation_range_begin_of_range =
                new EDDFloatDataObject(mathematic02_math_ph_calculation_range_begin_of_range_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_difference_range_begin_of_range =
                new EDDFloatDataObject(mathematic02_math_difference_range_begin_of_range_Attrs);
            [DataMember]
            public EDDEnumerated8DataObject mathematic02_math_redundancy_measurement_status =
                new EDDEnumerated8DataObject(mathematic02_math_redundancy_measurement_status_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_degased_cond_range_end_of_range =
                new EDDFloatDataObject(mathematic02_math_degased_cond_range_end_of_range_Attrs);
            [DataMember]
            public EDDEnumerated16DataObject mathematic02_math_redundancy_unit =
                new EDDEnumerated16DataObject(mathematic02_math_redundancy_unit_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_rh_calculation_pv =
                new EDDFloatDataObject(mathematic02_math_rh_calculation_pv_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_difference_cond_range_end_of_range =
                new EDDFloatDataObject(mathematic02_math_difference_cond_range_end_of_range_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_difference_pv =
                new EDDFloatDataObject(mathematic02_math_difference_pv_Attrs);
            /// <summary>
            /// The pH status, rH status and pH PV dependencies reach this field through the path
            /// string $.Parameters.mathematic02.mathematic02_math_calculation_mode. Renaming it
            /// means editing those paths by hand.
            /// </summary>
            [DataMember]
            public EDDEnumerated8DataObject mathematic02_math_calculation_mode =
                new EDDEnumerated8DataObject(mathematic02_math_calculation_mode_Attrs);
            [DataMember]
            public EDDEnumerated8DataObject mathematic02_math_difference_cond_measurement_status =
                new EDDEnumerated8DataObject(mathematic02_math_difference_cond_measurement_status_Attrs);
            [DataMember]
            public EDDEnumerated16DataObject mathematic02_math_rh_calculation_unit =
                new EDDEnumerated16DataObject(mathematic02_math_rh_calculation_unit_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_redundancy_range_begin_of_range =
                new EDDFloatDataObject(mathematic02_math_redundancy_range_begin_of_range_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_degased_cond_range_begin_of_range =
                new EDDFloatDataObject(mathematic02_math_degased_cond_range_begin_of_range_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_ph_calculation_range_end_of_range =
                new EDDFloatDataObject(mathematic02_math_ph_calculation_range_end_of_range_Attrs);
            [DataMember]
            public EDDEnumerated16DataObject mathematic02_math_difference_cond_unit =
                new EDDEnumerated16DataObject(mathematic02_math_difference_cond_unit_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_redundancy_range_end_of_range =
                new EDDFloatDataObject(mathematic02_math_redundancy_range_end_of_range_Attrs);
            /// <summary>
            /// The pH PV dependency names this field's path next to the calculation mode path.
            /// </summary>
            [DataMember]
            public EDDEnumerated16DataObject mathematic02_math_ph_calculation_unit =
                new EDDEnumerated16DataObject(mathematic02_math_ph_calculation_unit_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_rh_calculation_range_begin_of_range =
                new EDDFloatDataObject(mathematic02_math_rh_calculation_range_begin_of_range_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_difference_range_end_of_range =
                new EDDFloatDataObject(mathematic02_math_difference_range_end_of_range_Attrs);
            [DataMember]
            public EDDEnumerated16DataObject mathematic02_math_difference_unit =
                new EDDEnumerated16DataObject(mathematic02_math_difference_unit_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_difference_cond_pv =
                new EDDFloatDataObject(mathematic02_math_difference_cond_pv_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_rh_calculation_range_end_of_range =
                new EDDFloatDataObject(mathematic02_math_rh_calculation_range_end_of_range_Attrs);
            [DataMember]
            public EDDEnumerated8DataObject mathematic02_math_degased_cond_measurement_status =
                new EDDEnumerated8DataObject(mathematic02_math_degased_cond_measurement_status_Attrs);
            [DataMember]
            public EDDEnumerated16DataObject mathematic02_math_degased_cond_unit =
                new EDDEnumerated16DataObject(mathematic02_math_degased_cond_unit_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_degased_cond_pv =
                new EDDFloatDataObject(mathematic02_math_degased_cond_pv_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_redundancy_pv =
                new EDDFloatDataObject(mathematic02_math_redundancy_pv_Attrs);
            [DataMember]
            public EDDFloatDataObject mathematic02_math_difference_cond_range_begin_of_range =
                new EDDFloatDataObject(mathematic02_math_difference_cond_range_begin_of_range_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit object in the container. Its factory gives it a
            /// default of 0 and lists the other scalars to refresh.
            /// </summary>
            [DataMember]
            public EDDU16DataObject mathematic02_st_rev =
                new EDDU16DataObject(mathematic02_st_rev_Attrs);
            [DataMember]
            public EDDEnumerated8DataObject mathematic02_math_rh_calculation_measurement_status =
                new EDDEnumerated8DataObject(mathematic02_math_rh_calculation_measurement_status_Attrs);
            [DataMember]
            public EDDEnumerated8DataObject mathematic02_math_ph_calculation_measurement_status =
                new EDDEnumerated8DataObject(mathematic02_math_ph_calculation_measurement_status_Attrs);
            /// <summary>
            /// The pH PV shares slot 2 and index 206 with the pH status. Their factories differ
            /// only in the last byte of the slot attribute.
            /// </summary>
            [DataMember]
            public EDDFloatDataObject mathematic02_math_ph_calculation_pv =
                new EDDFloatDataObject(mathematic02_math_ph_calculation_pv_Attrs);

            #region Attributes

            /// <summary>
            /// The factory fills seven attributes. The array length is fixed at creation, so adding
            /// an attribute means growing the array first; otherwise the new index assignment
            /// throws IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_st_rev_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // The attribute takes slot 2, index 189 and the flag true, with no fourth
                // argument. The status and PV factories pass an extra byte instead.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 189, true);
                // Every factory in this class that sets access flags passes the same pair, true
                // then false.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // System.Convert.ToUInt16(0) produces the ushort 0 this attribute stores; a bare 0
                // literal would be an int.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The list holds 31 names: every scalar field of this container except st_rev
                // itself, and none of the twelve records. They appear in field order. The compiler
                // does not check these strings, so a renamed or added field has to be updated here
                // by hand.
                attrs[4] = new RefreshParametersAttribute(
                    "mathematic02_math_difference_measurement_status",
                    "mathematic02_math_ph_calculation_range_begin_of_range",
                    "mathematic02_math_difference_range_begin_of_range",
                    "mathematic02_math_redundancy_measurement_status",
                    "mathematic02_math_degased_cond_range_end_of_range",
                    "mathematic02_math_redundancy_unit",
                    "mathematic02_math_rh_calculation_pv",
                    "mathematic02_math_difference_cond_range_end_of_range",
                    "mathematic02_math_difference_pv",
                    "mathematic02_math_calculation_mode",
                    "mathematic02_math_difference_cond_measurement_status",
                    "mathematic02_math_rh_calculation_unit",
                    "mathematic02_math_redundancy_range_begin_of_range",
                    "mathematic02_math_degased_cond_range_begin_of_range",
                    "mathematic02_math_ph_calculation_range_end_of_range",
                    "mathematic02_math_difference_cond_unit",
                    "mathematic02_math_redundancy_range_end_of_range",
                    "mathematic02_math_ph_calculation_unit",
                    "mathematic02_math_rh_calculation_range_begin_of_range",
                    "mathematic02_math_difference_range_end_of_range",
                    "mathematic02_math_difference_unit",
                    "mathematic02_math_difference_cond_pv",
                    "mathematic02_math_rh_calculation_range_end_of_range",
                    "mathematic02_math_degased_cond_measurement_status",
                    "mathematic02_math_degased_cond_unit",
                    "mathematic02_math_degased_cond_pv",
                    "mathematic02_math_redundancy_pv",
                    "mathematic02_math_difference_cond_range_begin_of_range",
                    "mathematic02_math_rh_calculation_measurement_status",
                    "mathematic02_math_ph_calculation_measurement_status",
                    "mathematic02_math_ph_calculation_pv");
                // The label arguments are the DeviceModelResources set, a key, an identifier
                // string and two text strings, which are identical here.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2334bc72-3167-11e6-83ff-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help attribute follows the label's argument order and uses the PA_ST_REV
                // key.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            /// <summary>
            /// The rH status factory builds six attributes. It matches the pH status factory except
            /// for index 212 in place of 206 and its own rule type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_measurement_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // This uses index 212 with a fourth argument of 4. The pH pair uses index 206 with
                // 4 and 0, so at a shared index the status and PV are told apart only by this last
                // byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 212, true, (byte) 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency rule is passed as a Type rather than an instance, so no rule
                // object is constructed in this factory.
                System.Type mathematic02_math_rh_calculation_measurement_status_global_dep_t = typeof(mathematic02_math_rh_calculation_measurement_status_global_dep);
                // The single dependency path points at the calculation mode field of this
                // container. It goes stale if that field is renamed.
                attrs[3] = new DependencyAttribute(mathematic02_math_rh_calculation_measurement_status_global_dep_t, "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
                // The enumeration values come from DS60_Enumerated8, which matches the 8-bit
                // enumerated object this factory decorates.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_measurement_status", "1a07573d-3167-11e6-8837-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status");
                return attrs;
            }
            /// <summary>
            /// The pH status factory builds six attributes in the same order as the rH status
            /// factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_measurement_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // This shares slot 2 and index 206 with the pH PV, which passes 0 where this
                // passes 4. If the last byte is read as an offset, a four-byte float PV covers
                // bytes 0 to 3 and leaves byte 4 for this status.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 206, true, (byte) 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                System.Type mathematic02_math_ph_calculation_measurement_status_global_dep_t = typeof(mathematic02_math_ph_calculation_measurement_status_global_dep);
                // The pH status depends only on the calculation mode. The pH PV also depends on
                // the unit.
                attrs[3] = new DependencyAttribute(mathematic02_math_ph_calculation_measurement_status_global_dep_t, "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_measurement_status", "1a0e83ab-3167-11e6-8e0d-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status");
                return attrs;
            }
            /// <summary>
            /// The PV factory also builds six attributes. In the slot where the status factories
            /// set an enumeration list, it sets a unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_pv_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 206, true, (byte) 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                System.Type mathematic02_math_ph_calculation_pv_global_dep_t = typeof(mathematic02_math_ph_calculation_pv_global_dep);
                // Two paths are given here, the calculation mode and the pH unit, and both are
                // fields of this container. The status factories pass only the first.
                attrs[3] = new DependencyAttribute(mathematic02_math_ph_calculation_pv_global_dep_t, "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_ph_calculation_unit");
                // The unit attribute is dynamic rather than constant. It takes the resource
                // arguments in the same order as a label, with the key _unit.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2334bc73-3167-11e6-ae7e-70e2840a3eaa", "unit", "UNIT");
                // The label text differs from the status label only in its suffix, .PV instead of
                // .Status.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_pv", "1a0e83aa-3167-11e6-b956-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV");
                return attrs;
            }

            #endregion
        }

        #endregion

        #region mathematic03 Container

        [DataContract]
        public partial class mathematic03Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Each mathematic03 record factory returns a one-element array holding only the
            /// record's member list. It carries no slot, access or label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
                // The members are listed as begin of range then end of range. They are field names
                // of the mathematic03 container, so renaming either field means editing this
                // string.
                attrs[0] = new EDDRecordMembersAttribute("mathematic03_math_degased_cond_range_begin_of_range", "mathematic03_math_degased_cond_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// This record groups the redundancy PV and its measurement status, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_record_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[1];
                // The member strings are bound by name only. A typo here fails when the record
                // resolves its members, not when the code compiles.
                attrs[0] = new EDDRecordMembersAttribute("mathematic03_math_redundancy_pv", "mathematic03_math_redundancy_measurement_status");
                return attrs;
            }

            #endregion
        }

        #endregion

        #endregion
    }
}
