//
// automatically created by BuilderCoDIA 
//
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ModuleManagement;
using CoDIA.Extension.Frameworks.DataObjects.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.CommandDetail;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.NetworkManagement.Hart;
using CoDIA.Extension.Frameworks.DataObjects.NetworkManagement.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.NetworkManagement.Hart.Attributes.CommandNumbers;
using CoDIA.Extension.Frameworks.DataObjects.NetworkManagement.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.NetworkManagement.Profibus.Attributes.GSDFunctionBlock;
using CoDIA.Extension.Frameworks.DataObjects.NetworkManagement.Profibus.Attributes.GSDFunctionBlockParameter;
using CoDIA.Extension.Frameworks.DataObjects.NetworkManagement.Profibus.Attributes.GSDParameterDetails;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.InputOutputSystem.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.ApplicationLayer.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.DataLink.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Network.Attributes;
using ZenbeFen.Components.CoDIA.Extension.Device.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Constants;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.FSource;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.FunctionBlocks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constants;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DynamicAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Resources;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Transducer;
using CoDIA.Extension.Frameworks.DataObjects.Transducer.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Transducer.Details;
using CoDIA.Extension.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Attributes;
using CoDIA.Extension.Interfaces.Dataitems;
using CoDIA.Extension.Interfaces.Dataitems.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public  partial class DatasetParameterContainer: DataObjectContainerBase
  { 
        public partial class meas_sac04Container: DataObjectContainerBase
        { 
               /// <summary>
               /// Supplies, for each parameter of the meas_sac04 group, an array of decorator
               /// attributes that sets its PROFIBUS slot placement, read/write flags, constraints,
               /// dependency paths, value list or unit source, and resource label. Each method
               /// takes no arguments and allocates a new array on every call, so callers never
               /// share an instance and no state passes between methods. The entries fall into
               /// process values, measurement statuses, range ends and units, and each kind has its
               /// own mix of attributes. Every dependency includes
               /// $.Parameters.sensor04.sensor04_active_sensor_type, so all of these parameters
               /// hang on that single sensor setting.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_pv_Attrs() 
               { 
                    // The SAC process value is the first of three process-value entries (SAC, TOC,
                    // BSB) that list a second dependency path, here the SAC unit parameter.
                    // Instead of a constant enumeration, each of them carries a
                    // DynamicUnitAttribute with the resource key "_unit". Its slot attribute
                    // passes true as the third argument and 0 as the last.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,81,true,0),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_pv_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_unit"),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","66bf5828-3166-11e6-ac56-70e2840a3eaa","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_sac_damped_pv","5e3b0443-3166-11e6-a6f6-70e2840a3eaa","SAC.PV","SAC.PV")
                     }; 
                } 

               /// <summary>
               /// Range entries differ from process values and statuses by passing false as the
               /// third slot argument. The end-of-range entries in this file all pass 4 as the last
               /// argument, while the begin-of-range entry below passes 0.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_ubt10_damped_range_end_of_range_Attrs() 
               { 
                    // Only the sensor-type path is listed as a dependency, and there is no
                    // enumeration or unit attribute. The second ConstantLabelAttribute argument
                    // repeats the parameter name, which is the pattern every entry here follows
                    // for its label key.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,108,false,4),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_ubt10_damped_range_end_of_range_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_ubt10_damped_range_end_of_range","5e4e1747-3166-11e6-9e2f-70e2840a3eaa","KHB.Range.End_of_Range","KHB.Range.End_of_Range")
                     }; 
                } 

               /// <summary>
               /// This begin-of-range entry is the only range entry whose slot attribute ends in 0.
               /// Its slot number 101 is separate from the BSB process value and status, which
               /// share 99.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs() 
               { 
                    // When editing the dependency path strings, keep them character for character
                    // identical to the matching paths in the other entries, since every entry
                    // spells the sensor-type path the same way.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,101,false,0),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_range_begin_of_range_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_bsb_damped_range_begin_of_range","5dff81b9-3166-11e6-8315-70e2840a3eaa","BSB.Range.Begin_of_Range","BSB.Range.Begin_of_Range")
                     }; 
                } 

               /// <summary>
               /// This entry has the same shape as the other end-of-range entries. Only the slot
               /// number, the dependency type, the label identifier string and the label texts
               /// differ, so a new range entry is made by copying one and changing those parts.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_end_of_range_Attrs() 
               { 
                    // The first DependencyAttribute argument is a per-parameter type. Every entry
                    // in this file passes its own such type, named as the parameter name followed
                    // by _global_dep.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,92,false,4),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_range_end_of_range_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_csb_damped_range_end_of_range","5e20c59e-3166-11e6-975e-70e2840a3eaa","CSB.Range.End_of_Range","CSB.Range.End_of_Range")
                     }; 
                } 

               /// <summary>
               /// The SAC end of range sits at slot number 83, with false and 4. The SAC process
               /// value above uses slot number 81.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_end_of_range_Attrs() 
               { 
                    // The label's last two arguments are the same text, here
                    // SAC.Range.End_of_Range. Every label in this file passes identical strings in
                    // those two positions, so changing a caption means editing both.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,83,false,4),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_range_end_of_range_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_sac_damped_range_end_of_range","5e20c563-3166-11e6-b306-70e2840a3eaa","SAC.Range.End_of_Range","SAC.Range.End_of_Range")
                     }; 
                } 

               /// <summary>
               /// Measurement-status entries pass true as the third slot argument and 4 as the
               /// last. They add a ConstantEDDEnumeratedListAttribute with DS60_Enumerated8, so
               /// they carry a fixed enumeration where process values carry a unit attribute.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_measurement_status_Attrs() 
               { 
                    // As with every status entry, the only dependency path is the sensor type. No
                    // unit parameter appears among its dependencies.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,96,true,4),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_measurement_status_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_doc_damped_measurement_status","5e389369-3166-11e6-b7f6-70e2840a3eaa","DOC.Status","DOC.Status")
                     }; 
                } 

               /// <summary>
               /// The absorption end of range sits at slot number 89 with last argument 4. The
               /// absorption unit entry further down uses the neighbouring slot number 88.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_end_of_range_Attrs() 
               { 
                    // Only the sensor-type path is listed as a dependency. The absorption unit
                    // parameter is not named here, so this attribute does not link the range end
                    // to that unit.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,89,false,4),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_range_end_of_range_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_absorption_damped_range_end_of_range","5e506100-3166-11e6-8bb3-70e2840a3eaa","Absorbtion.Range.End_of_Range","Absorbtion.Range.End_of_Range")
                     }; 
                } 

               /// <summary>
               /// The temperature status uses slot number 78, the lowest in this file. It follows
               /// the same true/4 pattern and the same DS60_Enumerated8 list as the other status
               /// entries.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_measurement_status_Attrs() 
               { 
                    // Every method lists its attributes in the same order: slot, read/write,
                    // constraints, an optional default, dependency, an optional user level, then
                    // the enumeration or unit, and finally the label.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,78,true,4),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_measurement_status_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_temperature_damped_measurement_status","5e2a62ac-3166-11e6-941c-70e2840a3eaa","Temperature.Status","Temperature.Status")
                     }; 
                } 

               /// <summary>
               /// The transmission status sits at slot number 84 with last argument 4, in the usual
               /// status form.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_measurement_status_Attrs() 
               { 
                    // DS60_Enumerated8 is passed through typeof, so the attribute receives the
                    // Type object itself, not an instance of it.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,84,true,4),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_measurement_status_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_transmission_damped_measurement_status","5de9fe22-3166-11e6-b533-70e2840a3eaa","Transmission.Status","Transmission.Status")
                     }; 
                } 

               /// <summary>
               /// The TOC process value and the TOC status below share slot number 93 and differ
               /// only in the last argument: 0 here and 4 there. The BSB process value and status
               /// show the same pairing at 99, so the two halves of a pair must move together if a
               /// slot number changes.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_pv_Attrs() 
               { 
                    // Besides the sensor type, this entry depends on
                    // meas_sac04_sac_toc_damped_unit, which pairs with its DynamicUnitAttribute.
                    // The unit identifier string differs for each process value, while the "_unit"
                    // key is shared.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,93,true,0),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_pv_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_unit"),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","66c1c91e-3166-11e6-a66b-70e2840a3eaa","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_toc_damped_pv","5e4934fa-3166-11e6-94b1-70e2840a3eaa","TOC.PV","TOC.PV")
                     }; 
                } 

               /// <summary>
               /// This is the status half of the slot-93 pair, with last argument 4 against 0 for
               /// the TOC process value.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_measurement_status_Attrs() 
               { 
                    // Like every status entry, it carries DS60_Enumerated8 and lists only the
                    // sensor-type dependency.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,93,true,4),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_measurement_status_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_toc_damped_measurement_status","5e4934fb-3166-11e6-bf12-70e2840a3eaa","TOC.Status","TOC.Status")
                     }; 
                } 

               /// <summary>
               /// Unit entries use the three-argument slot overload with no last argument and pass
               /// false as the third. They add a ConstantU16DefaultAttribute and list
               /// ENUM16_PA_UNIT_Enumerated16 as their values.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_unit_Attrs() 
               { 
                    // The default 0x7CD fits in 16 bits and differs from the UVT10 unit default.
                    // The read/write flags here stay (true,false), and there is no user-level
                    // attribute.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,88,false),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                               new ConstantU16DefaultAttribute(0x7CD),
                            new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_unit_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_absorption_damped_unit","66c1c91f-3166-11e6-8d87-70e2840a3eaa","Absorbtion.Unit","Absorbtion.Unit")
                     }; 
                } 

               /// <summary>
               /// The BSB status sits at slot number 99 with last argument 4. It pairs with the BSB
               /// process value that follows, which uses 99 with 0.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_measurement_status_Attrs() 
               { 
                    // Its dependency and enumeration match the other status entries exactly. Only
                    // the slot, the dependency type, the identifier string and the label strings
                    // change.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,99,true,4),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_measurement_status_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_bsb_damped_measurement_status","5e2a625a-3166-11e6-8758-70e2840a3eaa","BSB.Status","BSB.Status")
                     }; 
                } 

               /// <summary>
               /// The BSB process value is the second member of the slot-99 pair. Like SAC and TOC,
               /// it also depends on its own unit parameter, meas_sac04_sac_bsb_damped_unit.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_pv_Attrs() 
               { 
                    // The DynamicUnitAttribute here passes the same "_unit" key and the same
                    // "unit" and "UNIT" strings as the other process values. Only its identifier
                    // string is distinct.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,99,true,0),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_pv_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_unit"),
                            new DynamicUnitAttribute("DeviceModelResources","_unit","66c1c920-3166-11e6-a568-70e2840a3eaa","unit","UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_bsb_damped_pv","5e2a6259-3166-11e6-ba52-70e2840a3eaa","BSB.PV","BSB.PV")
                     }; 
                } 

               /// <summary>
               /// The KHB status sits at slot number 102 and follows the status pattern with
               /// DS60_Enumerated8.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_measurement_status_Attrs() 
               { 
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,102,true,4),
                            new DeviceReadableWritableAttribute(true,false), 
                            new NoConstraintsAttribute(), 
                            new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_measurement_status_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_khb_damped_measurement_status","5dfd10c5-3166-11e6-9420-70e2840a3eaa","KHB.Status","KHB.Status")
                     }; 
                } 

               /// <summary>
               /// The UVT10 unit is the only entry whose DeviceReadableWritableAttribute passes
               /// true as the second argument. It is also the only entry with a
               /// UserLevelHandlingAttribute, which takes the level 1 and the path
               /// $.Parameters.LocalUserLevel.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_unit_Attrs() 
               { 
                    // Its default is 0x449, and its slot number 107 sits just before the ubt10 end
                    // of range at 108. Its label caption is KHB.Unit, while the range end at 108
                    // is labelled KHB.Range.End_of_Range.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x14,107,false),
                            new DeviceReadableWritableAttribute(true,true), 
                            new NoConstraintsAttribute(), 
                               new ConstantU16DefaultAttribute(0x449),
                            new DependencyAttribute(typeof(meas_sac04_sac_uvt10_damped_unit_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                            new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_uvt10_damped_unit","66c1c921-3166-11e6-aef8-70e2840a3eaa","KHB.Unit","KHB.Unit")
                     }; 
                } 
        } // end of container meas_sac04
   } // end of container DatasetParameterContainer
} // end of namespace
