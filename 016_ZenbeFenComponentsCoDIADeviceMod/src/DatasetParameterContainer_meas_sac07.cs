/*
 * Builds, for each parameter of the nested meas_sac07Container, a fixed array of decorator
 * attributes describing how it is addressed, read or written, defaulted, shown, labelled and
 * re-evaluated. Each of the fifteen private static methods takes no input and creates fresh
 * attribute objects on every call, then returns them in one array. All of them address slot group
 * 23 with a second argument no other method here repeats, and all declare a dependency on
 * "$.Parameters.sensor07.sensor07_active_sensor_type". Unit and switch parameters add a default
 * and an enumeration, status parameters add only an enumeration, range parameters add neither, and
 * the single PV parameter adds a dynamic unit plus a second dependency path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetParameterContainer
    {
        public partial class meas_sac07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attribute set for the dataset switch parameter, which differs from the
            /// other methods here in two ways. It is the only one built with
            /// DeviceReadableWritableAttribute(true, true) rather than (true, false). It is also
            /// the only one that adds a UserLevelHandlingAttribute, passing level 1 and the path
            /// "$.Parameters.LocalUserLevel". Its default is a one-byte
            /// ConstantU8DefaultAttribute(0), matching the eight-bit enumeration type
            /// ENUM8_SAC_SWITCHDATASET_Enumerated8. The slot attribute uses the three-argument form
            /// (23, 105, false), the same form used by the unit parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_switchdataset_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_switchdataset'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_switchdataset_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 105, false);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_switchdataset'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_switchdataset_readwrite = new DeviceReadableWritableAttribute(true, true);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_switchdataset'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_switchdataset_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEFAULT ATTRIBUTE : 'meas_sac07_sac_switchdataset'
                /// </summary>
                ConstantU8DefaultAttribute meas_sac07_sac_switchdataset_defaultvalue = new ConstantU8DefaultAttribute(0);

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_switchdataset'
                /// </summary>
                DependencyAttribute meas_sac07_sac_switchdataset_meas_sac07_sac_switchdataset_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_switchdataset_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// USER LEVEL HANDLING ATTRIBUTE : 'meas_sac07_sac_switchdataset'
                /// </summary>
                UserLevelHandlingAttribute meas_sac07_sac_switchdataset_userlevelhandling = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

                /// <summary>
                /// CONSTANT ENUMERATED LIST ATTRIBUTE : 'meas_sac07_sac_switchdataset'
                /// </summary>
                ConstantEDDEnumeratedListAttribute meas_sac07_sac_switchdataset_enumeration = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8));

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_switchdataset'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_switchdataset_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_switchdataset", "23587112-3167-11e6-b6f9-70e2840a3eaa", "Dataset Switch", "Dataset Switch");

                // The array keeps the order in which the locals were declared: slot, read/write,
                // no-constraints, default, dependency, user level, enumeration, label, eight
                // entries in all. Because every call allocates new attribute instances, callers
                // never share or alter one another's arrays. If an attribute is added above, it
                // also has to be listed here, or it is built and then dropped.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_switchdataset_communicationconfig_directvariablelocaladdress, meas_sac07_sac_switchdataset_readwrite, meas_sac07_sac_switchdataset_noconstraints, meas_sac07_sac_switchdataset_defaultvalue, meas_sac07_sac_switchdataset_meas_sac07_sac_switchdataset_global_dep, meas_sac07_sac_switchdataset_userlevelhandling, meas_sac07_sac_switchdataset_enumeration, meas_sac07_sac_switchdataset_Meta_Label};
            }
            
            /// <summary>
            /// Builds the KHB unit parameter at (23, 103, false) as readable but not writable. Its
            /// default is a sixteen-bit ConstantU16DefaultAttribute(1097), paired with the
            /// sixteen-bit enumeration ENUM16_PA_UNIT_Enumerated16. The doc unit method uses the
            /// same default and enumeration. The transmission unit method uses the same enumeration
            /// but a different default (1342). The dependency handler type is
            /// meas_sac07_sac_khb_damped_unit_global_dep, keyed to the active sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_unit_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_khb_damped_unit'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_khb_damped_unit_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 103, false);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_khb_damped_unit'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_khb_damped_unit_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_khb_damped_unit'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_khb_damped_unit_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEFAULT ATTRIBUTE : 'meas_sac07_sac_khb_damped_unit'
                /// </summary>
                ConstantU16DefaultAttribute meas_sac07_sac_khb_damped_unit_defaultvalue = new ConstantU16DefaultAttribute(1097);

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_khb_damped_unit'
                /// </summary>
                DependencyAttribute meas_sac07_sac_khb_damped_unit_meas_sac07_sac_khb_damped_unit_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_unit_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT ENUMERATED LIST ATTRIBUTE : 'meas_sac07_sac_khb_damped_unit'
                /// </summary>
                ConstantEDDEnumeratedListAttribute meas_sac07_sac_khb_damped_unit_enumeration = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_khb_damped_unit'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_khb_damped_unit_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_unit", "23587113-3167-11e6-adbf-70e2840a3eaa", "KHB.Unit", "KHB.Unit");

                // Seven entries: the same sequence as the switch method minus the user-level
                // attribute. The default sits between no-constraints and dependency, so the unit
                // parameters keep one shared layout. The switch method differs only by its extra
                // user-level entry.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_khb_damped_unit_communicationconfig_directvariablelocaladdress, meas_sac07_sac_khb_damped_unit_readwrite, meas_sac07_sac_khb_damped_unit_noconstraints, meas_sac07_sac_khb_damped_unit_defaultvalue, meas_sac07_sac_khb_damped_unit_meas_sac07_sac_khb_damped_unit_global_dep, meas_sac07_sac_khb_damped_unit_enumeration, meas_sac07_sac_khb_damped_unit_Meta_Label};
            }
            
            /// <summary>
            /// A range-start parameter. Its slot attribute is the four-argument overload with a
            /// trailing 0, (23, 101, false, 0), which is also the trailing value used by the
            /// absorption range start. It carries no default and no enumeration. Its value is
            /// therefore not taken from a list here, and the only restriction on it is the
            /// NoConstraintsAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_bsb_damped_range_begin_of_range'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_bsb_damped_range_begin_of_range_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 101, false, 0);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_bsb_damped_range_begin_of_range'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_bsb_damped_range_begin_of_range_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_bsb_damped_range_begin_of_range'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_bsb_damped_range_begin_of_range_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_bsb_damped_range_begin_of_range'
                /// </summary>
                DependencyAttribute meas_sac07_sac_bsb_damped_range_begin_of_range_meas_sac07_sac_bsb_damped_range_begin_of_range_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_bsb_damped_range_begin_of_range'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_bsb_damped_range_begin_of_range_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_range_begin_of_range", "19f444d2-3167-11e6-9ba0-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range");

                // Five entries: slot, read/write, no-constraints, dependency, label. This is the
                // shortest shape in the file and is shared by every range-start and range-end
                // method.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_bsb_damped_range_begin_of_range_communicationconfig_directvariablelocaladdress, meas_sac07_sac_bsb_damped_range_begin_of_range_readwrite, meas_sac07_sac_bsb_damped_range_begin_of_range_noconstraints, meas_sac07_sac_bsb_damped_range_begin_of_range_meas_sac07_sac_bsb_damped_range_begin_of_range_global_dep, meas_sac07_sac_bsb_damped_range_begin_of_range_Meta_Label};
            }
            
            /// <summary>
            /// A range-end parameter at (23, 104, false, 4). Range-end methods use a trailing 4
            /// where the range-start methods use 0. Like the other range methods it is read-only
            /// and has no default or enumeration. Its dependency points at sensor07's active sensor
            /// type through the handler type
            /// meas_sac07_sac_khb_damped_range_end_of_range_global_dep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_end_of_range_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_khb_damped_range_end_of_range'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_khb_damped_range_end_of_range_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 104, false, 4);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_khb_damped_range_end_of_range'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_khb_damped_range_end_of_range_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_khb_damped_range_end_of_range'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_khb_damped_range_end_of_range_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_khb_damped_range_end_of_range'
                /// </summary>
                DependencyAttribute meas_sac07_sac_khb_damped_range_end_of_range_meas_sac07_sac_khb_damped_range_end_of_range_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_khb_damped_range_end_of_range'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_khb_damped_range_end_of_range_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_range_end_of_range", "1a2b0c1b-3167-11e6-92af-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");

                // Returns the five-entry range layout. The label is the last element, consistent
                // with every other array in this file.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_khb_damped_range_end_of_range_communicationconfig_directvariablelocaladdress, meas_sac07_sac_khb_damped_range_end_of_range_readwrite, meas_sac07_sac_khb_damped_range_end_of_range_noconstraints, meas_sac07_sac_khb_damped_range_end_of_range_meas_sac07_sac_khb_damped_range_end_of_range_global_dep, meas_sac07_sac_khb_damped_range_end_of_range_Meta_Label};
            }
            
            /// <summary>
            /// A status parameter at (23, 87, true, 4). Status and PV methods are the only ones
            /// that pass true as the third slot argument, and the range and unit entries all pass
            /// false. Status values are constrained by the enumeration DS60_Enumerated8 and have no
            /// default attribute. The other three status methods follow the same pattern with
            /// different slot numbers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_measurement_status_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_absorption_damped_measurement_status'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_absorption_damped_measurement_status_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 87, true, 4);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_absorption_damped_measurement_status'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_absorption_damped_measurement_status_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_absorption_damped_measurement_status'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_absorption_damped_measurement_status_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_absorption_damped_measurement_status'
                /// </summary>
                DependencyAttribute meas_sac07_sac_absorption_damped_measurement_status_meas_sac07_sac_absorption_damped_measurement_status_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT ENUMERATED LIST ATTRIBUTE : 'meas_sac07_sac_absorption_damped_measurement_status'
                /// </summary>
                ConstantEDDEnumeratedListAttribute meas_sac07_sac_absorption_damped_measurement_status_enumeration = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_absorption_damped_measurement_status'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_absorption_damped_measurement_status_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_measurement_status", "1a1a6a37-3167-11e6-b583-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status");

                // Six entries: slot, read/write, no-constraints, dependency, enumeration, label.
                // Every status method returns this same order.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_absorption_damped_measurement_status_communicationconfig_directvariablelocaladdress, meas_sac07_sac_absorption_damped_measurement_status_readwrite, meas_sac07_sac_absorption_damped_measurement_status_noconstraints, meas_sac07_sac_absorption_damped_measurement_status_meas_sac07_sac_absorption_damped_measurement_status_global_dep, meas_sac07_sac_absorption_damped_measurement_status_enumeration, meas_sac07_sac_absorption_damped_measurement_status_Meta_Label};
            }
            
            /// <summary>
            /// Transmission range end at (23, 86, false, 4). It is one position above the
            /// transmission status entry (84) and transmission unit entry (85). All three
            /// transmission parameters depend on the same sensor07 active sensor type path, each
            /// through its own handler type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_end_of_range_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_transmission_damped_range_end_of_range'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_transmission_damped_range_end_of_range_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 86, false, 4);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_transmission_damped_range_end_of_range'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_transmission_damped_range_end_of_range_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_transmission_damped_range_end_of_range'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_transmission_damped_range_end_of_range_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_transmission_damped_range_end_of_range'
                /// </summary>
                DependencyAttribute meas_sac07_sac_transmission_damped_range_end_of_range_meas_sac07_sac_transmission_damped_range_end_of_range_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_transmission_damped_range_end_of_range'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_transmission_damped_range_end_of_range_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_range_end_of_range", "1a3481d8-3167-11e6-9612-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range");

                // Returns the five-entry range layout, with the attribute objects created just
                // above.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_transmission_damped_range_end_of_range_communicationconfig_directvariablelocaladdress, meas_sac07_sac_transmission_damped_range_end_of_range_readwrite, meas_sac07_sac_transmission_damped_range_end_of_range_noconstraints, meas_sac07_sac_transmission_damped_range_end_of_range_meas_sac07_sac_transmission_damped_range_end_of_range_global_dep, meas_sac07_sac_transmission_damped_range_end_of_range_Meta_Label};
            }
            
            /// <summary>
            /// Transmission unit at (23, 85, false), using the three-argument slot form like the
            /// other unit entries. Its U16 default is 1342, whereas the KHB and DOC units use 1097.
            /// A change to one unit's default does not affect the others because each method
            /// creates its own instances. The enumeration type is the same
            /// ENUM16_PA_UNIT_Enumerated16 used by the other units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_unit_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_transmission_damped_unit'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_transmission_damped_unit_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 85, false);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_transmission_damped_unit'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_transmission_damped_unit_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_transmission_damped_unit'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_transmission_damped_unit_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEFAULT ATTRIBUTE : 'meas_sac07_sac_transmission_damped_unit'
                /// </summary>
                ConstantU16DefaultAttribute meas_sac07_sac_transmission_damped_unit_defaultvalue = new ConstantU16DefaultAttribute(1342);

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_transmission_damped_unit'
                /// </summary>
                DependencyAttribute meas_sac07_sac_transmission_damped_unit_meas_sac07_sac_transmission_damped_unit_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_unit_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT ENUMERATED LIST ATTRIBUTE : 'meas_sac07_sac_transmission_damped_unit'
                /// </summary>
                ConstantEDDEnumeratedListAttribute meas_sac07_sac_transmission_damped_unit_enumeration = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_transmission_damped_unit'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_transmission_damped_unit_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_unit", "23587114-3167-11e6-8fc1-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit");

                // Seven entries in the shared unit order, with the default placed before the
                // dependency and the enumeration after it, just ahead of the label.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_transmission_damped_unit_communicationconfig_directvariablelocaladdress, meas_sac07_sac_transmission_damped_unit_readwrite, meas_sac07_sac_transmission_damped_unit_noconstraints, meas_sac07_sac_transmission_damped_unit_defaultvalue, meas_sac07_sac_transmission_damped_unit_meas_sac07_sac_transmission_damped_unit_global_dep, meas_sac07_sac_transmission_damped_unit_enumeration, meas_sac07_sac_transmission_damped_unit_Meta_Label};
            }
            
            /// <summary>
            /// BSB status at (23, 99, true, 4), built like the other status methods. It is readable
            /// only, enumerated by DS60_Enumerated8, and carries no default. Its label key and text
            /// are both "BSB.Status", so this entry reads as the status companion to the BSB range
            /// start at 101.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_measurement_status_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_bsb_damped_measurement_status'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_bsb_damped_measurement_status_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 99, true, 4);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_bsb_damped_measurement_status'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_bsb_damped_measurement_status_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_bsb_damped_measurement_status'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_bsb_damped_measurement_status_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_bsb_damped_measurement_status'
                /// </summary>
                DependencyAttribute meas_sac07_sac_bsb_damped_measurement_status_meas_sac07_sac_bsb_damped_measurement_status_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT ENUMERATED LIST ATTRIBUTE : 'meas_sac07_sac_bsb_damped_measurement_status'
                /// </summary>
                ConstantEDDEnumeratedListAttribute meas_sac07_sac_bsb_damped_measurement_status_enumeration = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_bsb_damped_measurement_status'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_bsb_damped_measurement_status_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_measurement_status", "1a17f941-3167-11e6-a5a8-70e2840a3eaa", "BSB.Status", "BSB.Status");

                // Returns the six-entry status array. The enumeration sits directly before the
                // label, as in the other status methods.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_bsb_damped_measurement_status_communicationconfig_directvariablelocaladdress, meas_sac07_sac_bsb_damped_measurement_status_readwrite, meas_sac07_sac_bsb_damped_measurement_status_noconstraints, meas_sac07_sac_bsb_damped_measurement_status_meas_sac07_sac_bsb_damped_measurement_status_global_dep, meas_sac07_sac_bsb_damped_measurement_status_enumeration, meas_sac07_sac_bsb_damped_measurement_status_Meta_Label};
            }
            
            /// <summary>
            /// Absorption range start at (23, 89, false, 0). It is the second of the two
            /// range-start methods, and both end their slot attribute with 0. Apart from the slot
            /// numbers and name strings it matches the BSB range start exactly: readable only, no
            /// constraints, no default, and no enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_absorption_damped_range_begin_of_range'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_absorption_damped_range_begin_of_range_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 89, false, 0);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_absorption_damped_range_begin_of_range'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_absorption_damped_range_begin_of_range_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_absorption_damped_range_begin_of_range'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_absorption_damped_range_begin_of_range_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_absorption_damped_range_begin_of_range'
                /// </summary>
                DependencyAttribute meas_sac07_sac_absorption_damped_range_begin_of_range_meas_sac07_sac_absorption_damped_range_begin_of_range_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_absorption_damped_range_begin_of_range'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_absorption_damped_range_begin_of_range_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_range_begin_of_range", "1a396450-3167-11e6-b05c-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range");

                // Returns the five-entry range array. It contains no default and no enumeration,
                // so nothing beyond NoConstraintsAttribute limits the value.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_absorption_damped_range_begin_of_range_communicationconfig_directvariablelocaladdress, meas_sac07_sac_absorption_damped_range_begin_of_range_readwrite, meas_sac07_sac_absorption_damped_range_begin_of_range_noconstraints, meas_sac07_sac_absorption_damped_range_begin_of_range_meas_sac07_sac_absorption_damped_range_begin_of_range_global_dep, meas_sac07_sac_absorption_damped_range_begin_of_range_Meta_Label};
            }
            
            /// <summary>
            /// DOC unit at (23, 97, false), with default 1097 and the enumeration
            /// ENUM16_PA_UNIT_Enumerated16. Its shape, default and enumeration match the KHB unit
            /// method. They differ only in the slot number, the dependency handler type and the
            /// label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_unit_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_doc_damped_unit'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_doc_damped_unit_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 97, false);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_doc_damped_unit'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_doc_damped_unit_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_doc_damped_unit'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_doc_damped_unit_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEFAULT ATTRIBUTE : 'meas_sac07_sac_doc_damped_unit'
                /// </summary>
                ConstantU16DefaultAttribute meas_sac07_sac_doc_damped_unit_defaultvalue = new ConstantU16DefaultAttribute(1097);

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_doc_damped_unit'
                /// </summary>
                DependencyAttribute meas_sac07_sac_doc_damped_unit_meas_sac07_sac_doc_damped_unit_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_unit_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT ENUMERATED LIST ATTRIBUTE : 'meas_sac07_sac_doc_damped_unit'
                /// </summary>
                ConstantEDDEnumeratedListAttribute meas_sac07_sac_doc_damped_unit_enumeration = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_doc_damped_unit'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_doc_damped_unit_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_unit", "23587115-3167-11e6-b48f-70e2840a3eaa", "DOC.Unit", "DOC.Unit");

                // Seven entries in the unit order. Any new unit parameter should mirror this array
                // to keep the layout uniform.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_doc_damped_unit_communicationconfig_directvariablelocaladdress, meas_sac07_sac_doc_damped_unit_readwrite, meas_sac07_sac_doc_damped_unit_noconstraints, meas_sac07_sac_doc_damped_unit_defaultvalue, meas_sac07_sac_doc_damped_unit_meas_sac07_sac_doc_damped_unit_global_dep, meas_sac07_sac_doc_damped_unit_enumeration, meas_sac07_sac_doc_damped_unit_Meta_Label};
            }
            
            /// <summary>
            /// CSB range end at (23, 92, false, 4). It is the end-of-range companion to the CSB PV
            /// at 90, which takes its unit from a separate parameter. Like every range method, this
            /// one has no unit, enumeration or default of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_end_of_range_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_csb_damped_range_end_of_range'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_csb_damped_range_end_of_range_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 92, false, 4);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_csb_damped_range_end_of_range'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_csb_damped_range_end_of_range_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_csb_damped_range_end_of_range'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_csb_damped_range_end_of_range_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_csb_damped_range_end_of_range'
                /// </summary>
                DependencyAttribute meas_sac07_sac_csb_damped_range_end_of_range_meas_sac07_sac_csb_damped_range_end_of_range_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_csb_damped_range_end_of_range'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_csb_damped_range_end_of_range_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_range_end_of_range", "1a10cd72-3167-11e6-9e76-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range");

                // Returns the five-entry range array, ending with the label for
                // "CSB.Range.End_of_Range".
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_csb_damped_range_end_of_range_communicationconfig_directvariablelocaladdress, meas_sac07_sac_csb_damped_range_end_of_range_readwrite, meas_sac07_sac_csb_damped_range_end_of_range_noconstraints, meas_sac07_sac_csb_damped_range_end_of_range_meas_sac07_sac_csb_damped_range_end_of_range_global_dep, meas_sac07_sac_csb_damped_range_end_of_range_Meta_Label};
            }
            
            /// <summary>
            /// TOC status at (23, 93, true, 4), built the same way as the absorption, BSB and
            /// transmission status methods. It uses the DS60_Enumerated8 list, with readable true
            /// and writable false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_measurement_status_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_toc_damped_measurement_status'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_toc_damped_measurement_status_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 93, true, 4);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_toc_damped_measurement_status'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_toc_damped_measurement_status_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_toc_damped_measurement_status'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_toc_damped_measurement_status_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_toc_damped_measurement_status'
                /// </summary>
                DependencyAttribute meas_sac07_sac_toc_damped_measurement_status_meas_sac07_sac_toc_damped_measurement_status_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT ENUMERATED LIST ATTRIBUTE : 'meas_sac07_sac_toc_damped_measurement_status'
                /// </summary>
                ConstantEDDEnumeratedListAttribute meas_sac07_sac_toc_damped_measurement_status_enumeration = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_toc_damped_measurement_status'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_toc_damped_measurement_status_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_measurement_status", "1a3481c4-3167-11e6-8d43-70e2840a3eaa", "TOC.Status", "TOC.Status");

                // Six-entry status array. Its contents and order are identical in shape to the
                // other status returns.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_toc_damped_measurement_status_communicationconfig_directvariablelocaladdress, meas_sac07_sac_toc_damped_measurement_status_readwrite, meas_sac07_sac_toc_damped_measurement_status_noconstraints, meas_sac07_sac_toc_damped_measurement_status_meas_sac07_sac_toc_damped_measurement_status_global_dep, meas_sac07_sac_toc_damped_measurement_status_enumeration, meas_sac07_sac_toc_damped_measurement_status_Meta_Label};
            }
            
            /// <summary>
            /// A range end at (23, 108, false, 4), the highest second argument in this file. Its
            /// name key is meas_sac07_sac_ubt10_damped_range_end_of_range. Its dependency handler
            /// is meas_sac07_sac_ubt10_damped_range_end_of_range_global_dep, on the same sensor07
            /// path as every other method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_ubt10_damped_range_end_of_range'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_ubt10_damped_range_end_of_range_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 108, false, 4);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_ubt10_damped_range_end_of_range'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_ubt10_damped_range_end_of_range_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_ubt10_damped_range_end_of_range'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_ubt10_damped_range_end_of_range_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_ubt10_damped_range_end_of_range'
                /// </summary>
                DependencyAttribute meas_sac07_sac_ubt10_damped_range_end_of_range_meas_sac07_sac_ubt10_damped_range_end_of_range_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_ubt10_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_ubt10_damped_range_end_of_range'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_ubt10_damped_range_end_of_range_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_ubt10_damped_range_end_of_range", "1a3963fb-3167-11e6-9a9b-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");

                // Returns the five-entry range array built from the locals declared above.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_ubt10_damped_range_end_of_range_communicationconfig_directvariablelocaladdress, meas_sac07_sac_ubt10_damped_range_end_of_range_readwrite, meas_sac07_sac_ubt10_damped_range_end_of_range_noconstraints, meas_sac07_sac_ubt10_damped_range_end_of_range_meas_sac07_sac_ubt10_damped_range_end_of_range_global_dep, meas_sac07_sac_ubt10_damped_range_end_of_range_Meta_Label};
            }
            
            /// <summary>
            /// CSB PV at (23, 90, true, 0), the only method with two dependency paths and the only
            /// one with a DynamicUnitAttribute. Besides the sensor type, its dependency lists
            /// "$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_unit", so its handler is keyed to
            /// a change in either parameter. The dynamic unit uses resource key "_unit" and its two
            /// text strings, "unit" and "UNIT", differ in case. In every ConstantLabelAttribute
            /// call here the two texts are identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_pv_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_csb_damped_pv'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_csb_damped_pv_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 90, true, 0);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_csb_damped_pv'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_csb_damped_pv_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_csb_damped_pv'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_csb_damped_pv_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_csb_damped_pv'
                /// </summary>
                DependencyAttribute meas_sac07_sac_csb_damped_pv_meas_sac07_sac_csb_damped_pv_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_pv_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_unit"});

                /// <summary>
                /// DYNAMIC UNIT ATTRIBUTE : 'meas_sac07_sac_csb_damped_pv'
                /// </summary>
                DynamicUnitAttribute meas_sac07_sac_csb_damped_pv_unit_calc = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23587116-3167-11e6-91ff-70e2840a3eaa", "unit", "UNIT");

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_csb_damped_pv'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_csb_damped_pv_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_pv", "1a3237f1-3167-11e6-9dd6-70e2840a3eaa", "CSB.PV", "CSB.PV");

                // Six entries: slot, read/write, no-constraints, dependency, dynamic unit, label.
                // The dynamic unit occupies the position where status and unit methods place their
                // enumeration.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_csb_damped_pv_communicationconfig_directvariablelocaladdress, meas_sac07_sac_csb_damped_pv_readwrite, meas_sac07_sac_csb_damped_pv_noconstraints, meas_sac07_sac_csb_damped_pv_meas_sac07_sac_csb_damped_pv_global_dep, meas_sac07_sac_csb_damped_pv_unit_calc, meas_sac07_sac_csb_damped_pv_Meta_Label};
            }
            
            /// <summary>
            /// Transmission status at (23, 84, true, 4), the lowest second argument in this file.
            /// It is built like the other three status methods: readable only, enumerated by
            /// DS60_Enumerated8, and dependent on the sensor07 active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_measurement_status_Attrs()
            {
                /// <summary>
                /// COMMUNICATION CONFIG DIRECTVARIABLELOCALADDRESS ATTRIBUTE : 'meas_sac07_sac_transmission_damped_measurement_status'
                /// </summary>
                CommunicationConfigPROFIBUSSlotAttribute meas_sac07_sac_transmission_damped_measurement_status_communicationconfig_directvariablelocaladdress = new CommunicationConfigPROFIBUSSlotAttribute(23, 84, true, 4);

                /// <summary>
                /// READ WRITE ATTRIBUTE : 'meas_sac07_sac_transmission_damped_measurement_status'
                /// </summary>
                DeviceReadableWritableAttribute meas_sac07_sac_transmission_damped_measurement_status_readwrite = new DeviceReadableWritableAttribute(true, false);

                /// <summary>
                /// NO CONSTRAINTS ATTRIBUTE : 'meas_sac07_sac_transmission_damped_measurement_status'
                /// </summary>
                NoConstraintsAttribute meas_sac07_sac_transmission_damped_measurement_status_noconstraints = new NoConstraintsAttribute();

                /// <summary>
                /// DEPENDENCY ATTRIBUTE : 'meas_sac07_sac_transmission_damped_measurement_status'
                /// </summary>
                DependencyAttribute meas_sac07_sac_transmission_damped_measurement_status_meas_sac07_sac_transmission_damped_measurement_status_global_dep = new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});

                /// <summary>
                /// CONSTANT ENUMERATED LIST ATTRIBUTE : 'meas_sac07_sac_transmission_damped_measurement_status'
                /// </summary>
                ConstantEDDEnumeratedListAttribute meas_sac07_sac_transmission_damped_measurement_status_enumeration = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                /// <summary>
                /// CONSTANT LABEL ATTRIBUTE : 'meas_sac07_sac_transmission_damped_measurement_status'
                /// </summary>
                ConstantLabelAttribute meas_sac07_sac_transmission_damped_measurement_status_Meta_Label = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_measurement_status", "19e613a5-3167-11e6-baae-70e2840a3eaa", "Transmission.Status", "Transmission.Status");

                // Returns the six-entry status array. Like every method here, it allocates a new
                // array of new attribute objects on each call.
                return new DataObjectDecoratorAttributeBase[] {meas_sac07_sac_transmission_damped_measurement_status_communicationconfig_directvariablelocaladdress, meas_sac07_sac_transmission_damped_measurement_status_readwrite, meas_sac07_sac_transmission_damped_measurement_status_noconstraints, meas_sac07_sac_transmission_damped_measurement_status_meas_sac07_sac_transmission_damped_measurement_status_global_dep, meas_sac07_sac_transmission_damped_measurement_status_enumeration, meas_sac07_sac_transmission_damped_measurement_status_Meta_Label};
            }
        }
    }
}
