/*
 * Describes one parameter block of a PROFIBUS device model as typed data objects, each paired with
 * a static method that builds its array of decorator attributes. Each public field passes its
 * matching _Attrs method group, without calling it, to the data object constructor, so a field and
 * its attribute factory are linked only by name. The attributes bind values to a PROFIBUS slot and
 * index, set access flags, and tie values to the calculation mode through dependency classes. They
 * also attach enumeration lists, units, labels and help text. The st_rev object names the block's
 * other value parameters for refresh, and record objects group values by listing member names as
 * strings.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Navigation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic02Container : DataObjectContainerBase
        {
            /// <summary>
            /// The body is empty because field initializers run before it, so every data object
            /// below already exists once construction finishes.
            /// </summary>
            public mathematic02Container()
            {
            }
            /// <summary>
            /// Record objects group several of the value objects below, and their attribute methods
            /// list the member field names. The mathematic03 examples at the end pair a range's
            /// begin and end, or a PV and its status.
            /// </summary>
            public EDDRecordDataObject mathematic02_math_ph_calculation_record = new EDDRecordDataObject(mathematic02_math_ph_calculation_record_Attrs);
            public EDDRecordDataObject mathematic02_math_degased_cond_range_record = new EDDRecordDataObject(mathematic02_math_degased_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic02_math_difference_cond_record = new EDDRecordDataObject(mathematic02_math_difference_cond_record_Attrs);
            public EDDRecordDataObject mathematic02_math_redundancy_record = new EDDRecordDataObject(mathematic02_math_redundancy_record_Attrs);
            public EDDRecordDataObject mathematic02_math_difference_cond_range_record = new EDDRecordDataObject(mathematic02_math_difference_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic02_math_redundancy_range_record = new EDDRecordDataObject(mathematic02_math_redundancy_range_record_Attrs);
            public EDDRecordDataObject mathematic02_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic02_math_ph_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic02_math_difference_range_record = new EDDRecordDataObject(mathematic02_math_difference_range_record_Attrs);
            public EDDRecordDataObject mathematic02_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic02_math_rh_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic02_math_rh_calculation_record = new EDDRecordDataObject(mathematic02_math_rh_calculation_record_Attrs);
            public EDDRecordDataObject mathematic02_math_degased_cond_record = new EDDRecordDataObject(mathematic02_math_degased_cond_record_Attrs);
            public EDDRecordDataObject mathematic02_math_difference_record = new EDDRecordDataObject(mathematic02_math_difference_record_Attrs);
            /// <summary>
            /// Across the fields shown, every measurement status and the calculation mode use 8-bit
            /// enumerations, every unit uses a 16-bit enumeration, and every PV and range limit is
            /// a float.
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_difference_measurement_status_Attrs);
            public EDDFloatDataObject mathematic02_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_ph_calculation_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic02_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_difference_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic02_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_redundancy_measurement_status_Attrs);
            public EDDFloatDataObject mathematic02_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic02_math_degased_cond_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic02_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic02_math_redundancy_unit_Attrs);
            public EDDFloatDataObject mathematic02_math_rh_calculation_pv = new EDDFloatDataObject(mathematic02_math_rh_calculation_pv_Attrs);
            public EDDFloatDataObject mathematic02_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic02_math_difference_cond_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic02_math_difference_pv = new EDDFloatDataObject(mathematic02_math_difference_pv_Attrs);
            /// <summary>
            /// The dependency attributes of the status and PV objects below name this parameter by
            /// the path $.Parameters.mathematic02.mathematic02_math_calculation_mode. Renaming the
            /// field or the block therefore means updating those strings as well.
            /// </summary>
            public EDDEnumerated8DataObject mathematic02_math_calculation_mode = new EDDEnumerated8DataObject(mathematic02_math_calculation_mode_Attrs);
            public EDDEnumerated8DataObject mathematic02_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_difference_cond_measurement_status_Attrs);
            public EDDEnumerated16DataObject mathematic02_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic02_math_rh_calculation_unit_Attrs);
            public EDDFloatDataObject mathematic02_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_redundancy_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic02_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_degased_cond_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic02_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic02_math_ph_calculation_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic02_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic02_math_difference_cond_unit_Attrs);
            public EDDFloatDataObject mathematic02_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic02_math_redundancy_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic02_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic02_math_ph_calculation_unit_Attrs);
            public EDDFloatDataObject mathematic02_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_rh_calculation_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic02_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic02_math_difference_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic02_math_difference_unit = new EDDEnumerated16DataObject(mathematic02_math_difference_unit_Attrs);
            public EDDFloatDataObject mathematic02_math_difference_cond_pv = new EDDFloatDataObject(mathematic02_math_difference_cond_pv_Attrs);
            public EDDFloatDataObject mathematic02_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic02_math_rh_calculation_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic02_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_degased_cond_measurement_status_Attrs);
            public EDDEnumerated16DataObject mathematic02_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic02_math_degased_cond_unit_Attrs);
            public EDDFloatDataObject mathematic02_math_degased_cond_pv = new EDDFloatDataObject(mathematic02_math_degased_cond_pv_Attrs);
            public EDDFloatDataObject mathematic02_math_redundancy_pv = new EDDFloatDataObject(mathematic02_math_redundancy_pv_Attrs);
            public EDDFloatDataObject mathematic02_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic02_math_difference_cond_range_begin_of_range_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit value in the block, and it carries the refresh list
            /// in its attribute method further down.
            /// </summary>
            public EDDU16DataObject mathematic02_st_rev = new EDDU16DataObject(mathematic02_st_rev_Attrs);
            public EDDEnumerated8DataObject mathematic02_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_rh_calculation_measurement_status_Attrs);
            public EDDEnumerated8DataObject mathematic02_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic02_math_ph_calculation_measurement_status_Attrs);
            public EDDFloatDataObject mathematic02_math_ph_calculation_pv = new EDDFloatDataObject(mathematic02_math_ph_calculation_pv_Attrs);

            /// <summary>
            /// The array length must equal the number of slots filled below, six here. A larger
            /// size would leave null entries in the returned array. The same six-attribute layout
            /// appears in the other measurement-status methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The PV and status of a calculation share the first three arguments and differ in
                // the last. For pH, the PV uses 206 with 0 and the status uses 206 with 4, which
                // matches a 4-byte float followed by its status. For rH the status uses 212 with
                // 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 212, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency class is given as a Type, followed by the paths of the parameters
                // it depends on. Here the only dependency is the calculation mode.
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
                // The allowed values of the status come from the DS60_Enumerated8 type and are not
                // listed inline.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label names its resource set, a resource key and an identifier. The label
                // text is then given twice, with identical strings here.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_measurement_status", "be887d22-3166-11e6-bbe1-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status");

                return attrs;
            }

            /// <summary>
            /// Same layout as the rH status method, differing only in the slot index, the
            /// dependency class and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 206, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_ph_calculation_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_measurement_status", "be8fa98a-3166-11e6-aed8-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status");

                return attrs;
            }

            /// <summary>
            /// The PV method replaces the enumeration list with a unit attribute, so it has the
            /// same array length of six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 206, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Besides the calculation mode, the PV also depends on the pH unit parameter. This
                // matches the DynamicUnitAttribute on the next line, under which the shown unit
                // follows a parameter instead of being fixed.
                attrs[3] = new DependencyAttribute(typeof(mathematic02_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_ph_calculation_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c69aae7d-3166-11e6-9e1c-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_pv", "be8fa989-3166-11e6-b7fc-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV");

                return attrs;
            }

            /// <summary>
            /// Seven attributes, one more than the value methods, because this parameter also
            /// carries a default, a refresh list and help text but no dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // This slot attribute has only three arguments, unlike the measurement values that
                // add a fourth.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 189, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is zero, converted to UInt16 so that it matches the U16 default
                // attribute.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The list holds each of the 31 non-record value fields declared in this class
                // except st_rev itself, in declaration order. The record objects are not included.
                // The names are plain strings that the compiler does not check, so adding,
                // removing or renaming a value field means editing this list to match.
                attrs[4] = new RefreshParametersAttribute("mathematic02_math_difference_measurement_status", "mathematic02_math_ph_calculation_range_begin_of_range", "mathematic02_math_difference_range_begin_of_range", "mathematic02_math_redundancy_measurement_status", "mathematic02_math_degased_cond_range_end_of_range", "mathematic02_math_redundancy_unit", "mathematic02_math_rh_calculation_pv", "mathematic02_math_difference_cond_range_end_of_range", "mathematic02_math_difference_pv", "mathematic02_math_calculation_mode", "mathematic02_math_difference_cond_measurement_status", "mathematic02_math_rh_calculation_unit", "mathematic02_math_redundancy_range_begin_of_range", "mathematic02_math_degased_cond_range_begin_of_range", "mathematic02_math_ph_calculation_range_end_of_range", "mathematic02_math_difference_cond_unit", "mathematic02_math_redundancy_range_end_of_range", "mathematic02_math_ph_calculation_unit", "mathematic02_math_rh_calculation_range_begin_of_range", "mathematic02_math_difference_range_end_of_range", "mathematic02_math_difference_unit", "mathematic02_math_difference_cond_pv", "mathematic02_math_rh_calculation_range_end_of_range", "mathematic02_math_degased_cond_measurement_status", "mathematic02_math_degased_cond_unit", "mathematic02_math_degased_cond_pv", "mathematic02_math_redundancy_pv", "mathematic02_math_difference_cond_range_begin_of_range", "mathematic02_math_rh_calculation_measurement_status", "mathematic02_math_ph_calculation_measurement_status", "mathematic02_math_ph_calculation_pv");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c69aae7c-3166-11e6-9568-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text states that the device raises this number whenever static data of
                // the block is written. That is why st_rev carries the list of parameters to
                // refresh.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                return attrs;
            }
        }

        public partial class mathematic03Container : DataObjectContainerBase
        {
            /// <summary>
            /// This record gets a single attribute naming its members, begin of range first and end
            /// of range second. A member string that does not match a field name will not be
            /// reported at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("mathematic03_math_degased_cond_range_begin_of_range", "mathematic03_math_degased_cond_range_end_of_range");

                return attrs;
            }

            /// <summary>
            /// This record pairs the PV with its measurement status, the same pair that shares one
            /// slot with offsets 0 and 4 in the mathematic02 block above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("mathematic03_math_redundancy_pv", "mathematic03_math_redundancy_measurement_status");

                return attrs;
            }
        }
    }
}
