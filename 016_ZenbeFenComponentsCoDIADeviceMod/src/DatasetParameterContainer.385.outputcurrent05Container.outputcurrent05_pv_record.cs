/*
 * Describes the parameters of numbered output-current blocks as framework data objects. Each block
 * has an st_rev value, a process value with its status, a unit and a begin/end range pair, plus
 * two record objects that group the value/status pair and the range pair. Each parameter is a
 * public field whose constructor gets a static builder method. That method returns the decorator
 * attributes: PROFIBUS slot and index, readable/writable flags, default, enumeration type, label,
 * help and dependencies. The slot number equals the block number. Records, st_rev's refresh list
 * and pv's dependency path all name other fields by string, so those strings must stay in step
 * with the field names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class outputcurrent05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Block 05 declares the same eight parameters with the same data object types as block
            /// 06. Each field passes the builder named after it with an _Attrs suffix.
            /// </summary>
            public EDDRecordDataObject outputcurrent05_pv_record = new EDDRecordDataObject(outputcurrent05_pv_record_Attrs);
            public EDDRecordDataObject outputcurrent05_pv_range_record = new EDDRecordDataObject(outputcurrent05_pv_range_record_Attrs);
            public EDDEnumerated8DataObject outputcurrent05_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent05_pv_measurement_status_Attrs);
            public EDDEnumerated16DataObject outputcurrent05_pv_unit = new EDDEnumerated16DataObject(outputcurrent05_pv_unit_Attrs);
            public EDDU16DataObject outputcurrent05_st_rev = new EDDU16DataObject(outputcurrent05_st_rev_Attrs);
            /// <summary>
            /// The process value is a float, while its status beside it is an 8-bit enumeration and
            /// the unit a 16-bit one.
            /// </summary>
            public EDDFloatDataObject outputcurrent05_pv_pv = new EDDFloatDataObject(outputcurrent05_pv_pv_Attrs);
            public EDDFloatDataObject outputcurrent05_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent05_pv_range_end_of_range_Attrs);
            public EDDFloatDataObject outputcurrent05_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent05_pv_range_begin_of_range_Attrs);
        }

        /// <summary>
        /// Holds both the attribute builders and the fields for block 06, so every name string used
        /// in its attributes can be checked against fields declared in this same class.
        /// </summary>
        public class outputcurrent06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups begin and end of range in the same order as their fourth slot arguments, 0
            /// and 4, at index 140.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_record_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1]; attrs[0] = new EDDRecordMembersAttribute(new string[] { "outputcurrent06_pv_range_begin_of_range", "outputcurrent06_pv_range_end_of_range" }); return attrs; }
            /// <summary>
            /// Lists pv before status, matching their fourth slot arguments 0 and 4 at index 138.
            /// The strings must equal the field names below.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_record_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1]; attrs[0] = new EDDRecordMembersAttribute(new string[] { "outputcurrent06_pv_pv", "outputcurrent06_pv_measurement_status" }); return attrs; }
            /// <summary>
            /// Shares slot 6, index 140 with begin of range. Its fourth argument 4 follows begin's
            /// 0, which fits a 4-byte float placed first. No default attribute is given here,
            /// unlike st_rev and the unit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_end_of_range_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 140, false, 4); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_range_end_of_range", "1a1a6a47-3167-11e6-9932-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range"); return attrs; }
            /// <summary>
            /// Each builder sizes its array to exactly the number of attributes it fills. Adding
            /// one here without raising the 7 throws IndexOutOfRangeException. The default is 0
            /// through Convert.ToUInt16. The refresh list names all five value parameters of the
            /// block but neither record. The label key "st_rev" and help key "PA_ST_REV" carry no
            /// block prefix and are reused by block 07.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent06_st_rev_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 131, true); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0)); attrs[4] = new RefreshParametersAttribute(new string[] { "outputcurrent06_pv_range_end_of_range", "outputcurrent06_pv_unit", "outputcurrent06_pv_range_begin_of_range", "outputcurrent06_pv_measurement_status", "outputcurrent06_pv_pv" }); attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22d58570-3167-11e6-ba4e-70e2840a3eaa", "ST_REV", "ST_REV"); attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."); return attrs; }
            /// <summary>
            /// Index 139 uses the three-argument slot constructor, as st_rev does, with no fourth
            /// argument. The default 1211 is cast to ushort to fit the 16-bit enumeration. Nothing
            /// here checks that value against ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_unit_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 139, false); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new ConstantU16DefaultAttribute((ushort)1211); attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)); attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_unit", "22d58571-3167-11e6-a270-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit"); return attrs; }
            /// <summary>
            /// Begin of range sits at fourth argument 0 of index 140, so it comes first in the
            /// range record. Like end of range, it has only four attributes and no default.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_begin_of_range_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 140, false, 0); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_range_begin_of_range", "1a1a6a46-3167-11e6-aa4a-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range"); return attrs; }
            /// <summary>
            /// The status is typed by DS60_Enumerated8 and placed at fourth argument 4 of index
            /// 138, after the float pv. It has no default.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_measurement_status_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 138, true, 4); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)); attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_measurement_status", "19f8ffad-3167-11e6-a739-70e2840a3eaa", "Process Value.Status", "Process Value.Status"); return attrs; }
            /// <summary>
            /// The dependency path reaches the unit field through the block name and then the field
            /// name. Renaming either means editing this string as well. It is paired with
            /// DynamicUnitAttribute and the outputcurrent06_pv_pv_global_dep type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_pv_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 138, true, 0); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new DependencyAttribute(typeof(outputcurrent06_pv_pv_global_dep), new string[] { "$.Parameters.outputcurrent06.outputcurrent06_pv_unit" }); attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22d58572-3167-11e6-837d-70e2840a3eaa", "unit", "UNIT"); attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_pv", "19f8ffac-3167-11e6-8a5b-70e2840a3eaa", "Process Value.PV", "Process Value.PV"); return attrs; }
            /// <summary>
            /// Each field passes its builder as a method group, so the data object receives a
            /// delegate rather than a built array. The order of these fields differs from the order
            /// of the builders above.
            /// </summary>
            public EDDRecordDataObject outputcurrent06_pv_range_record = new EDDRecordDataObject(outputcurrent06_pv_range_record_Attrs);
            public EDDRecordDataObject outputcurrent06_pv_record = new EDDRecordDataObject(outputcurrent06_pv_record_Attrs);
            public EDDFloatDataObject outputcurrent06_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent06_pv_range_end_of_range_Attrs);
            /// <summary>
            /// st_rev is the only unsigned 16-bit parameter, and its refresh list names the float,
            /// unit and status fields declared around it.
            /// </summary>
            public EDDU16DataObject outputcurrent06_st_rev = new EDDU16DataObject(outputcurrent06_st_rev_Attrs);
            /// <summary>
            /// The unit field is the one the pv dependency path names, so its name is part of that
            /// path string.
            /// </summary>
            public EDDEnumerated16DataObject outputcurrent06_pv_unit = new EDDEnumerated16DataObject(outputcurrent06_pv_unit_Attrs);
            public EDDFloatDataObject outputcurrent06_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent06_pv_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject outputcurrent06_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent06_pv_measurement_status_Attrs);
            /// <summary>
            /// The process value is declared last. It depends on outputcurrent06_pv_unit, which is
            /// declared earlier in this class.
            /// </summary>
            public EDDFloatDataObject outputcurrent06_pv_pv = new EDDFloatDataObject(outputcurrent06_pv_pv_Attrs);
        }

        public partial class outputcurrent07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Block 07 repeats block 06's layout with slot 7. The block prefixes, the label
            /// identifiers and the order of the st_rev refresh list differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_record_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1]; attrs[0] = new EDDRecordMembersAttribute(new string[] { "outputcurrent07_pv_pv", "outputcurrent07_pv_measurement_status" }); return attrs; }
            static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_record_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1]; attrs[0] = new EDDRecordMembersAttribute(new string[] { "outputcurrent07_pv_range_begin_of_range", "outputcurrent07_pv_range_end_of_range" }); return attrs; }
            /// <summary>
            /// Same index 140, fourth argument 4 pattern as block 06, now in slot 7.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_end_of_range_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 140, false, 4); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_range_end_of_range", "1a1a6a49-3167-11e6-b4ed-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range"); return attrs; }
            /// <summary>
            /// The refresh list holds the same five names as block 06 in a different order. The
            /// help attribute is identical to block 06's, including its identifier.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent07_st_rev_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 131, true); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0)); attrs[4] = new RefreshParametersAttribute(new string[] { "outputcurrent07_pv_range_end_of_range", "outputcurrent07_pv_range_begin_of_range", "outputcurrent07_pv_measurement_status", "outputcurrent07_pv_unit", "outputcurrent07_pv_pv" }); attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22d33b83-3167-11e6-9858-70e2840a3eaa", "ST_REV", "ST_REV"); attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."); return attrs; }
            static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_begin_of_range_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 140, false, 0); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_range_begin_of_range", "1a1a6a48-3167-11e6-a406-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range"); return attrs; }
            static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_measurement_status_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 138, true, 4); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)); attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_measurement_status", "19f8ffb0-3167-11e6-84bf-70e2840a3eaa", "Process Value.Status", "Process Value.Status"); return attrs; }
            /// <summary>
            /// Same default 1211 and enumeration type as block 06's unit. Only slot, name and label
            /// identifier change.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_unit_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 139, false); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new ConstantU16DefaultAttribute((ushort)1211); attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)); attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_unit", "22d33b84-3167-11e6-9b41-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit"); return attrs; }
            /// <summary>
            /// The dependency path points at outputcurrent07_pv_unit, so block 07's pv follows its
            /// own unit and not block 06's.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_pv_Attrs()
            { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 138, true, 0); attrs[1] = new DeviceReadableWritableAttribute(true, false); attrs[2] = new NoConstraintsAttribute(); attrs[3] = new DependencyAttribute(typeof(outputcurrent07_pv_pv_global_dep), new string[] { "$.Parameters.outputcurrent07.outputcurrent07_pv_unit" }); attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22d33b85-3167-11e6-873d-70e2840a3eaa", "unit", "UNIT"); attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_pv", "19f8ffaf-3167-11e6-95da-70e2840a3eaa", "Process Value.PV", "Process Value.PV"); return attrs; }
        }
    }
}
