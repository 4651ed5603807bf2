/*
 * Builds the decorator attributes for the parameters of two nested output containers, and declares
 * the EDD data objects of the first container. Each field is created with an AttributesProvider
 * delegate that points at a static factory. The factory returns a fixed-size array that sets the
 * parameter's PROFIBUS addressing, access pair, constraints, default, enumeration list, label,
 * help, unit or dependency. The pieces are linked only by strings: record attributes list member
 * field names, ST_REV refresh lists name parameters, and PV dependencies reach the unit parameter
 * by path. Renaming a field therefore means editing every one of those strings to match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class outputbinarymodule04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each field passes its factory as a method group to the AttributesProvider
            /// constructor. The factories have to be static, because a C# field initializer cannot
            /// reference an instance method.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule04_pv_pfm_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_range_record_Attrs));
            
        public EDDRecordDataObject outputbinarymodule04_binary_value_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_binary_value_record_Attrs));
        
            /// <summary>
            /// Record object whose members are not set here. The
            /// outputbinarymodule04_pv_pfm_record_Attrs factory names them: the PV and its
            /// measurement status.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule04_pv_pfm_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_record_Attrs));

            /// <summary>
            /// One-byte status whose codes come from DS60_Enumerated8. It shares index 209 with the
            /// PV and sits at offset 4, right after the float.
            /// </summary>
            public EDDEnumerated8DataObject outputbinarymodule04_pv_pfm_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_measurement_status_Attrs));

            /// <summary>
            /// Unsigned byte at offset 0 of index 208. Its status byte follows at offset 1.
            /// </summary>
            public EDDU8DataObject outputbinarymodule04_binary_value_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_binary_value_value_Attrs));

            /// <summary>
            /// Float at offset 0 of index 211. The end of range takes offset 4 of the same index.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_range_begin_of_range_Attrs));

            /// <summary>
            /// Second float of index 211, at offset 4. The begin value fills bytes 0 to 3.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_range_end_of_range_Attrs));

            /// <summary>
            /// Enumerated 16-bit unit code. The PV's dependency path points at this field by name.
            /// </summary>
            public EDDEnumerated16DataObject outputbinarymodule04_pv_pfm_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_unit_Attrs));
            
            /// <summary>
            /// Static revision counter. Its refresh attribute names the seven value fields of this
            /// container.
            /// </summary>
            public EDDU16DataObject outputbinarymodule04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_st_rev_Attrs));

            /// <summary>
            /// Status byte at offset 1 of index 208, read against DS102_Enumerated8.
            /// </summary>
            public EDDEnumerated8DataObject outputbinarymodule04_binary_value_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_binary_value_status_Attrs));
            
            /// <summary>
            /// Float process value at offset 0 of index 209. Its unit is declared dynamic and tied
            /// by dependency to the unit field.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(outputbinarymodule04_pv_pfm_pv_Attrs));
            
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_unit_Attrs()
            {
                // The array length matches the number of assignments, indices 0 to 5. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException at the new
                // index.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The first argument, 32, is the same for every parameter of this container. Index
                // 210 is used by no other parameter here, so no offset argument is passed.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 210, false);
                // Every parameter in both containers gets the same (true, false) access pair.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Default raw unit code, to be read against the enumeration type set in the next
                // attribute. This container uses 1342, while outputcurrent01 uses 1211.
                attrs[3] = new ConstantU16DefaultAttribute(1342);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label is looked up in DeviceModelResources by key and identifier. The same
                // fallback text is passed twice.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_unit", "c55b9ec2-3166-11e6-ab61-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Index 201 with false as the third argument. The outputcurrent01 ST_REV passes
                // true in that position.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 201, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the ushort 0, so the revision starts at zero.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists every field of this container except the records and ST_REV itself. The
                // strings must equal the field names exactly.
                attrs[4] = new RefreshParametersAttribute(new string[] {
                            "outputbinarymodule04_pv_pfm_measurement_status",
                            "outputbinarymodule04_binary_value_value",
                            "outputbinarymodule04_pv_pfm_range_begin_of_range",
                            "outputbinarymodule04_pv_pfm_range_end_of_range",
                            "outputbinarymodule04_pv_pfm_unit",
                            "outputbinarymodule04_binary_value_status",
                            "outputbinarymodule04_pv_pfm_pv"});
                // Label key st_rev is also used by the outputcurrent01 ST_REV, with a different
                // identifier there.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c55b9ec3-3166-11e6-a881-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help key and identifier are identical in both ST_REV factories, so both
                // refer to one help resource.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Shares index 208 with the binary value. Offset 1 places this status right after
                // the one-byte value at offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 208, true, 1);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Codes come from DS102_Enumerated8, whereas the PV measurement status uses
                // DS60_Enumerated8.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_binary_value_status", "be8fa9b1-3166-11e6-9a59-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Offset 0 of index 209. The four-byte float spans bytes 0 to 3, which is why the
                // measurement status sits at offset 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 209, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The PV depends on the unit parameter through
                // outputbinarymodule04_pv_pfm_pv_global_dep. The last path segment is the unit
                // field's name, so renaming that field breaks this path.
                attrs[3] = new DependencyAttribute(typeof(outputbinarymodule04_pv_pfm_pv_global_dep),
                        new string[] {
                            "$.Parameters.outputbinarymodule04.outputbinarymodule04_pv_pfm_unit"});
                // The unit is marked dynamic rather than fixed, in line with the dependency above
                // on the unit parameter.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55b9ec4-3166-11e6-bdd2-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_pv", "be9b8ff7-3166-11e6-af28-70e2840a3eaa", "Process Value.PV", "Process Value.PV");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 4 of index 209 is the first byte after the four-byte PV at offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 209, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_measurement_status", "be9b8ff8-3166-11e6-bcd4-70e2840a3eaa", "Process Value.Status", "Process Value.Status");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Begin and end of range share index 211. Begin is the float at offset 0 and end
                // the float at offset 4, eight bytes in all.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 211, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_range_begin_of_range", "be77db7f-3166-11e6-aef2-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Offset 4 follows the four bytes of the begin-of-range float.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 211, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_range_end_of_range", "be77db80-3166-11e6-a701-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Offset 0 of index 208. The status attribute takes offset 1 of the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 208, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_binary_value_value", "be8fa9b0-3166-11e6-a580-70e2840a3eaa", "Relay State.Value", "Relay State.Value");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_record_Attrs()
            {
                // A record carries only its member list: no addressing, access or label
                // attributes.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Members are listed in offset order within index 209: the PV at 0, then the
                // status at 4. The names must match field names exactly.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "outputbinarymodule04_pv_pfm_pv",
                            "outputbinarymodule04_pv_pfm_measurement_status"});
                return attrs;
            }
        }
        
        public partial class outputcurrent01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Groups the two range floats of index 140, begin at offset 0 and end at offset 4,
            /// listed in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "outputcurrent01_pv_range_begin_of_range",
                            "outputcurrent01_pv_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_record_Attrs()
            {
                // Groups the PV and its status, which share index 138 at offsets 0 and 4.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "outputcurrent01_pv_pv",
                            "outputcurrent01_pv_measurement_status"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This container's parameters all use 1 as the first argument. Index 139 stands
                // alone, so no offset is given.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 139, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Default unit code 1211, read against the same ENUM16_PA_UNIT_Enumerated16 list
                // as the binary module's unit.
                attrs[3] = new ConstantU16DefaultAttribute(1211);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_unit", "c63b7773-3166-11e6-87a8-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Offset 4 of index 138, after the four-byte PV at offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 138, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_measurement_status", "be7a255c-3166-11e6-889e-70e2840a3eaa", "Process Value.Status", "Process Value.Status");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Begin of range at offset 0 of index 140, paired with end of range at offset 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 140, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_range_begin_of_range", "be9b9048-3166-11e6-bb15-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // PV float at offset 0 of index 138, followed by its status at offset 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 138, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency targets the outputcurrent01 unit parameter by path. Its handler
                // type is specific to this PV.
                attrs[3] = new DependencyAttribute(typeof(outputcurrent01_pv_pv_global_dep),
                        new string[] {
                            "$.Parameters.outputcurrent01.outputcurrent01_pv_unit"});
                // As with the binary module PV, the unit is declared dynamic to match the
                // dependency on the unit field.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c63b7774-3166-11e6-af88-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_pv", "be7a255b-3166-11e6-8916-70e2840a3eaa", "Process Value.PV", "Process Value.PV");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Index 131 with true as the third argument and no offset. The binary module
                // ST_REV uses index 201 with false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 131, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Five names, in a different order from the binary module list. Each must equal a
                // parameter name in this container.
                attrs[4] = new RefreshParametersAttribute(new string[] {
                            "outputcurrent01_pv_unit",
                            "outputcurrent01_pv_measurement_status",
                            "outputcurrent01_pv_range_begin_of_range",
                            "outputcurrent01_pv_pv",
                            "outputcurrent01_pv_range_end_of_range"});
                // Same label key as the other ST_REV, but with its own identifier.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c63b7775-3166-11e6-9824-70e2840a3eaa", "ST_REV", "ST_REV");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // End of range at offset 4 of index 140, directly after the begin-of-range float.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 140, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent01_pv_range_end_of_range", "be9b9049-3166-11e6-9e59-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return attrs;
            }
        }
    }
}
