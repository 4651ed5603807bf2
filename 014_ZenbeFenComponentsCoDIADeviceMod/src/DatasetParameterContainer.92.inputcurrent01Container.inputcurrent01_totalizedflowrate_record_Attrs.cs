/*
 * Builds the decorator attributes for the data objects of the inputcurrent01 container, one
 * private static method per object; each method takes no input and returns a newly allocated array
 * on every call. Record methods return a single EDDRecordMembersAttribute that groups two sibling
 * objects by name, either a PV with its status or a range begin with its end. Value methods stack
 * a PROFIBUS slot attribute, a DeviceReadableWritableAttribute, a no-constraints marker and a
 * resource label. Status and unit objects also get an enumerated list, and units get a default
 * value. PVs also get a dependency and a dynamic unit that name their unit object's path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region DatasetParameterContainer
    /// <summary>
    /// parameter container for datapoint 11_155D-0401(CM44x)
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// inputcurrent01 DataObjectContainer
        /// </summary>
        public partial class inputcurrent01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the totalized flowrate PV and its status. Each string is the same text as the
            /// name of a method in this class without the _Attrs suffix, and the same text as that
            /// method's label resource key. Renaming a member therefore means editing this string
            /// as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_record_Attrs()
            {
                // The length is fixed at the number of entries filled below. Adding an attribute
                // without raising it throws IndexOutOfRangeException, and removing one without
                // lowering it leaves a null slot in the returned array.
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[1];
                // PV comes first and status second, the same order every PV/status record in this
                // class uses.
                arrAttrs[0] = new EDDRecordMembersAttribute(new string[] { "inputcurrent01_totalizedflowrate_pv", "inputcurrent01_totalizedflowrate_measurement_status" });

                return arrAttrs;
            }
            /// <summary>
            /// Pairs the totalized flowrate range's begin and end, begin first, the order all range
            /// records here follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[1];
                arrAttrs[0] = new EDDRecordMembersAttribute(new string[] { "inputcurrent01_totalizedflowrate_range_begin_of_range", "inputcurrent01_totalizedflowrate_range_end_of_range" });

                return arrAttrs;
            }
            /// <summary>
            /// Both members' slot attributes use the number 164 with true as the third argument,
            /// and differ only in the last argument: 0 for the PV and 4 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[1];
                arrAttrs[0] = new EDDRecordMembersAttribute(new string[] { "inputcurrent01_parameter_pv", "inputcurrent01_parameter_measurement_status" });

                return arrAttrs;
            }
            /// <summary>
            /// Both members' slot attributes use the number 160 and differ only in the last
            /// argument: 0 for the begin and 4 for the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[1];
                arrAttrs[0] = new EDDRecordMembersAttribute(new string[] { "inputcurrent01_inputcurrent_range_begin_of_range", "inputcurrent01_inputcurrent_range_end_of_range" });

                return arrAttrs;
            }
            /// <summary>
            /// Pairs the flowrate range begin and end. The begin's slot attribute uses the number
            /// 163 with last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[1];
                arrAttrs[0] = new EDDRecordMembersAttribute(new string[] { "inputcurrent01_flowrate_range_begin_of_range", "inputcurrent01_flowrate_range_end_of_range" });

                return arrAttrs;
            }
            /// <summary>
            /// Both members' slot attributes use the number 158 with true as the third argument;
            /// the PV passes 0 as the last argument and the status passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[1];
                arrAttrs[0] = new EDDRecordMembersAttribute(new string[] { "inputcurrent01_inputcurrent_pv", "inputcurrent01_inputcurrent_measurement_status" });

                return arrAttrs;
            }
            /// <summary>
            /// Groups the flowrate PV and its status, in the same PV-then-status order as the other
            /// records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[1];
                arrAttrs[0] = new EDDRecordMembersAttribute(new string[] { "inputcurrent01_flowrate_pv", "inputcurrent01_flowrate_measurement_status" });

                return arrAttrs;
            }
            /// <summary>
            /// Both members' slot attributes use the number 166 with false as the third argument;
            /// the begin passes 0 as the last argument and the end passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[1];
                arrAttrs[0] = new EDDRecordMembersAttribute(new string[] { "inputcurrent01_parameter_range_begin_of_range", "inputcurrent01_parameter_range_end_of_range" });

                return arrAttrs;
            }
            /// <summary>
            /// Shares the number 167 with inputcurrent01_totalizedflowrate_pv: the PV passes 0 as
            /// the last argument and this status passes 4. The third argument is true, like the
            /// PV's, while unit and range objects pass false. The value list comes from
            /// DS60_Enumerated8, as for the other two status objects here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[5];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 167, true, 4);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The second argument repeats the object's own name as the resource key, and the
                // last two strings carry the same label text twice, as in every label in this
                // class.
                arrAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_measurement_status", @"be815173-3166-11e6-ac30-70e2840a3eaa", @"Totalized Flowrate.Status", @"Totalized Flowrate.Status");

                return arrAttrs;
            }
            /// <summary>
            /// Uses the number 168, one above the 167 shared by the totalized PV and status, and
            /// one below the 169 of its range begin. Like every unit object here, its slot
            /// attribute takes only three arguments. Its path is the input named in
            /// inputcurrent01_totalizedflowrate_pv's dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[6];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 168, false);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Each unit object has its own default: 1034 here, 1997 for parameter, 1211 for
                // input current and 1347 for flowrate.
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1034);
                arrAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                arrAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_unit", @"c6c0ad00-3166-11e6-b014-70e2840a3eaa", @"Totalized Flowrate.Unit", @"Totalized Flowrate.Unit");

                return arrAttrs;
            }
            /// <summary>
            /// Range begin and end objects carry only four attributes: no enumerated list, default,
            /// dependency or unit. This one uses number 166 with last argument 0; the matching end
            /// passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[4];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 166, false, 0);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_range_begin_of_range", @"be6bf4c6-3166-11e6-ba8c-70e2840a3eaa", @"Parameter.Range.Begin_of_Range", @"Parameter.Range.Begin_of_Range");

                return arrAttrs;
            }
            /// <summary>
            /// Pairs with inputcurrent01_inputcurrent_range_begin_of_range_Attrs, which uses the
            /// same number 160 but passes 0 instead of 4 as the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[4];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 160, false, 4);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_range_end_of_range", @"beb5a7f0-3166-11e6-96f3-70e2840a3eaa", @"Input Current.Range.End_of_Range", @"Input Current.Range.End_of_Range");

                return arrAttrs;
            }
            /// <summary>
            /// Uses the number 165, between the 164 of the parameter PV and status and the 166 of
            /// the parameter range. Its path appears in the dependency of
            /// inputcurrent01_parameter_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[6];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 165, false);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                arrAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                arrAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_unit", @"c6c0ad01-3166-11e6-84b7-70e2840a3eaa", @"Parameter.Unit", @"Parameter.Unit");

                return arrAttrs;
            }
            /// <summary>
            /// The PV shares the number 164 with its status, passing 0 as the last argument. Its
            /// dependency and dynamic unit attributes name inputcurrent01_parameter_unit, so that
            /// object's path must stay as written here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[6];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 164, true, 0);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path runs from $.Parameters through the container name to the object name.
                // Renaming the unit object or the container means editing this string, and
                // inputcurrent01_parameter_pv_global_dep is the type the dependency is bound to.
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent01_parameter_pv_global_dep), new string[] { "$.Parameters.inputcurrent01.inputcurrent01_parameter_unit" });
                // Every PV in this class uses the same key _unit and the texts unit and UNIT,
                // differing only in the GUID argument.
                arrAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"c6c0ad02-3166-11e6-b7ce-70e2840a3eaa", @"unit", @"UNIT");
                arrAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_pv", @"beb35dec-3166-11e6-ae87-70e2840a3eaa", @"Parameter.PV", @"Parameter.PV");

                return arrAttrs;
            }
            /// <summary>
            /// Shares the number 158 with the input current status, passing 0 as the last argument.
            /// The dependency names the inputcurrent01_inputcurrent_unit object at number 159, and
            /// inputcurrent01_inputcurrent_pv_global_dep is its type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[6];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 158, true, 0);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent01_inputcurrent_pv_global_dep), new string[] { "$.Parameters.inputcurrent01.inputcurrent01_inputcurrent_unit" });
                arrAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"c6c0ad03-3166-11e6-ad47-70e2840a3eaa", @"unit", @"UNIT");
                arrAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_pv", @"bebcd455-3166-11e6-9c51-70e2840a3eaa", @"Input Current.PV", @"Input Current.PV");

                return arrAttrs;
            }
            /// <summary>
            /// Same number 166 as the parameter range begin, with last argument 4 instead of 0. It
            /// is listed second in inputcurrent01_parameter_range_record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[4];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 166, false, 4);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_range_end_of_range", @"be6bf4c7-3166-11e6-bde5-70e2840a3eaa", @"Parameter.Range.End_of_Range", @"Parameter.Range.End_of_Range");

                return arrAttrs;
            }
            /// <summary>
            /// Uses the number 163, one above the 162 of the flowrate unit, with last argument 0
            /// for the range begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[4];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 163, false, 0);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_range_begin_of_range", @"beb0ecb0-3166-11e6-a32a-70e2840a3eaa", @"Flowrate.Range.Begin_of_Range", @"Flowrate.Range.Begin_of_Range");

                return arrAttrs;
            }
            /// <summary>
            /// Uses the number 169, after the 167 of the totalized PV and status and the 168 of the
            /// totalized unit. Last argument 0 marks it as the begin, following the pattern of the
            /// other ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[4];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 169, false, 0);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_range_begin_of_range", @"be991f06-3166-11e6-846d-70e2840a3eaa", @"Totalized Flowrate.Range.Begin_of_Range", @"Totalized Flowrate.Range.Begin_of_Range");

                return arrAttrs;
            }
            /// <summary>
            /// Uses the number 159, between the input current PV/status at 158 and its range at
            /// 160, with default 1211. Its path is the input of inputcurrent01_inputcurrent_pv's
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[6];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 159, false);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1211);
                arrAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                arrAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_unit", @"c6c0ad04-3166-11e6-80b0-70e2840a3eaa", @"Input Current.Unit", @"Input Current.Unit");

                return arrAttrs;
            }
            /// <summary>
            /// Shares the number 164 with the parameter PV, passing 4 where the PV passes 0. It
            /// keeps true as the third argument, like every PV and status here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[5];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 164, true, 4);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                arrAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_measurement_status", @"beb35ded-3166-11e6-9ecc-70e2840a3eaa", @"Parameter.Status", @"Parameter.Status");

                return arrAttrs;
            }
            /// <summary>
            /// The only object in this class with seven attributes. It is the only one whose
            /// DeviceReadableWritableAttribute passes true as its second argument, and the only one
            /// with a UserLevelHandlingAttribute. It uses the number 162 and default 1347.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[7];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 162, false);
                // Every other object in this class passes false here, so this is the one setting
                // that sets the flowrate unit apart.
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, true);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1347);
                // The path has no inputcurrent01 segment, so it names an object directly under
                // $.Parameters rather than one in this container.
                arrAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                arrAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                arrAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_unit", @"c6c0ad05-3166-11e6-938e-70e2840a3eaa", @"Flowrate.Unit", @"Flowrate.Unit");

                return arrAttrs;
            }
            /// <summary>
            /// Shares the number 167 with the totalized status, passing 0 as the last argument. Its
            /// dependency names inputcurrent01_totalizedflowrate_unit at number 168, through the
            /// type inputcurrent01_totalizedflowrate_pv_global_dep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[6];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 167, true, 0);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent01_totalizedflowrate_pv_global_dep), new string[] { "$.Parameters.inputcurrent01.inputcurrent01_totalizedflowrate_unit" });
                arrAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"c6c0ad06-3166-11e6-b542-70e2840a3eaa", @"unit", @"UNIT");
                arrAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_pv", @"be815172-3166-11e6-82df-70e2840a3eaa", @"Totalized Flowrate.PV", @"Totalized Flowrate.PV");

                return arrAttrs;
            }
            /// <summary>
            /// Shares the number 158 with the input current PV, passing 4 where the PV passes 0.
            /// Its values come from DS60_Enumerated8, like the other status objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[5];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 158, true, 4);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                arrAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_measurement_status", @"bebcd456-3166-11e6-98f7-70e2840a3eaa", @"Input Current.Status", @"Input Current.Status");

                return arrAttrs;
            }
            /// <summary>
            /// Uses the number 160 with last argument 0. The matching end passes 4, and
            /// inputcurrent01_inputcurrent_range_record lists this begin first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] arrAttrs = new DataObjectDecoratorAttributeBase[4];
                arrAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 160, false, 0);
                arrAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                arrAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                arrAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_range_begin_of_range", @"beb5a7ef-3166-11e6-aafd-70e2840a3eaa", @"Input Current.Range.Begin_of_Range", @"Input Current.Range.Begin_of_Range");

                return arrAttrs;
            }

        }
    }
    #endregion
}
