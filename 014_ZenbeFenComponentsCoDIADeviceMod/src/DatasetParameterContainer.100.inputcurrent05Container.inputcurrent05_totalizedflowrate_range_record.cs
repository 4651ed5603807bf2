/*
 * Declares PROFIBUS-mapped device parameters as EDD data objects for the inputcurrent05 and
 * inputcurrent06 containers, both nested in DatasetParameterContainer. The inputcurrent05 part
 * creates one public data object per parameter. These are records that group a value with its
 * status or a range's begin with its end, plus scalars for process values, units, statuses, range
 * limits and st_rev. Each object is built from an attribute member whose name is the field name
 * plus _Attrs. The inputcurrent06 part holds private static factories of that kind, which return
 * arrays describing record membership, PROFIBUS slot settings, access flags, constraints,
 * enumeration lists, defaults and labels.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Base.StandardDataTypes;
using CoDIA.Frameworks.DeviceApplication.StandardDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Utils;
using CoDIA.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BaseDeviceInformation.ModelStates;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Translation;
using CoDIA.Base.StandardDataTypes.Composites;
using CoDIA.Base.StandardDataTypes.TypeConverter;
using CoDIA.Extension.EDDDataTypes.EDDArrays;
using CoDIA.Extension.EDDDataTypes.EDDArrays.Platform;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Cache;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Behaviours;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Gateways;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceRules.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceRules.Behaviours;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceRules.EDDSubmenus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceRules.ParserOperableFunctions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplication.StandardDataTypes.Composites;
using CoDIA.Frameworks.DeviceApplication.StandardDataTypes.EDDArrays;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent05Container : DataObjectContainerBase
        {
           /// <summary>
           /// Records come first. An EDDRecordDataObject gets its members from its attribute set,
           /// which, as the inputcurrent06 factories below show, lists member data objects by name.
           /// The scalar fields further down are therefore the record contents, not separate
           /// copies.
           /// </summary>
           public EDDRecordDataObject inputcurrent05_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent05_totalizedflowrate_range_record_Attrs);
           public EDDRecordDataObject inputcurrent05_flowrate_range_record = new EDDRecordDataObject(inputcurrent05_flowrate_range_record_Attrs);
           public EDDRecordDataObject inputcurrent05_inputcurrent_record = new EDDRecordDataObject(inputcurrent05_inputcurrent_record_Attrs);
           public EDDRecordDataObject inputcurrent05_parameter_range_record = new EDDRecordDataObject(inputcurrent05_parameter_range_record_Attrs);
           public EDDRecordDataObject inputcurrent05_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent05_inputcurrent_range_record_Attrs);
           public EDDRecordDataObject inputcurrent05_parameter_record = new EDDRecordDataObject(inputcurrent05_parameter_record_Attrs);
           public EDDRecordDataObject inputcurrent05_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent05_totalizedflowrate_record_Attrs);
           public EDDRecordDataObject inputcurrent05_flowrate_record = new EDDRecordDataObject(inputcurrent05_flowrate_record_Attrs);
           /// <summary>
           /// Float objects hold the process values and the begin and end range bounds. Changing a
           /// field's data object type also means checking its attribute set, since enumerated
           /// objects pair with a ConstantEDDEnumeratedListAttribute while float bounds carry none.
           /// </summary>
           public EDDFloatDataObject inputcurrent05_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_totalizedflowrate_range_begin_of_range_Attrs);
           public EDDFloatDataObject inputcurrent05_flowrate_pv = new EDDFloatDataObject(inputcurrent05_flowrate_pv_Attrs);
           public EDDFloatDataObject inputcurrent05_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent05_parameter_range_end_of_range_Attrs);
           /// <summary>
           /// Units use 16-bit enumerated objects and measurement statuses use 8-bit ones. This
           /// matches ENUM16_PA_UNIT_Enumerated16 and DS60_Enumerated8 in the inputcurrent06
           /// factories.
           /// </summary>
           public EDDEnumerated16DataObject inputcurrent05_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent05_totalizedflowrate_unit_Attrs);
           public EDDFloatDataObject inputcurrent05_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent05_inputcurrent_range_end_of_range_Attrs);
           public EDDEnumerated8DataObject inputcurrent05_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_flowrate_measurement_status_Attrs);
           public EDDFloatDataObject inputcurrent05_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_parameter_range_begin_of_range_Attrs);
           public EDDFloatDataObject inputcurrent05_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent05_flowrate_range_end_of_range_Attrs);
           public EDDFloatDataObject inputcurrent05_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent05_totalizedflowrate_range_end_of_range_Attrs);
           public EDDFloatDataObject inputcurrent05_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent05_totalizedflowrate_pv_Attrs);
           public EDDEnumerated8DataObject inputcurrent05_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_inputcurrent_measurement_status_Attrs);
           public EDDFloatDataObject inputcurrent05_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_flowrate_range_begin_of_range_Attrs);
           public EDDEnumerated8DataObject inputcurrent05_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_parameter_measurement_status_Attrs);
           public EDDFloatDataObject inputcurrent05_parameter_pv = new EDDFloatDataObject(inputcurrent05_parameter_pv_Attrs);
           public EDDEnumerated16DataObject inputcurrent05_parameter_unit = new EDDEnumerated16DataObject(inputcurrent05_parameter_unit_Attrs);
           public EDDEnumerated8DataObject inputcurrent05_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent05_totalizedflowrate_measurement_status_Attrs);
           public EDDFloatDataObject inputcurrent05_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent05_inputcurrent_range_begin_of_range_Attrs);
           public EDDEnumerated16DataObject inputcurrent05_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent05_flowrate_unit_Attrs);
           public EDDEnumerated16DataObject inputcurrent05_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent05_inputcurrent_unit_Attrs);
           public EDDFloatDataObject inputcurrent05_inputcurrent_pv = new EDDFloatDataObject(inputcurrent05_inputcurrent_pv_Attrs);
           /// <summary>
           /// inputcurrent05_st_rev is the only unsigned 16-bit object in this container. No record
           /// member list in the inputcurrent06 factories names an st_rev entry, so it stands on
           /// its own rather than inside a record.
           /// </summary>
           public EDDU16DataObject inputcurrent05_st_rev = new EDDU16DataObject(inputcurrent05_st_rev_Attrs);
        }
        public partial class inputcurrent06Container : DataObjectContainerBase
        {
           /// <summary>
           /// Builds the totalized-flowrate record's attribute set: a single
           /// EDDRecordMembersAttribute naming the value and its status. The names are plain
           /// strings, so the compiler does not catch a mismatch after renaming a member field, and
           /// the field and the string must change together.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_record_Attrs()
           {
               // The array is created inside the method, so each call returns a new array and no
               // two callers share one instance.
               DataObjectDecoratorAttributeBase[] result =
               {
                   new EDDRecordMembersAttribute(new string[] { "inputcurrent06_totalizedflowrate_pv", 
                                                 "inputcurrent06_totalizedflowrate_measurement_status" })
               };
               
               return result;
            }

            /// <summary>
            /// Range records pair the begin and end bounds instead of a value and a status. In
            /// every range factory here, begin is listed before end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new EDDRecordMembersAttribute(new string[] { "inputcurrent06_parameter_range_begin_of_range", 
                                                  "inputcurrent06_parameter_range_end_of_range" })
                };
               
                return result;
            }

            /// <summary>
            /// Value records name the value first and the measurement status second, the same order
            /// used by the flowrate, inputcurrent and totalizedflowrate records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new EDDRecordMembersAttribute(new string[] { "inputcurrent06_parameter_pv", 
                                                  "inputcurrent06_parameter_measurement_status" })
                };
               
                return result;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new EDDRecordMembersAttribute(new string[] { "inputcurrent06_flowrate_range_begin_of_range", 
                                                  "inputcurrent06_flowrate_range_end_of_range" })
                };
               
                return result;
            }

            /// <summary>
            /// Lists the two bounds whose slot attributes share 169 as the second argument. Keeping
            /// this pair together in one record mirrors how their scalar factories are set up.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new EDDRecordMembersAttribute(new string[] { "inputcurrent06_totalizedflowrate_range_begin_of_range", 
                                                  "inputcurrent06_totalizedflowrate_range_end_of_range" })
                };
               
                return result;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new EDDRecordMembersAttribute(new string[] { "inputcurrent06_inputcurrent_range_begin_of_range", 
                                                  "inputcurrent06_inputcurrent_range_end_of_range" })
                };
               
                return result;
            }

            /// <summary>
            /// Groups the input current value with its status. The matching unit is a separate
            /// scalar and is not part of this record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new EDDRecordMembersAttribute(new string[] { "inputcurrent06_inputcurrent_pv", 
                                                  "inputcurrent06_inputcurrent_measurement_status" })
                };
               
                return result;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new EDDRecordMembersAttribute(new string[] { "inputcurrent06_flowrate_pv", 
                                                  "inputcurrent06_flowrate_measurement_status" })
                };
               
                return result;
            }

            /// <summary>
            /// Scalar factories follow one order: slot configuration, then
            /// DeviceReadableWritableAttribute(true, false), NoConstraintsAttribute, any
            /// type-specific attributes, and the label last. Every scalar here passes 6 as the
            /// first slot argument and a per-parameter number as the second, 166 in this case; the
            /// last two arguments vary by parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_begin_of_range_Attrs()
            {
                // The label takes a resource set name, a key equal to the field name, an
                // identifier string that differs for each shown parameter, and two display
                // strings, which are identical in every factory here.
                DataObjectDecoratorAttributeBase[] result =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 166, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_range_begin_of_range", "be6bf4d0-3166-11e6-a034-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range")
                };
               
                return result;
            }

            /// <summary>
            /// Status objects pass true and 4 as the last two slot arguments, where range bounds
            /// pass false. DS60_Enumerated8 supplies the list of values the 8-bit enumerated object
            /// offers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 167, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_measurement_status", "be815182-3166-11e6-84a7-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
                };
               
                return result;
            }

            /// <summary>
            /// The input current status uses 158 as its second slot argument, and the input current
            /// unit below uses 159, so both sit in a narrow band for this channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 158, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_measurement_status", "bebcd465-3166-11e6-bbfb-70e2840a3eaa", "Input Current.Status", "Input Current.Status")
                };
               
                return result;
            }

            /// <summary>
            /// The begin and end of the totalized-flowrate range both use 169 as the second slot
            /// argument and differ only in the fourth: 0 here and 4 in the end-of-range factory.
            /// Changing one of them without the other breaks that pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 169, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_range_begin_of_range", "be991f10-3166-11e6-ae2e-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
                };
               
                return result;
            }

            /// <summary>
            /// The flowrate status follows the common status pattern (true, 4) and uses 161 as its
            /// second slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 161, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_measurement_status", "be6bf4c4-3166-11e6-8550-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status")
                };
               
                return result;
            }

            /// <summary>
            /// The flowrate range end uses 163 with 4 as the fourth argument, the same fourth value
            /// as the other end-of-range entry in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 163, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_range_end_of_range", "beb0ecbb-3166-11e6-b2aa-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range")
                };
               
                return result;
            }

            /// <summary>
            /// This is the only factory that sets a default, ConstantU16DefaultAttribute(1211),
            /// given as a raw unsigned 16-bit number rather than a named list entry. Its slot
            /// attribute uses the three-argument form with no fourth value, unlike every other
            /// scalar here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_unit_Attrs()
            {
                // The slot number 159 follows the input current status at 158. Together with the
                // unit list below, it ties this enumerated object to the same channel as the input
                // current value.
                DataObjectDecoratorAttributeBase[] result =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 159, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_unit", "c61307e3-3166-11e6-ae73-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")
                };
               
                return result;
            }

            /// <summary>
            /// This is the end-of-range partner of the begin factory at 169. It has the same access
            /// flags and no constraints, so both bounds behave alike apart from the fourth slot
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 169, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_range_end_of_range", "be991f11-3166-11e6-8b79-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
                };
               
                return result;
            }
        }
    }
}
