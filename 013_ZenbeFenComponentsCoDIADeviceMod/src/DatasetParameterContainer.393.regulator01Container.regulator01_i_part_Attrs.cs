/*
 * Builds the decorator attribute arrays that describe the regulator01 parameters of a device
 * model's dataset parameter container, plus the record member list for one regulator02 record.
 * Each private static method creates and returns a new array of attribute objects. The public
 * fields then construct EDD float, enumerated and record data objects, passing the matching method
 * itself rather than an array it returned. The attributes cover PROFIBUS slot addressing,
 * read/write flags, constraints, defaults, enumerated lists, units, user-level handling and
 * labels. Several attributes name other objects by path string, such as
 * "$.Parameters.regulator01.regulator01_output_unipolar_plus_unit". This is how each pv object is
 * tied to a unit object.
 */
using System;
using System.Runtime.Remoting.Lifetime;

using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.CommandTracking;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

#pragma warning disable 169,219,414,1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    /// <summary>
    ///IDataObject for object DatasetParameterContainer
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region DatasetParameterContainer DataObjectContainerContainer : regulator01Container
        ///<summary>
        /// DataObjectContainerContainer for regulator01Container
        ///</summary>
        public partial class regulator01Container : DataObjectContainerBase {
            /// <summary>
            /// Used by the regulator01_i_part field, which hands this method as a method group to
            /// its EDDFloatDataObject constructor. Because the body uses new, each call yields
            /// fresh attribute instances and no array is shared between calls. Along with the p and
            /// d parts, it is one of the three entries in this file whose read/write attribute
            /// passes true for both flags. Like them, it adds user-level handling keyed to the
            /// "$.Parameters.LocalUserLevel" path. Unlike the p part, it sets no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_i_part_Attrs() {
                // The slot attribute takes three arguments here, and the p, i and d parts use
                // 0x59, 0x5A and 0x5B as the second argument in turn. The range, pv and status
                // entries pass a fourth argument.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x5A,false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_i_part", "64ece20f-3166-11e6-9f16-70e2840a3eaa", "Tn", "Tn"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_i_part
            /// <summary>
            /// The DependencyAttribute pairs the regulator01_output_unipolar_minus_pv_global_dep
            /// type with the path of regulator01_output_unipolar_minus_unit, an enumerated field of
            /// this class. This links the value to that unit object. DynamicUnitAttribute then adds
            /// the unit label under the key "_unit".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_pv_Attrs() {
                // These slot arguments (0x22, 0x55, true, 0x0) match
                // regulator01_output_unipolar_minus_measurement_status in all but the last, which
                // is 0x4 there. Changing the shared second argument therefore means changing both
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x55,true,0x0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(regulator01_output_unipolar_minus_pv_global_dep), "$.Parameters.regulator01.regulator01_output_unipolar_minus_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64ece210-3166-11e6-98a1-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_pv", "5e3fbf1b-3166-11e6-a86f-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_output_unipolar_minus_pv
            /// <summary>
            /// Has the plain shape of the range-limit entries: slot, read/write flags,
            /// NoConstraintsAttribute and a label, with no default, unit or dependency. It builds
            /// the attributes for the regulator01_output_unipolar_plus_range_begin_of_range float
            /// field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_begin_of_range_Attrs() {
                // The third slot argument is false here, as on every range and unit entry, while
                // the pv and status entries pass true. The fourth argument is 0x0 for the
                // begin-of-range limits shown and 0x4 for the bipolar end of range.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x54,false,0x0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_range_begin_of_range", "5deee00d-3166-11e6-b2bf-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_output_unipolar_plus_range_begin_of_range
            /// <summary>
            /// Regulator01_output_unipolar_plus_pv names this object's path in its
            /// DependencyAttribute, so this enumerated unit feeds that value. The default is given
            /// through ConstantU16DefaultAttribute, matching the 16-bit EDDEnumerated16DataObject
            /// built from this method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_unit_Attrs() {
                // The enumerated list type ENUM16_PA_UNIT_Enumerated16 is written unqualified, so
                // it resolves through this namespace and the usings. The control-mode and status
                // lists are instead taken with global:: from the DP_11_155D_0401_CM44x namespace.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x53,false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1997),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_unit", "64ece211-3166-11e6-8015-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_output_unipolar_plus_unit
            /// <summary>
            /// Builds the attributes for regulator01_control_mode, an EDDEnumerated8DataObject. Its
            /// default therefore comes from ConstantU8DefaultAttribute with 0x1, an 8-bit constant,
            /// rather than the 16-bit default used by the unit entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_control_mode_Attrs() {
                // The global:: prefix makes the enumerated list type resolve from the root
                // namespace, so the name cannot bind to a nested namespace such as
                // ZenbeFen.Components.CoDIA. The type belongs to DP_11_155D_0401_CM44x, not to the
                // DP_11_155C_0501_CSFxx namespace declared here.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x4E,false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(0x1),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.regulator01_control_mode_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_control_mode", "64ece212-3166-11e6-8e6a-70e2840a3eaa", "Control Mode", "Control Mode"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_control_mode
            /// <summary>
            /// Follows the same pattern as the minus pv entry. Its DependencyAttribute points at
            /// "$.Parameters.regulator01.regulator01_output_unipolar_plus_unit", whose own
            /// attributes, with the 16-bit default and enumerated unit list, are built above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_pv_Attrs() {
                // The slot arguments 0x22, 0x52, true, 0x0 put this pv entry at the second
                // argument next below the plus unit's 0x53.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x52,true,0x0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(regulator01_output_unipolar_plus_pv_global_dep), "$.Parameters.regulator01.regulator01_output_unipolar_plus_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64ece213-3166-11e6-bbe0-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_pv", "5e2a6286-3166-11e6-976c-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_output_unipolar_plus_pv
            /// <summary>
            /// The dependency path names regulator01_output_bipolar_unit, another
            /// EDDEnumerated16DataObject field of this class. If that field or the path string is
            /// renamed, the two no longer match, and the compiler does not check string contents.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_pv_Attrs() {
                // The DynamicUnitAttribute arguments here are the same as in the other two pv
                // entries ("_unit", "unit", "UNIT"). They differ only in the identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x4F,true,0x0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(regulator01_output_bipolar_pv_global_dep), "$.Parameters.regulator01.regulator01_output_bipolar_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64ece214-3166-11e6-8039-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_pv", "5e08f7a2-3166-11e6-be05-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_output_bipolar_pv
            /// <summary>
            /// Builds the attributes for the lower limit of the unipolar minus range. The
            /// regulator01_output_unipolar_minus_range_end_of_range field holds the matching upper
            /// limit, and both sit beside the regulator01_output_unipolar_minus_range_record field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_begin_of_range_Attrs() {
                // The minus entries use 0x55 for pv and status and 0x57 for this limit, following
                // the plus side's 0x52 and 0x54.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x57,false,0x0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_range_begin_of_range", "5e5060e1-3166-11e6-aa20-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_output_unipolar_minus_range_begin_of_range
            /// <summary>
            /// Builds the attributes for the upper limit of the bipolar output range. The matching
            /// lower limit is the regulator01_output_bipolar_range_begin_of_range field, built from
            /// its own attribute method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_end_of_range_Attrs() {
                // The fourth slot argument is 0x4 here, while the begin-of-range entries pass 0x0.
                // The second argument 0x51 follows bipolar pv's 0x4F.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x51,false,0x4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_range_end_of_range", "5e233692-3166-11e6-aaa7-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_output_bipolar_range_end_of_range
            /// <summary>
            /// Attaches the DS60_Enumerated8 list to an 8-bit enumerated status field. Unlike
            /// control mode, this entry sets no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_measurement_status_Attrs() {
                // Shares 0x22 and 0x55 with the minus pv entry and differs only in the last
                // argument: 0x4 here versus 0x0 there.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x55,true,0x4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_measurement_status", "5e3fbf1c-3166-11e6-bfe9-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_output_unipolar_minus_measurement_status
            /// <summary>
            /// Of the three parts p, i and d, this is the only one given a default, through
            /// ConstantFloatDefaultAttribute with 10.0F. The F suffix makes the literal a float to
            /// match the EDDFloatDataObject field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_p_part_Attrs() {
                // The second read/write flag is true here, as for the i and d parts, while every
                // other regulator01 entry in this file passes false.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x59,false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(10.0F),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_p_part", "64ece215-3166-11e6-92f6-70e2840a3eaa", "Xp", "Xp"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_p_part
            /// <summary>
            /// Matches the i part attribute for attribute except for its slot argument 0x5B and its
            /// label. Like the i part, it has no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_d_part_Attrs() {
                // The user-level attribute passes 1 and the same "$.Parameters.LocalUserLevel"
                // path used by the p and i parts.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x22,0x5B,false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01_d_part", "64ef2c00-3166-11e6-bb47-70e2840a3eaa", "Tv", "Tv"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator01_d_part
            
#pragma warning disable 219
            /// <summary>
            /// EDD#RECORD regulator01_output_unipolar_plus_record Data Object
            ///</summary>
            public EDD.EDDRecordDataObject regulator01_output_unipolar_plus_record = new EDD.EDDRecordDataObject(regulator01_output_unipolar_plus_record_Attrs);
            /// <summary>
            /// EDD#RECORD regulator01_output_unipolar_minus_range_record Data Object
            ///</summary>
            public EDD.EDDRecordDataObject regulator01_output_unipolar_minus_range_record = new EDD.EDDRecordDataObject(regulator01_output_unipolar_minus_range_record_Attrs);
            /// <summary>
            /// EDD#RECORD regulator01_output_bipolar_range_record Data Object
            ///</summary>
            public EDD.EDDRecordDataObject regulator01_output_bipolar_range_record = new EDD.EDDRecordDataObject(regulator01_output_bipolar_range_record_Attrs);
            /// <summary>
            /// EDD#RECORD regulator01_output_unipolar_minus_record Data Object
            ///</summary>
            public EDD.EDDRecordDataObject regulator01_output_unipolar_minus_record = new EDD.EDDRecordDataObject(regulator01_output_unipolar_minus_record_Attrs);
            /// <summary>
            /// EDD#RECORD regulator01_output_bipolar_record Data Object
            ///</summary>
            public EDD.EDDRecordDataObject regulator01_output_bipolar_record = new EDD.EDDRecordDataObject(regulator01_output_bipolar_record_Attrs);
            /// <summary>
            /// EDD#RECORD regulator01_output_unipolar_plus_range_record Data Object
            ///</summary>
            public EDD.EDDRecordDataObject regulator01_output_unipolar_plus_range_record = new EDD.EDDRecordDataObject(regulator01_output_unipolar_plus_range_record_Attrs);
            /// <summary>
            /// EDD ENUM regulator01_output_bipolar_measurement_status Data Object
            ///</summary>
            public EDD.EDDEnumerated8DataObject regulator01_output_bipolar_measurement_status = new EDD.EDDEnumerated8DataObject(regulator01_output_bipolar_measurement_status_Attrs);
            /// <summary>
            /// REVISION regulator01_st_rev Data Object
            ///</summary>
            public EDD.EDDU16DataObject regulator01_st_rev = new EDD.EDDU16DataObject(regulator01_st_rev_Attrs);
            /// <summary>
            /// EDD float regulator01_output_unipolar_plus_range_end_of_range Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_output_unipolar_plus_range_end_of_range = new EDD.EDDFloatDataObject(regulator01_output_unipolar_plus_range_end_of_range_Attrs);
            /// <summary>
            /// EDD float regulator01_output_unipolar_minus_range_end_of_range Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_output_unipolar_minus_range_end_of_range = new EDD.EDDFloatDataObject(regulator01_output_unipolar_minus_range_end_of_range_Attrs);
            /// <summary>
            /// EDD float regulator01_output_bipolar_range_begin_of_range Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_output_bipolar_range_begin_of_range = new EDD.EDDFloatDataObject(regulator01_output_bipolar_range_begin_of_range_Attrs);
            /// <summary>
            /// EDD ENUM regulator01_output_unipolar_plus_measurement_status Data Object
            ///</summary>
            public EDD.EDDEnumerated8DataObject regulator01_output_unipolar_plus_measurement_status = new EDD.EDDEnumerated8DataObject(regulator01_output_unipolar_plus_measurement_status_Attrs);
            /// <summary>
            /// EDD#ENUM(PLC#UINT16) regulator01_output_unipolar_minus_unit Data Object
            ///</summary>
            public EDD.EDDEnumerated16DataObject regulator01_output_unipolar_minus_unit = new EDD.EDDEnumerated16DataObject(regulator01_output_unipolar_minus_unit_Attrs);
            /// <summary>
            /// EDD#ENUM(PLC#UINT16) regulator01_output_bipolar_unit Data Object
            ///</summary>
            public EDD.EDDEnumerated16DataObject regulator01_output_bipolar_unit = new EDD.EDDEnumerated16DataObject(regulator01_output_bipolar_unit_Attrs);
            /// <summary>
            /// EDD float regulator01_setpoint Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_setpoint = new EDD.EDDFloatDataObject(regulator01_setpoint_Attrs);
            /// <summary>
            /// EDD float regulator01_i_part Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_i_part = new EDD.EDDFloatDataObject(regulator01_i_part_Attrs);
            /// <summary>
            /// EDD float regulator01_output_unipolar_minus_pv Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_output_unipolar_minus_pv = new EDD.EDDFloatDataObject(regulator01_output_unipolar_minus_pv_Attrs);
            /// <summary>
            /// EDD float regulator01_output_unipolar_plus_range_begin_of_range Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_output_unipolar_plus_range_begin_of_range = new EDD.EDDFloatDataObject(regulator01_output_unipolar_plus_range_begin_of_range_Attrs);
            /// <summary>
            /// EDD#ENUM(PLC#UINT16) regulator01_output_unipolar_plus_unit Data Object
            ///</summary>
            public EDD.EDDEnumerated16DataObject regulator01_output_unipolar_plus_unit = new EDD.EDDEnumerated16DataObject(regulator01_output_unipolar_plus_unit_Attrs);
            /// <summary>
            /// EDD#ENUM(PLC#UINT8) regulator01_control_mode Data Object
            ///</summary>
            public EDD.EDDEnumerated8DataObject regulator01_control_mode = new EDD.EDDEnumerated8DataObject(regulator01_control_mode_Attrs);
            /// <summary>
            /// EDD float regulator01_output_unipolar_plus_pv Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_output_unipolar_plus_pv = new EDD.EDDFloatDataObject(regulator01_output_unipolar_plus_pv_Attrs);
            /// <summary>
            /// EDD float regulator01_output_bipolar_pv Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_output_bipolar_pv = new EDD.EDDFloatDataObject(regulator01_output_bipolar_pv_Attrs);
            /// <summary>
            /// EDD float regulator01_output_unipolar_minus_range_begin_of_range Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_output_unipolar_minus_range_begin_of_range = new EDD.EDDFloatDataObject(regulator01_output_unipolar_minus_range_begin_of_range_Attrs);
            /// <summary>
            /// EDD float regulator01_output_bipolar_range_end_of_range Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_output_bipolar_range_end_of_range = new EDD.EDDFloatDataObject(regulator01_output_bipolar_range_end_of_range_Attrs);
            /// <summary>
            /// EDD ENUM regulator01_output_unipolar_minus_measurement_status Data Object
            ///</summary>
            public EDD.EDDEnumerated8DataObject regulator01_output_unipolar_minus_measurement_status = new EDD.EDDEnumerated8DataObject(regulator01_output_unipolar_minus_measurement_status_Attrs);
            /// <summary>
            /// EDD float regulator01_p_part Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_p_part = new EDD.EDDFloatDataObject(regulator01_p_part_Attrs);
            /// <summary>
            /// EDD float regulator01_d_part Data Object
            ///</summary>
            public EDD.EDDFloatDataObject regulator01_d_part = new EDD.EDDFloatDataObject(regulator01_d_part_Attrs);
#pragma warning restore 219
        }
        #endregion DatasetParameterContainer DataObjectContainerContainer : regulator01Container
        #region DatasetParameterContainer DataObjectContainerContainer : regulator02Container
        ///<summary>
        /// DataObjectContainerContainer for regulator02Container
        ///</summary>
        public partial class regulator02Container : DataObjectContainerBase {

			/// <summary>
			/// For this regulator02 record, the only attribute is the member list. It has no slot,
			/// read/write, constraint or label attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_record_Attrs() {
                // Members are listed by name as strings, with the begin of range before the end of
                // range. Because they are plain strings, renaming either data object would not
                // raise a compile error here.
                return new DataObjectDecoratorAttributeBase[] {
		            new EDDRecordMembersAttribute("regulator02_output_unipolar_minus_range_begin_of_range", "regulator02_output_unipolar_minus_range_end_of_range"),
                };
            } // DataObjectDecoratorAttributeBase[] Attrs of regulator02_output_unipolar_minus_range_record
        }
        #endregion DatasetParameterContainer DataObjectContainerContainer : regulator02Container
    }
}

#pragma warning restore 169,219,414,1591
