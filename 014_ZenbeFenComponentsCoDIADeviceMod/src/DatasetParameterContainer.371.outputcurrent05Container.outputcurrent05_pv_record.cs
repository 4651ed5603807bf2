/*
 * Describes the parameters of three output-current channels as data objects, with one nested
 * container per channel. Each field is built by passing a static factory that returns an array of
 * decorator attributes. Leaf objects get a PROFIBUS slot attribute, a readable/writable pair, a
 * no-constraints marker and a localized label. Enumerated leaves also get a value-list type, and
 * some leaves get defaults. Two record objects per channel group their members by field-name
 * string: one pairs the PV with its status, the other pairs range begin and end. The st_rev object
 * names the other leaves to refresh, and the PV depends on the unit through a path string.
 */
using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Helpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class outputcurrent05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record grouping channel 05's PV and status. The initializer passes the factory as a
            /// method group, which C# accepts only as a delegate, so the constructor receives a
            /// callable and each invocation of it builds a fresh attribute array.
            /// </summary>
            public EDDRecordDataObject outputcurrent05_pv_record = new EDDRecordDataObject(outputcurrent05_pv_record_Attrs);

                    

            /// <summary>
            /// Record grouping channel 05's range begin and end values; like the PV record, it is
            /// tied to its members by name rather than by reference.
            /// </summary>
            public EDDRecordDataObject outputcurrent05_pv_range_record = new EDDRecordDataObject(outputcurrent05_pv_range_record_Attrs);

                    
    
            /// <summary>
            /// Status is an 8-bit enumerated object, while the unit below is 16-bit; the factory's
            /// enumerated list type must match that width.
            /// </summary>
            public EDDEnumerated8DataObject outputcurrent05_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent05_pv_measurement_status_Attrs);
    
            public EDDEnumerated16DataObject outputcurrent05_pv_unit = new EDDEnumerated16DataObject(outputcurrent05_pv_unit_Attrs);
    
            /// <summary>
            /// Static revision counter. In channels 06 and 07 its factory gives it a default of 0
            /// and a list of sibling parameters to refresh.
            /// </summary>
            public EDDU16DataObject outputcurrent05_st_rev = new EDDU16DataObject(outputcurrent05_st_rev_Attrs);
    
            public EDDFloatDataObject outputcurrent05_pv_pv = new EDDFloatDataObject(outputcurrent05_pv_pv_Attrs);
    

            /// <summary>
            /// End of range, stored as a float like the PV; it is the second member of the range
            /// record.
            /// </summary>
            public EDDFloatDataObject outputcurrent05_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent05_pv_range_end_of_range_Attrs);
    

            /// <summary>
            /// Begin of range, the first member of the range record.
            /// </summary>
            public EDDFloatDataObject outputcurrent05_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent05_pv_range_begin_of_range_Attrs);
    
        }
        
        /// <summary>
        /// Channel 06 holds all of its fields and factories in one non-partial class body. Field
        /// initializers run in textual order, so the two record objects are constructed before the
        /// leaf objects they name; the only link between them is the name strings.
        /// </summary>
        public class outputcurrent06Container : DataObjectContainerBase
        {
            public EDDRecordDataObject outputcurrent06_pv_range_record = new EDDRecordDataObject(outputcurrent06_pv_range_record_Attrs);

                    

            public EDDRecordDataObject outputcurrent06_pv_record = new EDDRecordDataObject(outputcurrent06_pv_record_Attrs);

                    

            /// <summary>
            /// Range record factory. The member strings must equal the field names exactly, and the
            /// compiler does not check this, so renaming a field means editing these strings too.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_record_Attrs()
            {
                // The record carries only its member list, with no slot, access or label attribute
                // as the leaf objects have.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("outputcurrent06_pv_range_begin_of_range",
                        "outputcurrent06_pv_range_end_of_range"),
                };
            }
            /// <summary>
            /// PV record factory: value first, then status. The two members share slot index 138
            /// and differ only in the trailing slot argument, 0 for the PV and 4 for the status, in
            /// the same order as listed here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_record_Attrs()
            {
                // Names only the PV and status; unit and range stay separate leaf objects even
                // though they share the channel.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("outputcurrent06_pv_pv",
                        "outputcurrent06_pv_measurement_status"),
                };
            }
            public EDDFloatDataObject outputcurrent06_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent06_pv_range_end_of_range_Attrs);
    
            public EDDU16DataObject outputcurrent06_st_rev = new EDDU16DataObject(outputcurrent06_st_rev_Attrs);
    
            public EDDEnumerated16DataObject outputcurrent06_pv_unit = new EDDEnumerated16DataObject(outputcurrent06_pv_unit_Attrs);
    
            public EDDFloatDataObject outputcurrent06_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent06_pv_range_begin_of_range_Attrs);
    
            public EDDEnumerated8DataObject outputcurrent06_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent06_pv_measurement_status_Attrs);
    
            public EDDFloatDataObject outputcurrent06_pv_pv = new EDDFloatDataObject(outputcurrent06_pv_pv_Attrs);
    

            /// <summary>
            /// End of range uses slot arguments (6, 140, false, 4). Begin of range uses (6, 140,
            /// false, 0), so the two range values share one index and differ only in the last
            /// argument.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6,140,false,4),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                       new ConstantLabelAttribute("DeviceModelResources","outputcurrent06_pv_range_end_of_range","be9b9053-3166-11e6-b0c8-70e2840a3eaa","Process Value.Range.End_of_Range","Process Value.Range.End_of_Range")
                };
            }
            
            
            /// <summary>
            /// st_rev sits at slot index 131 with no fourth argument.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent06_st_rev_Attrs() {
                // Convert.ToUInt16(0) yields an unsigned 16-bit zero that matches the
                // EDDU16DataObject. The refresh list names all five other leaf fields of this
                // channel: both record member pairs plus the unit. It omits st_rev itself and the
                // two records.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6,131,true),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new RefreshParametersAttribute("outputcurrent06_pv_range_end_of_range","outputcurrent06_pv_unit","outputcurrent06_pv_range_begin_of_range","outputcurrent06_pv_measurement_status","outputcurrent06_pv_pv"),
                       new ConstantLabelAttribute("DeviceModelResources","st_rev","c6475e56-3166-11e6-93ad-70e2840a3eaa","ST_REV","ST_REV"),
new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            
            
            /// <summary>
            /// Unit sits at slot index 139 with no fourth argument. Its default is cast to ushort
            /// so that it fits the 16-bit enumerated object, and its allowed values come from the
            /// enumerated type passed below.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent06_pv_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6,139,false),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1211),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                       new ConstantLabelAttribute("DeviceModelResources","outputcurrent06_pv_unit","c6475e57-3166-11e6-9dfe-70e2840a3eaa","Process Value.Unit","Process Value.Unit")
                };
            }
            
            
            /// <summary>
            /// Begin of range uses trailing slot argument 0, paired with end of range's 4 at the
            /// same index 140.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6,140,false,0),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                       new ConstantLabelAttribute("DeviceModelResources","outputcurrent06_pv_range_begin_of_range","be9b9052-3166-11e6-ae20-70e2840a3eaa","Process Value.Range.Begin_of_Range","Process Value.Range.Begin_of_Range")
                };
            }
            
            
            /// <summary>
            /// Status shares index 138 and the third argument true with the PV, differing only in
            /// the trailing 4. Its values come from an 8-bit enumerated type, matching the
            /// EDDEnumerated8DataObject field.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent06_pv_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6,138,true,4),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                       new ConstantLabelAttribute("DeviceModelResources","outputcurrent06_pv_measurement_status","be7a256b-3166-11e6-a8dd-70e2840a3eaa","Process Value.Status","Process Value.Status")
                };
            }
            
            
            /// <summary>
            /// PV factory. Slot (6, 138, true, 0) places it first in the pair that the PV record
            /// lists.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent06_pv_pv_Attrs() {
                // The dependency path ends with this container's segment and the unit field name.
                // Renaming either the container key or the unit field requires changing this
                // string. The dynamic unit attribute sits beside the dependency but carries its
                // own resource key.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6,138,true,0),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(outputcurrent06_pv_pv_global_dep),"$.Parameters.outputcurrent06.outputcurrent06_pv_unit"),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","c649a840-3166-11e6-96a1-70e2840a3eaa","unit","UNIT"),
                       new ConstantLabelAttribute("DeviceModelResources","outputcurrent06_pv_pv","be7a256a-3166-11e6-9aa1-70e2840a3eaa","Process Value.PV","Process Value.PV")
                };
            }
        }
        
        public partial class outputcurrent07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Channel 07's factories repeat channel 06's arguments with 7 as the first slot
            /// argument and with different label keys. Range end again uses trailing 4 at index
            /// 140.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(7,140,false,4),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                       new ConstantLabelAttribute("DeviceModelResources","outputcurrent07_pv_range_end_of_range","be9b9055-3166-11e6-be48-70e2840a3eaa","Process Value.Range.End_of_Range","Process Value.Range.End_of_Range")
                };
            }
            
            
            /// <summary>
            /// Same index 131 and default 0 as channel 06. The refresh list names the same five
            /// leaves in a different order.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent07_st_rev_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(7,131,true),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new RefreshParametersAttribute("outputcurrent07_pv_range_end_of_range","outputcurrent07_pv_range_begin_of_range","outputcurrent07_pv_measurement_status","outputcurrent07_pv_unit","outputcurrent07_pv_pv"),
                       new ConstantLabelAttribute("DeviceModelResources","st_rev","c6475e53-3166-11e6-aa14-70e2840a3eaa","ST_REV","ST_REV"),
new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            
        
            /// <summary>
            /// Range begin for channel 07: index 140 with trailing 0, pairing with the end-of-range
            /// factory above.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(7,140,false,0),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                       new ConstantLabelAttribute("DeviceModelResources","outputcurrent07_pv_range_begin_of_range","be9b9054-3166-11e6-92dc-70e2840a3eaa","Process Value.Range.Begin_of_Range","Process Value.Range.Begin_of_Range")
                };
            }
            
        
            /// <summary>
            /// Status for channel 07 shares index 138 with the PV at trailing 4, as in channel 06.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent07_pv_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(7,138,true,4),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                       new ConstantLabelAttribute("DeviceModelResources","outputcurrent07_pv_measurement_status","be7a256e-3166-11e6-b772-70e2840a3eaa","Process Value.Status","Process Value.Status")
                };
            }
            
        
            /// <summary>
            /// Unit for channel 07: index 139, the same ushort default cast and the same 16-bit
            /// enumerated type as channel 06.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent07_pv_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(7,139,false),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1211),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                       new ConstantLabelAttribute("DeviceModelResources","outputcurrent07_pv_unit","c6475e54-3166-11e6-a7dc-70e2840a3eaa","Process Value.Unit","Process Value.Unit")
                };
            }
            
        
            /// <summary>
            /// PV record for channel 07 lists value then status, matching the trailing slot
            /// arguments 0 and 4 of those leaves.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent07_pv_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("outputcurrent07_pv_pv",
                        "outputcurrent07_pv_measurement_status"),
                };
            }
            
        
            /// <summary>
            /// The PV's dependency path names outputcurrent07 and its unit field, so copying this
            /// factory to another channel needs both segments changed along with the slot's first
            /// argument.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent07_pv_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(7,138,true,0),
                        new DeviceReadableWritableAttribute(
                        true,
                        false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(outputcurrent07_pv_pv_global_dep),"$.Parameters.outputcurrent07.outputcurrent07_pv_unit"),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","c6475e55-3166-11e6-9347-70e2840a3eaa","unit","UNIT"),
                       new ConstantLabelAttribute("DeviceModelResources","outputcurrent07_pv_pv","be7a256d-3166-11e6-967f-70e2840a3eaa","Process Value.PV","Process Value.PV")
                };
            }
            
        
            /// <summary>
            /// Range record for channel 07, with begin listed before end, in the same order as
            /// their trailing slot arguments 0 and 4.
            /// </summary>
            static  DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("outputcurrent07_pv_range_begin_of_range",
                        "outputcurrent07_pv_range_end_of_range"),
                };
            }
        }
    }
}
