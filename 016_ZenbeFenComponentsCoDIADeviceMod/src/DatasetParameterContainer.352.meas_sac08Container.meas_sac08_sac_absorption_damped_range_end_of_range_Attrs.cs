/*
 * Builds the attribute arrays that describe sixteen parameters of the nested meas_sac08Container.
 * The attributes cover each parameter's PROFIBUS slot settings, read/write access, constraints,
 * dependencies, enumerations, units and resource-based labels. Each private static method creates
 * and returns a new array on every call, so one caller's result never aliases another's. The
 * methods share no state and do not call one another; other parts of the partial class can reach
 * them by name. Every parameter here depends on $.Parameters.sensor08.sensor08_active_sensor_type,
 * and the process-value entries also depend on their matching unit parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    //*************************************************************Dataset Parameter Subcontainers***************************************************************************
    #region meas_sac08Container
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac08Container : DataObjectContainerBase 
        {
        #region meas_sac08_sac_absorption_damped_range_end_of_range
            /// <summary>
            /// Describes the end of the absorption range. Its slot attribute repeats 24 and 89 from
            /// the begin-of-range method at the bottom of the file. The two differ only in the last
            /// argument, 4 here and 0 there, so that argument is the only slot setting that tells
            /// the pair apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_end_of_range_Attrs()
            {
                // The attributes come in the same order in every method here: slot, access,
                // constraints, dependency, label. A default value, when present, goes before the
                // dependency. An enumeration list or a unit goes just before the label.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 89, false, 4  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_absorption_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_range_end_of_range", "1a396453-3167-11e6-9488-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_toc_damped_range_begin_of_range
            /// <summary>
            /// Describes the beginning of the TOC range. Its slot attribute uses 95 with a last
            /// argument of 0, and no method in this file pairs 95 with a last argument of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // The DependencyAttribute ties this entry to the active sensor type only, through
                // a dedicated dependency type named after the parameter. Each method here names
                // its own such type.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 95, false, 0  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_toc_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_range_begin_of_range", "1a10cd28-3167-11e6-8ecc-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_absorption_damped_measurement_status
            /// <summary>
            /// Describes the absorption measurement status. Its slot attribute reuses 24, 87 and
            /// true from the absorption process value further down and differs only in the last
            /// argument: 4 here, 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_measurement_status_Attrs()
            {
                // The third slot argument is true here, as in the process-value entries, and false
                // in the range and unit entries. DS60_Enumerated8 supplies the allowed status
                // values, while the unit entries use ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 87, true, 4  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_absorption_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),               // Enumerations   
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_measurement_status", "1a1a6a3a-3167-11e6-aaa4-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_uvt10_damped_pv
            /// <summary>
            /// Describes the damped uvt10 process value at slot index 106. Its dependency lists two
            /// paths. The second is the uvt10 unit parameter whose attributes are built at the unit
            /// method below, so this entry is tied to that unit setting as well as the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_pv_Attrs()
            {
                // The DynamicUnitAttribute uses resource "DeviceModelResources", key "_unit" and
                // the strings "unit" and "UNIT". The four process-value entries pass the same
                // arguments except the identifier string, which differs in each.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 106, true, 0  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_uvt10_damped_pv_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_uvt10_damped_unit"}),

                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "218f70e2-3167-11e6-bc86-70e2840a3eaa", "unit", "UNIT" ),       // Message/unit  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_uvt10_damped_pv", "1a26516c-3167-11e6-be18-70e2840a3eaa", "KHB.PV", "KHB.PV" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_sac_damped_pv
            /// <summary>
            /// Describes the damped SAC process value at slot index 81. Like the other process
            /// values, it pairs a DynamicUnitAttribute with a dependency on its own unit path, here
            /// meas_sac08_sac_sac_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_pv_Attrs()
            {
                // In every ConstantLabelAttribute in this file, the last two strings are
                // identical. Only the resource key, the identifier and that repeated text change
                // from one parameter to the next.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 81, true, 0  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_sac_damped_pv_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_unit"}),

                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "218f70e3-3167-11e6-9b0f-70e2840a3eaa", "unit", "UNIT" ),       // Message/unit  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_pv", "1a289ac9-3167-11e6-8c4b-70e2840a3eaa", "SAC.PV", "SAC.PV" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_uvt10_damped_unit
            /// <summary>
            /// Describes the uvt10 unit at slot index 107. It is the only entry here whose access
            /// attribute passes true twice, and the only one with a UserLevelHandlingAttribute,
            /// which reads $.Parameters.LocalUserLevel with a first argument of 1. The other unit
            /// entries pass true, false and carry no user-level rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_unit_Attrs()
            {
                // Like every unit entry here, this slot attribute takes three arguments with no
                // trailing 0 or 4. The default 1097 is a 16-bit constant, matching the 16-bit unit
                // enumeration attached below it.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 107, false  ),

                    new DeviceReadableWritableAttribute( true,  true),

                    new NoConstraintsAttribute(),

                    new ConstantU16DefaultAttribute(1097),

                    new DependencyAttribute( typeof(meas_sac08_sac_uvt10_damped_unit_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),

                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),               // Enumerations   
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_uvt10_damped_unit", "218f70e4-3167-11e6-a689-70e2840a3eaa", "KHB.Unit", "KHB.Unit" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_doc_damped_range_begin_of_range
            /// <summary>
            /// Describes the beginning of the doc range at slot index 98 with a last argument of 0.
            /// Its counterpart further down uses the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // Range entries carry no enumeration and no unit. The dependency on the sensor
                // type is the only rule attached beyond access and the empty constraint marker.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 98, false, 0  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_doc_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_range_begin_of_range", "1a2d7d22-3167-11e6-9134-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_temperature_damped_pv
            /// <summary>
            /// Describes the damped temperature process value at slot index 78, the lowest index in
            /// this file. Its second dependency path names the temperature unit parameter, in the
            /// same way as the other process values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_pv_Attrs()
            {
                // The third slot argument is true, as for the other process values.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 78, true, 0  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_temperature_damped_pv_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_unit"}),

                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "218f70e5-3167-11e6-9b7b-70e2840a3eaa", "unit", "UNIT" ),       // Message/unit  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_pv", "1a1a6a21-3167-11e6-809d-70e2840a3eaa", "Temperature.PV", "Temperature.PV" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_khb_damped_unit
            /// <summary>
            /// Describes the khb unit at slot index 103. It takes the same default, 1097, and the
            /// same enumeration type as the uvt10 unit. It differs from that entry in passing false
            /// as the second access argument and in having no user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_unit_Attrs()
            {
                // The default sits before the dependency here, matching the order used by the
                // other unit entries.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 103, false  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new ConstantU16DefaultAttribute(1097),

                    new DependencyAttribute( typeof(meas_sac08_sac_khb_damped_unit_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),               // Enumerations   
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_unit", "218f70e6-3167-11e6-aa78-70e2840a3eaa", "KHB.Unit", "KHB.Unit" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_transmission_damped_unit
            /// <summary>
            /// Describes the transmission unit at slot index 85. Its default is 1342, while the
            /// other three unit entries use 1097; both values are drawn against the same
            /// ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_unit_Attrs()
            {
                // Apart from the default and the index, this array matches the khb and bsb unit
                // arrays entry for entry.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 85, false  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new ConstantU16DefaultAttribute(1342),

                    new DependencyAttribute( typeof(meas_sac08_sac_transmission_damped_unit_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),               // Enumerations   
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_unit", "218f70e7-3167-11e6-96b2-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_absorption_damped_pv
            /// <summary>
            /// Describes the damped absorption process value. Its slot settings match the status
            /// entry above except for the last argument, 0 here and 4 there. Its unit dependency
            /// names meas_sac08_sac_absorption_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_pv_Attrs()
            {
                // The unit and label attributes follow the dependency, as in the other
                // process-value arrays.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 87, true, 0  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_absorption_damped_pv_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_unit"}),

                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "218f70e8-3167-11e6-877f-70e2840a3eaa", "unit", "UNIT" ),       // Message/unit  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_pv", "1a1a6a39-3167-11e6-93a7-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_sac_damped_range_end_of_range
            /// <summary>
            /// Describes the end of the SAC range at slot index 83 with a last argument of 4. No
            /// method in this file describes a begin-of-range entry for index 83.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_end_of_range_Attrs()
            {
                // This array has the same shape as the other range entries; only the slot values,
                // the dependency type and the label differ.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 83, false, 4  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_sac_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_range_end_of_range", "1a10cd39-3167-11e6-b6d6-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_transmission_damped_range_begin_of_range
            /// <summary>
            /// Describes the beginning of the transmission range at slot index 86 with a last
            /// argument of 0. That places it one index above the transmission unit at 85.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // The dependency type named here is specific to this parameter, while the path it
                // watches is shared by all sixteen entries.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 86, false, 0  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_transmission_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_range_begin_of_range", "1a3481d9-3167-11e6-aba8-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_bsb_damped_unit
            /// <summary>
            /// Describes the bsb unit at slot index 100, with the default 1097 and the 16-bit unit
            /// enumeration. Its label resource key, "sac_bsb_damped_unit", does not begin with
            /// meas_sac08_ as the other keys do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_unit_Attrs()
            {
                // The access attribute passes true, false, as in every unit entry except the uvt10
                // one.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 100, false  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new ConstantU16DefaultAttribute(1097),

                    new DependencyAttribute( typeof(meas_sac08_sac_bsb_damped_unit_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),               // Enumerations   
                    new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "218f70e9-3167-11e6-b3ae-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_doc_damped_range_end_of_range
            /// <summary>
            /// Describes the end of the doc range at slot index 98 with a last argument of 4,
            /// matching the begin entry that uses 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_end_of_range_Attrs()
            {
                // Aside from the last slot argument, the dependency type, the identifier and the
                // label text, this array matches the doc begin-of-range array.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 98, false, 4  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_doc_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_range_end_of_range", "1a2d7d23-3167-11e6-86ff-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range" )       // Pretty name   
                };
            }
        #endregion
        #region meas_sac08_sac_absorption_damped_range_begin_of_range
            /// <summary>
            /// Describes the beginning of the absorption range at slot index 89 with a last
            /// argument of 0, completing the pair with the end-of-range method at the top of the
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                // Like every other range entry, this array holds five attributes and no default,
                // enumeration or unit.
                return new DataObjectDecoratorAttributeBase[] 
                {

                    new CommunicationConfigPROFIBUSSlotAttribute(24, 89, false, 0  ),

                    new DeviceReadableWritableAttribute( true,  false),

                    new NoConstraintsAttribute(),

                    new DependencyAttribute( typeof(meas_sac08_sac_absorption_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_range_begin_of_range", "1a396452-3167-11e6-bc97-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range" )       // Pretty name   
                };
            }
        #endregion
        }
    }
    #endregion
}
