/*
 * Builds the attribute lists for the device values of a nested container inside a partial dataset
 * container. Each private static method returns a new array of decorator attributes that describes
 * one value. The array gives the value's PROFIBUS slot number and, where used, a byte offset. It
 * also marks the value as readable, and in one case writable, and registers dependency paths.
 * Finally it adds a dynamic unit, an enumerated list, or neither, and ends with a resource-backed
 * label. Values that share a slot number differ only by byte offset, so slot and offset pairs
 * across methods have to stay consistent with each other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Converter;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the absorption process value, read-only and on the input side, at byte
            /// offset 0 of slot 87. Its status companion, built by
            /// meas_sac04_sac_absorption_damped_measurement_status_Attrs, uses offset 4 of the same
            /// slot. Changing either offset changes how the two values divide that slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_pv_Attrs()
            {
                    // The array creation runs on every call, so each caller gets its own array.
                    // The dependency lists the sensor-type path first and this value's own unit
                    // parameter path second. The dynamic unit attribute uses the shared key
                    // "_unit" with a GUID of its own.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 87/*SlotNo*/, true/*IsInputVariable*/, 0/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_pv_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_unit"
                    ),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2340a354-3167-11e6-834a-70e2840a3eaa", "unit", "UNIT"/*Constant Label: unit*/),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_pv", "1a1a6a2d-3167-11e6-8685-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV")/*Constant Label: Absorbtion.PV*/
                    };
            }

            /// <summary>
            /// Describes a read-only input process value in slot 106 at offset 0. No other method
            /// here uses slot 106, so it shares its slot with no status or range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_pv_Attrs()
            {
                    // Its label strings are the same as those built in
                    // meas_sac04_sac_khb_damped_pv_Attrs. The two entries differ only in resource
                    // key, GUID, slot and unit dependency, not in displayed text.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 106/*SlotNo*/, true/*IsInputVariable*/, 0/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_uvt10_damped_pv_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_sac04.meas_sac04_sac_uvt10_damped_unit"
                    ),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2340a355-3167-11e6-861d-70e2840a3eaa", "unit", "UNIT"/*Constant Label: unit*/),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_uvt10_damped_pv", "1a265160-3167-11e6-b558-70e2840a3eaa", "KHB.PV", "KHB.PV")/*Constant Label: KHB.PV*/
                    };
            }

            /// <summary>
            /// Describes a status value at byte offset 4 of slot 81. Like the other status entries,
            /// it lists only the sensor-type path as a dependency and carries no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_measurement_status_Attrs()
            {
                    // Values are read through the DS60_Enumerated8 list type. The absorption
                    // status entry uses the same list type, so both status fields share one set of
                    // enumerated entries.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 81/*SlotNo*/, true/*IsInputVariable*/, 4/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_measurement_status_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_measurement_status", "1a26517c-3167-11e6-8b6f-70e2840a3eaa", "SAC.Status", "SAC.Status")/*Constant Label: SAC.Status*/
                    };
            }

            /// <summary>
            /// Pairs with meas_sac04_sac_absorption_damped_pv_Attrs. It uses the same slot 87 but
            /// offset 4 instead of 0, and it is likewise an input that can be read but not written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_measurement_status_Attrs()
            {
                    // It passes the same DS60_Enumerated8 list type as the SAC status. Its
                    // dependency names only the sensor-type path, with no unit path.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 87/*SlotNo*/, true/*IsInputVariable*/, 4/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_measurement_status_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_measurement_status", "1a1a6a2e-3167-11e6-a6e7-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status")/*Constant Label: Absorbtion.Status*/
                    };
            }

            /// <summary>
            /// Describes the SAC unit parameter in slot 82. It uses the three-argument slot
            /// constructor, which passes no byte offset, and it is marked as not an input variable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_unit_Attrs()
            {
                    // The default 34005 is passed as an unsigned 16-bit constant. The value is
                    // interpreted through ENUM16_PA_UNIT_Enumerated16, the list type shared by
                    // every unit entry in this file. The default entry comes before the
                    // dependency, as it does in each unit entry here.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 82/*SlotNo*/, false/*IsInputVariable*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(34005)/*Default Value*/,
                    new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_unit_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_unit", "2340a356-3167-11e6-83df-70e2840a3eaa", "SAC.Unit", "SAC.Unit")/*Constant Label: SAC.Unit*/
                    };
            }

            /// <summary>
            /// Describes the end of the TOC range at offset 4 of slot 95. No begin-of-range entry
            /// for slot 95 is built in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_end_of_range_Attrs()
            {
                    // As with the other range entries, there is no unit, enumerated list or
                    // default attribute. The array holds only slot, access, constraints,
                    // dependency and label.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 95/*SlotNo*/, false/*IsInputVariable*/, 4/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_range_end_of_range_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_range_end_of_range", "1a10cd21-3167-11e6-93a1-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")/*Constant Label: SAC_TOC_DAMPED_RANGE.End_of_Range*/
                    };
            }

            /// <summary>
            /// Describes the end of the temperature range at offset 4 of slot 80.
            /// meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs places the begin value
            /// at offset 0 of the same slot, so the slot holds begin first and end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_end_of_range_Attrs()
            {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 80/*SlotNo*/, false/*IsInputVariable*/, 4/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_range_end_of_range_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_range_end_of_range", "1a0e83c2-3167-11e6-8180-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")/*Constant Label: Temperature.Range.End_of_Range*/
                    };
            }

            /// <summary>
            /// Describes the begin of the temperature range at offset 0 of slot 80. It is the
            /// counterpart of the end-of-range entry above, and both are non-input and read-only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 80/*SlotNo*/, false/*IsInputVariable*/, 0/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_range_begin_of_range_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_range_begin_of_range", "1a0e83c1-3167-11e6-becb-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")/*Constant Label: Temperature.Range.Begin_of_Range*/
                    };
            }

            /// <summary>
            /// Describes the CSB unit parameter in slot 91. It has no byte offset, a 16-bit default
            /// of 1097, and the same unit list type as the other unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_unit_Attrs()
            {
                    // Only the sensor-type path is listed as a dependency. The unit parameters
                    // themselves depend on nothing else in this container.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 91/*SlotNo*/, false/*IsInputVariable*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097)/*Default Value*/,
                    new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_unit_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_unit", "2340a358-3167-11e6-b19c-70e2840a3eaa", "CSB.Unit", "CSB.Unit")/*Constant Label: CSB.Unit*/
                    };
            }

            /// <summary>
            /// Describes the transmission process value at offset 0 of slot 84. Its second
            /// dependency path names meas_sac04_sac_transmission_damped_unit, whose attributes come
            /// from meas_sac04_sac_transmission_damped_unit_Attrs (slot 85, default 1342). These
            /// two methods therefore describe a value and the parameter it depends on.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_pv_Attrs()
            {
                    // The dynamic unit attribute repeats the "_unit", "unit" and "UNIT" arguments
                    // used by every process value here. Only the GUID tells the entries apart.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 84/*SlotNo*/, true/*IsInputVariable*/, 0/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_pv_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_unit"
                    ),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2340a359-3167-11e6-8918-70e2840a3eaa", "unit", "UNIT"/*Constant Label: unit*/),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_pv", "19e6139b-3167-11e6-8d55-70e2840a3eaa", "Transmission.PV", "Transmission.PV")/*Constant Label: Transmission.PV*/
                    };
            }

            /// <summary>
            /// Describes the DOC process value at offset 0 of slot 96. It depends on the
            /// sensor-type path and on meas_sac04_sac_doc_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_pv_Attrs()
            {
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 96/*SlotNo*/, true/*IsInputVariable*/, 0/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_pv_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_unit"
                    ),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2340a35a-3167-11e6-a009-70e2840a3eaa", "unit", "UNIT"/*Constant Label: unit*/),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_pv", "1a2650d6-3167-11e6-a940-70e2840a3eaa", "DOC.PV", "DOC.PV")/*Constant Label: DOC.PV*/
                    };
            }

            /// <summary>
            /// Describes the dataset switch in slot 105. It is the only entry in this file with
            /// IsWritable set to true, and the only one with a user-level attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_switchdataset_Attrs()
            {
                    // The default is an unsigned 8-bit constant 0x00, not 16-bit as in the unit
                    // entries. It is read through ENUM8_SAC_SWITCHDATASET_Enumerated8. The
                    // user-level attribute passes identifier 1 and the path
                    // $.Parameters.LocalUserLevel, a path that sits outside the
                    // $.Parameters.meas_sac04 and sensor04 paths used elsewhere here.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 105/*SlotNo*/, false/*IsInputVariable*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, true/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x00)/*Default Value*/,
                    new DependencyAttribute(typeof(meas_sac04_sac_switchdataset_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new UserLevelHandlingAttribute(1/*EddLocalUserLevelIdentifier*/, "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_switchdataset", "2340a35b-3167-11e6-86b5-70e2840a3eaa", "Dataset Switch", "Dataset Switch")/*Constant Label: Dataset Switch*/
                    };
            }

            /// <summary>
            /// Describes the end of the transmission range at offset 4 of slot 86. It is separate
            /// from both the transmission value in slot 84 and the transmission unit in slot 85.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_end_of_range_Attrs()
            {
                    // Every slot attribute in this file passes 20 as its first argument. Entries
                    // differ only in slot number, input flag and byte offset.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 86/*SlotNo*/, false/*IsInputVariable*/, 4/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_range_end_of_range_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_range_end_of_range", "1a3481d2-3167-11e6-aa48-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")/*Constant Label: Transmission.Range.End_of_Range*/
                    };
            }

            /// <summary>
            /// Describes the begin of the KHB range at offset 0 of slot 104. No end-of-range entry
            /// for that slot is built in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_begin_of_range_Attrs()
            {
                    // The label strings, resource key and GUID are the only arguments that name
                    // this value. The remaining attributes match the other range entries apart
                    // from slot and offset.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 104/*SlotNo*/, false/*IsInputVariable*/, 0/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_range_begin_of_range_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_range_begin_of_range", "1a2b0c14-3167-11e6-aa40-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")/*Constant Label: KHB.Range.Begin_of_Range*/
                    };
            }

            /// <summary>
            /// Describes the transmission unit in slot 85, with no byte offset and a 16-bit default
            /// of 1342. The transmission process value lists this parameter's path as its second
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_unit_Attrs()
            {
                    // If the unit list type changes, every unit entry here needs the same change.
                    // Each one passes ENUM16_PA_UNIT_Enumerated16 and pairs it with a U16 default.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 85/*SlotNo*/, false/*IsInputVariable*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342)/*Default Value*/,
                    new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_unit_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type"
                    ),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_unit", "2340a35c-3167-11e6-839b-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit")/*Constant Label: Transmission.Unit*/
                    };
            }

            /// <summary>
            /// Describes the KHB process value at offset 0 of slot 102. It depends on the
            /// sensor-type path and on meas_sac04_sac_khb_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_pv_Attrs()
            {
                    // The structure matches the other process values: slot, read-only access, no
                    // constraints, two-path dependency, dynamic unit, then label. Its label text
                    // matches the uvt10 entry.
                    return new DataObjectDecoratorAttributeBase[] 
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20/*CommSlot(s)*/, 102/*SlotNo*/, true/*IsInputVariable*/, 0/*ByteOffset*/),
                    new DeviceReadableWritableAttribute(true/*IsReadable*/, false/*IsWritable*/),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_pv_global_dep), /*Dependencies*/
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_unit"
                    ),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2343144f-3167-11e6-9658-70e2840a3eaa", "unit", "UNIT"/*Constant Label: unit*/),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_pv", "19f4447f-3167-11e6-87b7-70e2840a3eaa", "KHB.PV", "KHB.PV")/*Constant Label: KHB.PV*/
                    };
            }
        }
    }
}
