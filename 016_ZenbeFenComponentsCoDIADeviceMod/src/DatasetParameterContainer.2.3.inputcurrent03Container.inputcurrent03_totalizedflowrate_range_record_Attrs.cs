/*
 * Supplies the attribute arrays for data objects of the inputcurrent03 block. Eight methods each
 * name the two members of a record. The remaining methods attach PROFIBUS slot settings,
 * read/write flags, enumerated lists, unit handling, a dependency, a default, labels and help to
 * single values. Every method is static, allocates a fresh array of fixed length and fills it by
 * index, so the length and the assignments must be kept in step. The records pair a measured value
 * with its status, or a range's begin with its end. The st_rev method names twenty other values to
 * be refreshed.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRtu.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ScalarVariableContainers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Feedback;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// DataObjectContainer for Dataset Parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record members are named by plain strings, so the compiler does not check them
            /// against any member. Renaming a value means updating its string here by hand. Range
            /// records list the begin first and the end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];
                attribs[0] = new EDDRecordMembersAttribute("inputcurrent03_totalizedflowrate_range_begin_of_range", "inputcurrent03_totalizedflowrate_range_end_of_range");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];
                attribs[0] = new EDDRecordMembersAttribute("inputcurrent03_flowrate_range_begin_of_range", "inputcurrent03_flowrate_range_end_of_range");
                return attribs;
            }

            /// <summary>
            /// Value records list the pv first and its measurement status second. All eight record
            /// methods follow the same pattern of one attribute with two names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];
                attribs[0] = new EDDRecordMembersAttribute("inputcurrent03_flowrate_pv", "inputcurrent03_flowrate_measurement_status");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];
                attribs[0] = new EDDRecordMembersAttribute("inputcurrent03_totalizedflowrate_pv", "inputcurrent03_totalizedflowrate_measurement_status");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];
                attribs[0] = new EDDRecordMembersAttribute("inputcurrent03_inputcurrent_pv", "inputcurrent03_inputcurrent_measurement_status");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];
                attribs[0] = new EDDRecordMembersAttribute("inputcurrent03_inputcurrent_range_begin_of_range", "inputcurrent03_inputcurrent_range_end_of_range");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];
                attribs[0] = new EDDRecordMembersAttribute("inputcurrent03_parameter_pv", "inputcurrent03_parameter_measurement_status");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[1];
                attribs[0] = new EDDRecordMembersAttribute("inputcurrent03_parameter_range_begin_of_range", "inputcurrent03_parameter_range_end_of_range");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[4];
                // The first argument is 3, as in every slot attribute of this block. The third
                // argument is false here and for the other range value, but true for the pv, the
                // status and st_rev.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 163, false, 4);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_range_end_of_range", "1a2d7d0d-3167-11e6-949e-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
                // This status shares 3, 158, true with inputcurrent03_inputcurrent_pv and differs
                // only in the last argument: 4 here, 0 there.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 158, true, 4);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                // The allowed values come from the DS60_Enumerated8 type. It is passed with
                // typeof, so the list is given as a type rather than built from values at this
                // point.
                attribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_measurement_status", "1a3bae26-3167-11e6-80f8-70e2840a3eaa", "Input Current.Status", "Input Current.Status");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[4];
                // The totalized flowrate range end uses 169 as its second argument, while the
                // flowrate range end uses 163. Otherwise the two slot attributes are the same.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 169, false, 4);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_totalizedflowrate_range_end_of_range", "1a17f907-3167-11e6-b5b3-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_pv_Attrs()
            {
                // This method allocates six slots, one more than the status, because the pv also
                // carries a dependency and a dynamic unit in addition to the common attributes.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 158, true, 0);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                // The dependency names a handler type and a path string that ends at
                // inputcurrent03_inputcurrent_unit. That path is not checked at compile time, so
                // it must follow any rename of the unit value or of the block.
                attribs[3] = new DependencyAttribute(typeof(inputcurrent03_inputcurrent_pv_global_dep), "$.Parameters.inputcurrent03.inputcurrent03_inputcurrent_unit");
                // The unit text comes from the generic resource key _unit rather than from a key
                // prefixed with the block name. The two trailing texts differ only in case.
                attribs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22e89843-3167-11e6-8997-70e2840a3eaa", "unit", "UNIT");
                attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_inputcurrent_pv", "1a3bae25-3167-11e6-9cb0-70e2840a3eaa", "Input Current.PV", "Input Current.PV");
                return attribs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
                // This is the only slot attribute here called with three arguments instead of
                // four.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 151, true);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 turns the int literal into a ushort, so the default starts at
                // zero. A negative literal, or one above 65535, would throw OverflowException when
                // the array is built.
                attribs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Twenty names are listed in no particular order. They match the twenty non-record
                // field names that inputcurrent02 declares apart from st_rev, with the prefix
                // changed. Neither st_rev itself nor any record is listed, and a value added to
                // the block is not refreshed unless its name is added here.
                attribs[4] = new RefreshParametersAttribute("inputcurrent03_flowrate_range_end_of_range", "inputcurrent03_inputcurrent_measurement_status", "inputcurrent03_totalizedflowrate_range_end_of_range", "inputcurrent03_inputcurrent_pv", "inputcurrent03_totalizedflowrate_unit", "inputcurrent03_flowrate_measurement_status", "inputcurrent03_totalizedflowrate_range_begin_of_range", "inputcurrent03_totalizedflowrate_pv", "inputcurrent03_parameter_pv", "inputcurrent03_totalizedflowrate_measurement_status", "inputcurrent03_parameter_measurement_status", "inputcurrent03_parameter_range_end_of_range", "inputcurrent03_inputcurrent_range_end_of_range", "inputcurrent03_flowrate_range_begin_of_range", "inputcurrent03_flowrate_pv", "inputcurrent03_parameter_range_begin_of_range", "inputcurrent03_parameter_unit", "inputcurrent03_inputcurrent_range_begin_of_range", "inputcurrent03_flowrate_unit", "inputcurrent03_inputcurrent_unit");
                // The label and help keys are generic, st_rev and PA_ST_REV, unlike every other
                // label in this file, which is keyed by its prefixed field name.
                attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22e89844-3167-11e6-b601-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text is given inline in both text positions, in the same form as the
                // labels.
                attribs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attribs;
            }
        }
    }
}
