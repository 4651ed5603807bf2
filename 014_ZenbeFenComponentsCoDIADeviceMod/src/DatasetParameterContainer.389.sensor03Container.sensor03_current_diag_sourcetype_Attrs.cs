/*
 * Describes sensor 3's identification, diagnosis and operating-time parameters through private
 * static methods, one per parameter, each returning an array of decorator attributes. Every array
 * starts with a PROFIBUS slot attribute whose first argument is 3, then the same (true,false)
 * access pair and NoConstraintsAttribute. It ends with a label drawn from the DeviceModelResources
 * set. Between these sit whichever defaults, enumeration types, string sizes, dependency or
 * refresh lists the parameter needs. The methods share no state and need no call order, and each
 * call builds a new array of new attribute objects, so changing one result leaves later calls
 * untouched.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        

        #region class sensor03Container

        public partial class sensor03Container : DataObjectContainerBase
        {
            /// <summary>
            /// The source type is an 8-bit enumerated value: the U8 default of 0 pairs with the
            /// ENUM8_DIAG_SOURCETYPE list, so a new value type or default must agree with that
            /// enumeration. The last source type entry reuses the same list, the same label text
            /// and the same default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_sourcetype_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,85,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute((byte)0),new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","sensor03_current_diag_sourcetype","c6806fc4-3166-11e6-a830-70e2840a3eaa","Source Modul Type","Source Modul Type") }; }

            /// <summary>
            /// A text parameter whose EDD string size is 32, twice the 16 used for the hardware and
            /// software revisions. It has no default or enumeration attribute, and the third slot
            /// argument is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_tag_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,81,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new EDDStringSizeAttribute(32),new ConstantLabelAttribute("DeviceModelResources","sensor03_sensor_tag","c6806fc5-3166-11e6-a395-70e2840a3eaa","Tag description","Tag description") }; }

            /// <summary>
            /// The diagnosis code uses a 16-bit enumeration, unlike the 8-bit lists nearby, and
            /// sets no default attribute. Its DependencyAttribute ties it to
            /// SPV_DiagListItem4Union_1_DiagnosisDep and eight paths under DiagnosisRootPage: the
            /// Failure, Check, Maintenance and Out_Of_Specification items, each in a _Local and a
            /// _Local_MI form. Adding or renaming one of those pages means editing this path list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_code_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,89,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep),"$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local","$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local","$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local","$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local","$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local_MI","$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local_MI","$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local_MI","$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local_MI"),new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","sensor03_current_diag_code","c6806fc6-3166-11e6-ab30-70e2840a3eaa","Diagnosis Code","Diagnosis Code") }; }

            /// <summary>
            /// Operating-time counters such as this one carry only the four common attributes:
            /// slot, access pair, no constraints and label. They have no default, enumeration or
            /// size. The above-temperature counter is the same shape at index 99.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_below_spec_temp_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,100,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_below_spec_temp","c6806fc7-3166-11e6-bd4b-70e2840a3eaa","Below specified temperature/s","Below specified temperature/s") }; }

            /// <summary>
            /// The hardware revision string has an EDD size of 16, the same as the software
            /// revision at index 84.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_hw_version_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,83,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new EDDStringSizeAttribute(16),new ConstantLabelAttribute("DeviceModelResources","sensor03_sensor_hw_version","c6806fc8-3166-11e6-8183-70e2840a3eaa","Hardware revision","Hardware revision") }; }

            /// <summary>
            /// The NE107 status signal follows the 8-bit enumerated pattern: default 0 plus the
            /// ENUM8_NE107 list. The third slot argument is true here, as it is for the other
            /// current and last diagnosis entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_current_diag_ne107_status_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,88,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute((byte)0),new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","sensor03_current_diag_ne107_status","c6806fc9-3166-11e6-b9dc-70e2840a3eaa","Status Signal (NE107)","Status Signal (NE107)") }; }

            /// <summary>
            /// Apart from the slot index (92 instead of 85) and the label key and GUID, this array
            /// matches the current source type entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_last_diag_sourcetype_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,92,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute((byte)0),new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","sensor03_last_diag_sourcetype","c6806fca-3166-11e6-b6af-70e2840a3eaa","Source Modul Type","Source Modul Type") }; }

            /// <summary>
            /// The static revision is a 16-bit value with default 0, and it is the only entry here
            /// with a RefreshParametersAttribute or a help text. The refresh list names 28
            /// parameters, including all 14 others defined in this file, so any sensor03 parameter
            /// added or renamed must be kept in step with it. Its label key is the unprefixed
            /// st_rev, and its help key is PA_ST_REV, not a sensor03 key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_st_rev_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,71,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),new RefreshParametersAttribute("sensor03_sensor_enable","sensor03_sensor_serial","sensor03_current_diag_port","sensor03_current_diag_modul","sensor03_op_time_total","sensor03_last_diag_ne107_status","sensor03_last_diag_code","sensor03_op_time_lamp_life","sensor03_op_time_sterilisations","sensor03_op_time_cap_sterilisations","sensor03_op_time_cap_calibrations","sensor03_last_diag_modul","sensor03_active_sensor_type","sensor03_last_diag_port","sensor03_current_diag_sourcetype","sensor03_sensor_tag","sensor03_current_diag_code","sensor03_op_time_below_spec_temp","sensor03_sensor_hw_version","sensor03_current_diag_ne107_status","sensor03_last_diag_sourcetype","sensor03_sensor_sw_version","sensor03_op_time_cap_calib_timer","sensor03_op_time_cip_cycles","sensor03_op_time_above_spec_temp","sensor03_number_additional_diag","sensor03_op_time_cap_filter_changed","sensor03_connected_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","st_rev","c6806fcb-3166-11e6-b640-70e2840a3eaa","ST_REV","ST_REV"),new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") }; }

            /// <summary>
            /// Same shape as the hardware revision string: 16 characters, no default, third slot
            /// argument false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_sensor_sw_version_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,84,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new EDDStringSizeAttribute(16),new ConstantLabelAttribute("DeviceModelResources","sensor03_sensor_sw_version","c6806fcc-3166-11e6-846a-70e2840a3eaa","Software revision","Software revision") }; }

            /// <summary>
            /// A counter in the operating-time group. Its index, 105, lies in the 99 to 107 range
            /// used by the other op_time entries here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_calib_timer_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,105,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_cap_calib_timer","c6806fcd-3166-11e6-bc67-70e2840a3eaa","Cap Calibration Timer","Cap Calibration Timer") }; }

            /// <summary>
            /// Counter entry with no default or constraint beyond NoConstraintsAttribute, at index
            /// 103.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cip_cycles_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,103,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_cip_cycles","c6806fce-3166-11e6-a467-70e2840a3eaa","Number CIP cycles","Number CIP cycles") }; }

            /// <summary>
            /// Above-temperature counter at index 99, beside the below-temperature one at 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_above_spec_temp_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,99,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_above_spec_temp","c682e0ae-3166-11e6-b865-70e2840a3eaa","Above specified temperature/s","Above specified temperature/s") }; }

            /// <summary>
            /// Unlike the op_time counters, this count has its third slot argument set to true,
            /// matching the diagnosis entries at indexes 85 to 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_number_additional_diag_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,91,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","sensor03_number_additional_diag","c682e0af-3166-11e6-b200-70e2840a3eaa","Number additional diagnosis","Number additional diagnosis") }; }

            /// <summary>
            /// The highest slot index in this file, 107, again with only the four common
            /// attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_filter_changed_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,107,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_cap_filter_changed","c682e0b0-3166-11e6-80af-70e2840a3eaa","Number Cap Filter changes","Number Cap Filter changes") }; }

            /// <summary>
            /// The connected sensor type uses its own 8-bit enumeration type rather than a shared
            /// ENUM8 list, with default 0. At index 80 it is the lowest-numbered entry here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor03_connected_sensor_type_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(3,80,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute((byte)0),new ConstantEDDEnumeratedListAttribute(typeof(sensor03_connected_sensor_type_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","sensor03_connected_sensor_type","c682e0b1-3166-11e6-bfae-70e2840a3eaa","Connected sensor","Connected sensor") }; }

        }
        #endregion class sensor03Container

    }
}
