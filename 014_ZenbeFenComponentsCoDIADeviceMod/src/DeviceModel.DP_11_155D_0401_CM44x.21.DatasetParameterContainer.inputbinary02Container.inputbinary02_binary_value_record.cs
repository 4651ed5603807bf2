/*
 * Declares the parameters of two binary-input containers nested in DatasetParameterContainer as
 * data objects whose metadata comes from static attribute-factory methods. In
 * inputbinary02Container, each public field builds its data object from a provider that wraps the
 * matching _Attrs method. inputbinary03Container defines such methods, and each one fills a
 * fixed-size array of decorator attributes. The attributes give each parameter its PROFIBUS slot
 * settings, access flags, a label and, for process values, a unit dependency; records group
 * members by name, and st_rev lists parameters to refresh. Because these links are strings,
 * renaming a field means updating every string that names it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class inputbinary02Container : DataObjectContainerBase {
            /// <summary>
            /// Each field passes its _Attrs method to the provider as a delegate rather than
            /// calling it, so no attribute array is built while the field initializers run; the
            /// provider decides when the method is invoked.
            /// </summary>
            public EDDRecordDataObject inputbinary02_binary_value_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_binary_value_record_Attrs));
            public EDDRecordDataObject inputbinary02_flowrate_totalized_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_record_Attrs));
            public EDDRecordDataObject inputbinary02_rainfall_totalized_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_range_record_Attrs));
            public EDDRecordDataObject inputbinary02_rainfall_totalized_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_record_Attrs));
            public EDDRecordDataObject inputbinary02_rainfall_per_time_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_range_record_Attrs));
            public EDDRecordDataObject inputbinary02_rainfall_per_time_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_record_Attrs));
            public EDDRecordDataObject inputbinary02_flowrate_totalized_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_range_record_Attrs));
            public EDDFloatDataObject inputbinary02_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_range_begin_of_range_Attrs));
            /// <summary>
            /// Unit parameters use 16-bit enumerated objects and status parameters use 8-bit ones,
            /// so the two kinds cannot be swapped just by moving a declaration between them.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary02_flowrate_totalized_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_unit_Attrs));
            public EDDEnumerated8DataObject inputbinary02_binary_value_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary02_binary_value_status_Attrs));
            public EDDFloatDataObject inputbinary02_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject inputbinary02_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_measurement_status_Attrs));
            /// <summary>
            /// st_rev is an unsigned 16-bit object; the matching inputbinary03 attributes give
            /// their st_rev a default of 0 and a list of parameters to refresh.
            /// </summary>
            public EDDU16DataObject inputbinary02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(inputbinary02_st_rev_Attrs));
            /// <summary>
            /// The binary value is held as an unsigned 8-bit object, unlike the float process
            /// values around it.
            /// </summary>
            public EDDU8DataObject inputbinary02_binary_value_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(inputbinary02_binary_value_value_Attrs));
            public EDDFloatDataObject inputbinary02_rainfall_totalized_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_pv_Attrs));
            public EDDFloatDataObject inputbinary02_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_range_end_of_range_Attrs));
            public EDDFloatDataObject inputbinary02_rainfall_per_time_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_pv_Attrs));
            public EDDEnumerated16DataObject inputbinary02_rainfall_totalized_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_unit_Attrs));
            public EDDEnumerated8DataObject inputbinary02_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_measurement_status_Attrs));
            public EDDFloatDataObject inputbinary02_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject inputbinary02_rainfall_per_time_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_unit_Attrs));
            public EDDFloatDataObject inputbinary02_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_range_end_of_range_Attrs));
            public EDDFloatDataObject inputbinary02_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_per_time_range_end_of_range_Attrs));
            public EDDFloatDataObject inputbinary02_flowrate_totalized_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary02_flowrate_totalized_pv_Attrs));
            public EDDEnumerated8DataObject inputbinary02_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary02_rainfall_totalized_measurement_status_Attrs));
        }
        public partial class inputbinary03Container : DataObjectContainerBase {
            /// <summary>
            /// Each record method returns a one-element array holding only the member list, so a
            /// record gets no slot, access or label attributes of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings that must match field names of this container
                // exactly; value records list pv first and measurement_status second.
                Attrs[0] = new EDDRecordMembersAttribute("inputbinary03_rainfall_per_time_pv", "inputbinary03_rainfall_per_time_measurement_status");
                return Attrs;
            }
            /// <summary>
            /// Pairs the 8-bit binary value with its status, in the same value-then-status order as
            /// the pv records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new EDDRecordMembersAttribute("inputbinary03_binary_value_value", "inputbinary03_binary_value_status");
                return Attrs;
            }
            /// <summary>
            /// Range records list begin_of_range before end_of_range; the same shape repeats for
            /// the rainfall totalized and rainfall per-time ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new EDDRecordMembersAttribute("inputbinary03_flowrate_totalized_range_begin_of_range", "inputbinary03_flowrate_totalized_range_end_of_range");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new EDDRecordMembersAttribute("inputbinary03_rainfall_totalized_pv", "inputbinary03_rainfall_totalized_measurement_status");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new EDDRecordMembersAttribute("inputbinary03_rainfall_per_time_range_begin_of_range", "inputbinary03_rainfall_per_time_range_end_of_range");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new EDDRecordMembersAttribute("inputbinary03_rainfall_totalized_range_begin_of_range", "inputbinary03_rainfall_totalized_range_end_of_range");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_record_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                Attrs[0] = new EDDRecordMembersAttribute("inputbinary03_flowrate_totalized_pv", "inputbinary03_flowrate_totalized_measurement_status");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_end_of_range_Attrs() {
                // The array length must equal the number of assignments below: a fifth assignment
                // would throw IndexOutOfRangeException when the method runs, and a missing one
                // would leave a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                // The third argument is false here and for the rainfall totalized range end, while
                // every pv, status and value parameter in this file passes true.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 181, false, 4);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_range_end_of_range", "be6739b9-3166-11e6-9eab-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // The first three arguments (3, 179, true) are the same as for
                // flowrate_totalized_pv; only the last differs, 4 here against 0 there.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 179, true, 4);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The selectable status values come from the DS60_Enumerated8 type rather than
                // being listed in this method, so changing that type changes the choices offered
                // here.
                Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_measurement_status", "be94641f-3166-11e6-9f70-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_value_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                // The last argument is 0, as for the pv parameters, whereas the status and
                // range-end parameters shown here pass 4.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 178, true, 0);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_binary_value_value", "be64c8b3-3166-11e6-87e5-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary03_st_rev_Attrs() {
                // At seven attributes this is the largest array in the file; adding another
                // requires raising this size first.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                // This is the only slot attribute in the file that takes three arguments, with no
                // trailing number.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 171, true);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // Sets the default to 0, converted explicitly because the attribute expects a
                // UInt16.
                Attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Names 17 parameters by string: every inputbinary03 parameter except st_rev
                // itself and the seven records. A parameter added to the container is not included
                // here until its name is added to this list.
                Attrs[4] = new RefreshParametersAttribute("inputbinary03_flowrate_totalized_range_end_of_range", "inputbinary03_flowrate_totalized_measurement_status", "inputbinary03_binary_value_value", "inputbinary03_rainfall_totalized_measurement_status", "inputbinary03_rainfall_per_time_pv", "inputbinary03_flowrate_totalized_pv", "inputbinary03_rainfall_totalized_range_end_of_range", "inputbinary03_binary_value_status", "inputbinary03_rainfall_totalized_pv", "inputbinary03_rainfall_per_time_unit", "inputbinary03_flowrate_totalized_range_begin_of_range", "inputbinary03_rainfall_totalized_range_begin_of_range", "inputbinary03_rainfall_per_time_range_end_of_range", "inputbinary03_rainfall_per_time_measurement_status", "inputbinary03_rainfall_totalized_unit", "inputbinary03_flowrate_totalized_unit", "inputbinary03_rainfall_per_time_range_begin_of_range");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c56c67a4-3166-11e6-8e7e-70e2840a3eaa", "ST_REV", "ST_REV");
                // The label and help use separate resource keys, st_rev and PA_ST_REV, each with
                // its own identifier and fallback text.
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return Attrs;
            }
            /// <summary>
            /// The status pattern repeats here with second argument 185, the DS60_Enumerated8 list
            /// and the same three common attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 185, true, 4);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_measurement_status", "bebcd392-3166-11e6-97b2-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status");
                return Attrs;
            }
            /// <summary>
            /// Process-value methods carry six attributes: the common three plus a dependency on
            /// the unit parameter, a dynamic unit and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 182, true, 0);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The path spells out both the container and the unit field (inputbinary03 /
                // inputbinary03_rainfall_per_time_unit). Reusing this method for another container
                // requires changing both this string and the dependency type.
                Attrs[3] = new DependencyAttribute(typeof(inputbinary03_rainfall_per_time_pv_global_dep), "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_unit");
                // Every dynamic unit uses the resource key _unit, but each one has its own
                // identifier, so the unit text is resolved separately for each process value.
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c56c67a5-3166-11e6-9f44-70e2840a3eaa", "unit", "UNIT");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_pv", "beb35db1-3166-11e6-83ec-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV");
                return Attrs;
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Same arguments as the flowrate status (3, 179, true) except the last, which is 0
                // here and 4 there.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 179, true, 0);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DependencyAttribute(typeof(inputbinary03_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary03.inputbinary03_flowrate_totalized_unit");
                Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c56c67a6-3166-11e6-9ea3-70e2840a3eaa", "unit", "UNIT");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_pv", "be94641e-3166-11e6-9698-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
                return Attrs;
            }
            /// <summary>
            /// Range ends carry only four attributes, with no enumeration list and no unit
            /// dependency, unlike the pv parameters they bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                // Same shape as the flowrate range end (third argument false, last 4); only the
                // second argument differs, 187 here against 181.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 187, false, 4);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_range_end_of_range", "beba8a15-3166-11e6-8c9c-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range");
                return Attrs;
            }
        }
    }
}
