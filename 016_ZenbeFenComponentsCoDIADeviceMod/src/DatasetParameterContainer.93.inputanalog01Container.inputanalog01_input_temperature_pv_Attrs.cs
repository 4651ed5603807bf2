/*
 * Describes the temperature input channels of a device parameter set as data objects, each shaped
 * by a list of decorator attributes. In each channel container, private static factory methods
 * build a new attribute array on every call, and public fields hand those methods to EDD data
 * object constructors. Record objects name their member fields by string, and the process value
 * refers to its own container's unit field through a dependency path. Each scalar attribute list
 * carries a PROFIBUS slot setting whose first argument is fixed per container: 34, 35 or 36.
 */
using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Parsers;
using CoDIA.Extension.Interfaces.Parsers.Providers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputanalog01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute list for channel 01's process value. Its slot setting shares the first
            /// three arguments with the status entry below and differs only in the last one: 0
            /// here, 4 there. The dependency path names this container's unit field, so a rename of
            /// that field, or of the inputanalog01 segment, must also be made in the string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(34,208,true,0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(inputanalog01_input_temperature_pv_global_dep), new string[] { @"$.Parameters.inputanalog01.inputanalog01_input_temperature_unit" }),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","22da4066-3167-11e6-bad7-70e2840a3eaa","unit","UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog01_input_temperature_pv","1a029cfe-3167-11e6-9a06-70e2840a3eaa","Temperature.Value.PV","Temperature.Value.PV")
                    };
            }

            /// <summary>
            /// Status that travels with the process value. Its allowed values come from the
            /// DS60_Enumerated8 list type, and its slot setting matches the process value's except
            /// for the final argument, 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(34,208,true,4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof( DS60_Enumerated8 )), 
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog01_input_temperature_measurement_status","1a029cff-3167-11e6-b43a-70e2840a3eaa","Temperature.Value.Status","Temperature.Value.Status")
                    };
            }

            /// <summary>
            /// Each field passes its factory as a method group rather than a built array, so the
            /// data object receives a delegate it can call for its attributes. Because each call
            /// allocates a fresh array, no two calls share one list.
            /// </summary>
            public EDDRecordDataObject inputanalog01_input_temperature_record = new EDDRecordDataObject(inputanalog01_input_temperature_record_Attrs);
            public EDDRecordDataObject inputanalog01_input_temperature_range_record = new EDDRecordDataObject(inputanalog01_input_temperature_range_record_Attrs);
            public EDDFloatDataObject inputanalog01_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog01_input_temperature_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputanalog01_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog01_input_temperature_range_end_of_range_Attrs);
            /// <summary>
            /// The unit object is what the process value's dependency path points at, so this
            /// field's exact name is part of that string.
            /// </summary>
            public EDDEnumerated16DataObject inputanalog01_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog01_input_temperature_unit_Attrs);
            public EDDFloatDataObject inputanalog01_input_temperature_pv = new EDDFloatDataObject(inputanalog01_input_temperature_pv_Attrs);
            public EDDEnumerated8DataObject inputanalog01_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog01_input_temperature_measurement_status_Attrs);
        }

        /// <summary>
        /// Second channel, laid out like inputanalog03Container but with 35 as the first slot
        /// argument throughout. It is not partial, so the language requires all of its members to
        /// be declared here.
        /// </summary>
        public class inputanalog02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the begin and end of range into one record by name. These strings equal the
            /// range field names declared below, so renaming a field means changing its string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[] { "inputanalog02_input_temperature_range_begin_of_range","inputanalog02_input_temperature_range_end_of_range" })
                    };
            }

            /// <summary>
            /// Record of the process value followed by its status, in that order. The two member
            /// entries share their first three slot arguments and differ only in the last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[] { "inputanalog02_input_temperature_pv","inputanalog02_input_temperature_measurement_status" })
                    };
            }

            /// <summary>
            /// Channel 02 status, with the same enumerated list type as the other channels. Its
            /// slot setting (35,208,true,4) differs from the process value's only in the final
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(35,208,true,4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof( DS60_Enumerated8 )), 
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog02_input_temperature_measurement_status","1a04e622-3167-11e6-9947-70e2840a3eaa","Temperature.Value.Status","Temperature.Value.Status")
                    };
            }

            /// <summary>
            /// Range begin. The second and third slot arguments are 210 and false, unlike the value
            /// entries' 208 and true. It pairs with the end-of-range entry, which differs only in
            /// the last argument: 0 here, 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(35,210,false,0),
                        new DeviceReadableWritableAttribute(true, false),        
                        new NoConstraintsAttribute(),        
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog02_input_temperature_range_begin_of_range","1a2fc6f4-3167-11e6-a17d-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Process value for channel 02. The dependency path is rooted at
            /// $.Parameters.inputanalog02 and ends at this container's unit field. The
            /// DynamicUnitAttribute uses the key _unit in every channel, while its identifier
            /// string differs per channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(35,208,true,0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(inputanalog02_input_temperature_pv_global_dep), new string[] { @"$.Parameters.inputanalog02.inputanalog02_input_temperature_unit" }),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","22e89841-3167-11e6-b0fc-70e2840a3eaa","unit","UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog02_input_temperature_pv","1a04e621-3167-11e6-a373-70e2840a3eaa","Temperature.Value.PV","Temperature.Value.PV")
                    };
            }

            /// <summary>
            /// Range end, matching range begin except for the fourth slot argument, 4, and its own
            /// label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(35,210,false,4),
                        new DeviceReadableWritableAttribute(true, false),        
                        new NoConstraintsAttribute(),        
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog02_input_temperature_range_end_of_range","1a2fc6f5-3167-11e6-b3c7-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Unit attribute list. It is the only slot setting built with three arguments, and its
            /// 209 falls between the value entries' 208 and the range entries' 210. It sets a
            /// constant default of 1001, draws allowed values from ENUM16_PA_UNIT_Enumerated16, and
            /// is the target of the process value's dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(35,209,false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1001),
                        new ConstantEDDEnumeratedListAttribute(typeof( ENUM16_PA_UNIT_Enumerated16 )), 
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog02_input_temperature_unit","22e89842-3167-11e6-9ed0-70e2840a3eaa","Temperature.Unit","Temperature.Unit")
                    };
            }

            /// <summary>
            /// Field types follow the attribute lists: records for the two groups, floats for the
            /// value and range ends, an 8-bit enumerated object for status, and a 16-bit one for
            /// unit. These widths agree with the DS60_Enumerated8 and ENUM16 list types named in
            /// the attributes.
            /// </summary>
            public EDDRecordDataObject inputanalog02_input_temperature_range_record = new EDDRecordDataObject(inputanalog02_input_temperature_range_record_Attrs);
            public EDDRecordDataObject inputanalog02_input_temperature_record = new EDDRecordDataObject(inputanalog02_input_temperature_record_Attrs);
            public EDDEnumerated8DataObject inputanalog02_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog02_input_temperature_measurement_status_Attrs);
            public EDDFloatDataObject inputanalog02_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog02_input_temperature_range_begin_of_range_Attrs);
            /// <summary>
            /// The process value's field name is listed in the value record's member strings, so
            /// any rename must also be made there.
            /// </summary>
            public EDDFloatDataObject inputanalog02_input_temperature_pv = new EDDFloatDataObject(inputanalog02_input_temperature_pv_Attrs);
            public EDDFloatDataObject inputanalog02_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog02_input_temperature_range_end_of_range_Attrs);
            /// <summary>
            /// The unit field name is embedded in the dependency path of
            /// inputanalog02_input_temperature_pv_Attrs, so the two must be changed together.
            /// </summary>
            public EDDEnumerated16DataObject inputanalog02_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog02_input_temperature_unit_Attrs);
        }

        /// <summary>
        /// Third channel, with the same attribute layout and 36 as the first slot argument. The
        /// dependency path and every member string carry the inputanalog03 prefix, so copying this
        /// block for another channel means updating each of them.
        /// </summary>
        public class inputanalog03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Range record for channel 03. The two strings must name the begin and end fields
            /// declared in this container, not those of another channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[] { "inputanalog03_input_temperature_range_begin_of_range","inputanalog03_input_temperature_range_end_of_range" })
                    };
            }

            /// <summary>
            /// Value record for channel 03, listing the process value before its status, the same
            /// order as in the other channels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new string[] { "inputanalog03_input_temperature_pv","inputanalog03_input_temperature_measurement_status" })
                    };
            }

            /// <summary>
            /// Process value for channel 03. The slot setting (36,208,true,0) sits beside the
            /// status entry's (36,208,true,4), and the dependency path names
            /// inputanalog03_input_temperature_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(36,208,true,0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(inputanalog03_input_temperature_pv_global_dep), new string[] { @"$.Parameters.inputanalog03.inputanalog03_input_temperature_unit" }),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","22e62744-3167-11e6-920c-70e2840a3eaa","unit","UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog03_input_temperature_pv","1a04e624-3167-11e6-aeb4-70e2840a3eaa","Temperature.Value.PV","Temperature.Value.PV")
                    };
            }

            /// <summary>
            /// Range begin for channel 03, using 210 and false like the other range entries, with
            /// final argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(36,210,false,0),
                        new DeviceReadableWritableAttribute(true, false),        
                        new NoConstraintsAttribute(),        
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog03_input_temperature_range_begin_of_range","1a2fc6f6-3167-11e6-922f-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Status for channel 03. The label text Temperature.Value.Status is the same across
            /// channels, while the resource key and identifier are per channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(36,208,true,4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof( DS60_Enumerated8 )), 
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog03_input_temperature_measurement_status","1a04e625-3167-11e6-8680-70e2840a3eaa","Temperature.Value.Status","Temperature.Value.Status")
                    };
            }

            /// <summary>
            /// Range end for channel 03, differing from range begin only in its final slot
            /// argument, 4, and its label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(36,210,false,4),
                        new DeviceReadableWritableAttribute(true, false),        
                        new NoConstraintsAttribute(),        
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog03_input_temperature_range_end_of_range","1a2fc6f7-3167-11e6-a966-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Unit for channel 03, with the same three-argument slot setting, default 1001 and
            /// enumerated list as the other channels. Only the first slot argument, 36, and the
            /// label key and identifier change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(36,209,false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1001),
                        new ConstantEDDEnumeratedListAttribute(typeof( ENUM16_PA_UNIT_Enumerated16 )), 
                        new ConstantLabelAttribute("DeviceModelResources","inputanalog03_input_temperature_unit","22e89840-3167-11e6-8797-70e2840a3eaa","Temperature.Unit","Temperature.Unit")
                    };
            }

            /// <summary>
            /// Records for channel 03. They are built from factories that only list member names,
            /// so they carry no slot setting of their own.
            /// </summary>
            public EDDRecordDataObject inputanalog03_input_temperature_range_record = new EDDRecordDataObject(inputanalog03_input_temperature_range_record_Attrs);
            public EDDRecordDataObject inputanalog03_input_temperature_record = new EDDRecordDataObject(inputanalog03_input_temperature_record_Attrs);
            /// <summary>
            /// Float holding channel 03's process value. Its attributes tie it to the unit field
            /// declared last in this class.
            /// </summary>
            public EDDFloatDataObject inputanalog03_input_temperature_pv = new EDDFloatDataObject(inputanalog03_input_temperature_pv_Attrs);
            public EDDFloatDataObject inputanalog03_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog03_input_temperature_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject inputanalog03_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog03_input_temperature_measurement_status_Attrs);
            public EDDFloatDataObject inputanalog03_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog03_input_temperature_range_end_of_range_Attrs);
            /// <summary>
            /// Unit object for channel 03, referenced by name from the process value's dependency
            /// path.
            /// </summary>
            public EDDEnumerated16DataObject inputanalog03_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog03_input_temperature_unit_Attrs);
        }
    }
}
