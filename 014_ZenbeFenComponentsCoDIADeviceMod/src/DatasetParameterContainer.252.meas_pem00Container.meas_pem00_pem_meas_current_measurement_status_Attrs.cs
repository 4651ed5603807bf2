/*
 * Builds the fixed decorator-attribute lists for one group of PROFIBUS parameters inside the
 * nested meas_pem00Container. Each private static method returns an array that ties a parameter to
 * its slot and access settings, an optional enumerated list or default value, and a localized
 * label. The four status entries share one pattern with the DS60_Enumerated8 list. The three unit
 * entries pair a 16-bit default with the ENUM16_PA_UNIT list. The two pv entries point by path
 * string at a sibling unit entry and take a dynamic unit. The two range entries carry only slot,
 * access and label.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataTypes.Protocol.Profibus;
using CoDIA.BasicDataTypes.DataTypes.Protocol.Profibus.Units;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem00Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each call to this expression-bodied method builds a new array with new attribute
            /// objects, so callers never share instances. The slot constructor takes four arguments
            /// here; the existing comment identifies the second byte, 81, as the slot number. The
            /// label's default text is "Temperature.Status", the same text used by the other status
            /// entries at 38 and 57. Only the labelKey and instanceID keep them apart, so keep both
            /// unique when adding entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)81, true, (byte)4), /* slotNumber=81 */
                new DeviceReadableWritableAttribute(true, false), /* Acessibility=Class2_ReadWrite */
                new NoConstraintsAttribute(), /* plausibilityConstraintRefersTo=, plausibilityConstraint=, constraints= */
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), /* enumeratedListRef=DS 60 - Enumerated (8) PROFIBUS PA 3.0 */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_measurement_status", "be81515b-3166-11e6-b705-70e2840a3eaa", "Temperature.Status", "Temperature.Status"), /* labelKey=meas_pem00_pem_meas_current_measurement_status, instanceID=be81515b-3166-11e6-b705-70e2840a3eaa */
            };

            /// <summary>
            /// This range entry has no enumerated list, default value or dependency, only slot 80,
            /// access, no constraints and a label. Its slot constructor passes false where the
            /// status entries pass true, with the same trailing byte 4. Do not reuse the meaning of
            /// those two arguments from elsewhere without checking the attribute's constructor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_range_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)80, false, (byte)4), /* slotNumber=80 */
                new DeviceReadableWritableAttribute(true, false), /* Acessibility=Class2_ReadWrite */
                new NoConstraintsAttribute(), /* plausibilityConstraintRefersTo=, plausibilityConstraint=, constraints= */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_range_end_of_range", "be860c3a-3166-11e6-9f7d-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"), /* labelKey=meas_pem00_pem_meas_value_range_end_of_range, instanceID=be860c3a-3166-11e6-9f7d-70e2840a3eaa */
            };

            /// <summary>
            /// This method is the same as the status list at 21 except for slot 84, the labelKey
            /// and the instanceID. Both use the DS60_Enumerated8 list and share the
            /// "Temperature.Status" default label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)84, true, (byte)4), /* slotNumber=84 */
                new DeviceReadableWritableAttribute(true, false), /* Acessibility=Class2_ReadWrite */
                new NoConstraintsAttribute(), /* plausibilityConstraintRefersTo=, plausibilityConstraint=, constraints= */
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), /* enumeratedListRef=DS 60 - Enumerated (8) PROFIBUS PA 3.0 */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_measurement_status", "be8d3840-3166-11e6-a50a-70e2840a3eaa", "Temperature.Status", "Temperature.Status"), /* labelKey=meas_pem00_pem_ref_current_measurement_status, instanceID=be8d3840-3166-11e6-a50a-70e2840a3eaa */
            };

            /// <summary>
            /// The unit default is given three ways, and they must agree. The ushort is 1211. Both
            /// byte arrays hold it high byte first: 0x04 * 256 + 0xbb (187) = 1211. If you change
            /// the default, update all three, or the numeric and byte forms will disagree. The slot
            /// constructor here takes only two arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_unit_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)88), /* slotNumber=88 */
                new DeviceReadableWritableAttribute(true, false), /* Acessibility=Class2_ReadWrite */
                new NoConstraintsAttribute(), /* plausibilityConstraintRefersTo=, plausibilityConstraint=, constraints= */
                new ConstantU16DefaultAttribute((ushort)1211, new byte[]{0x04, 0xbb}, new byte[]{0x04, 0xbb}), /* DefaultValue 0x04bb (1211 decimal) - PA_TMD_TD_TEMP_UNIT (See PROFIBUS PA 3.0 III.3.10.2 for details) */
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), /* enumeratedListRef=S ENUM16_PA_UNIT-Enumerated(16) PROFIBUS PA 3.0 */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_unit", "c6390677-3166-11e6-b18b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"), /* labelKey=meas_pem00_pem_lamp_current_unit, instanceID=c6390677-3166-11e6-b18b-70e2840a3eaa */
            };

            /// <summary>
            /// This status list is the same as the ones at 21 and 38, with slot 78. All three
            /// differ only in slot, labelKey and instanceID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)78, true, (byte)4), /* slotNumber=78 */
                new DeviceReadableWritableAttribute(true, false), /* Acessibility=Class2_ReadWrite */
                new NoConstraintsAttribute(), /* plausibilityConstraintRefersTo=, plausibilityConstraint=, constraints= */
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), /* enumeratedListRef=DS 60 - Enumerated (8) PROFIBUS PA 3.0 */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_measurement_status", "be91f343-3166-11e6-b894-70e2840a3eaa", "Temperature.Status", "Temperature.Status"), /* labelKey=meas_pem00_pem_meas_value_measurement_status, instanceID=be91f343-3166-11e6-b894-70e2840a3eaa */
            };

            /// <summary>
            /// This voltage unit entry is read through the dependency at 84, which names it by the
            /// path "$.Parameters.meas_pem00.meas_pem00_pem_lamp_voltage_unit". Its default follows
            /// the same rule as at 47: 0x04 * 256 + 0xd8 (216) = 1240, in both the ushort and the
            /// two byte arrays.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_unit_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)91), /* slotNumber=91 */
                new DeviceReadableWritableAttribute(true, false), /* Acessibility=Class2_ReadWrite */
                new NoConstraintsAttribute(), /* plausibilityConstraintRefersTo=, plausibilityConstraint=, constraints= */
                new ConstantU16DefaultAttribute((ushort)1240, new byte[]{0x04, 0xd8}, new byte[]{0x04, 0xd8}), /* DefaultValue 0x04d8 (1240 decimal) - PA_VOLTAGE_UNIT (See PROFIBUS PA 3.0 III.3.10.2 for details) */
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), /* enumeratedListRef=S ENUM16_PA_UNIT-Enumerated(16) PROFIBUS PA 3.0 */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_unit", "c6390678-3166-11e6-aa36-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"), /* labelKey=meas_pem00_pem_lamp_voltage_unit, instanceID=c6390678-3166-11e6-aa36-70e2840a3eaa */
            };

            /// <summary>
            /// This range entry follows the pattern at 30. Its slot constructor takes three
            /// arguments, ending in false, with no trailing byte. The entry has no default, no
            /// enumerated list and no dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_range_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)92, false), /* slotNumber=92 */
                new DeviceReadableWritableAttribute(true, false), /* Acessibility=Class2_ReadWrite */
                new NoConstraintsAttribute(), /* plausibilityConstraintRefersTo=, plausibilityConstraint=, constraints= */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_range_begin_of_range", "be6739c0-3166-11e6-9e7b-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"), /* labelKey=meas_pem00_pem_lamp_voltage_range_begin_of_range, instanceID=be6739c0-3166-11e6-9e7b-70e2840a3eaa */
            };

            /// <summary>
            /// The DependencyAttribute names its target by a string path, not a symbol. Renaming
            /// the unit entry at 66 does not update this reference, so change the path string by
            /// hand. The DynamicUnitAttribute uses unit ref "_unit" with default label "UNIT" and
            /// its own instanceID. Unlike the constant labels, it has no fixed parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_pv_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)90, true), /* slotNumber=90 */
                new DeviceReadableWritableAttribute(true, false), /* Acessibility=Class2_ReadWrite */
                new NoConstraintsAttribute(), /* plausibilityConstraintRefersTo=, plausibilityConstraint=, constraints= */
                new DependencyAttribute(typeof(meas_pem00_pem_lamp_voltage_pv_global_dep), "$.Parameters.meas_pem00.meas_pem00_pem_lamp_voltage_unit"), /* elementRefs=$.Parameters.meas_pem00.meas_pem00_pem_lamp_voltage_unit */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c63b7770-3166-11e6-abe0-70e2840a3eaa", "unit", "UNIT"), /* InstanceID=c63b7770-3166-11e6-abe0-70e2840a3eaa, UnitRef=_unit, LabelKey=unit, DefaultLabel=UNIT */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_pv", "beb818f2-3166-11e6-a5a9-70e2840a3eaa", "Temperature.PV", "Temperature.PV"), /* labelKey=meas_pem00_pem_lamp_voltage_pv, instanceID=beb818f2-3166-11e6-a5a9-70e2840a3eaa */
            };

            /// <summary>
            /// This method mirrors the voltage pv at 84. Here the dependency path points at the
            /// lamp current unit entry at 47, and the slot is 87. The dependency type and the
            /// DynamicUnitAttribute instanceID differ from 84. The three-argument slot constructor
            /// passes true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_pv_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)87, true), /* slotNumber=87 */
                new DeviceReadableWritableAttribute(true, false), /* Acessibility=Class2_ReadWrite */
                new NoConstraintsAttribute(), /* plausibilityConstraintRefersTo=, plausibilityConstraint=, constraints= */
                new DependencyAttribute(typeof(meas_pem00_pem_lamp_current_pv_global_dep), "$.Parameters.meas_pem00.meas_pem00_pem_lamp_current_unit"), /* elementRefs=$.Parameters.meas_pem00.meas_pem00_pem_lamp_current_unit */
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c63b7771-3166-11e6-91d2-70e2840a3eaa", "unit", "UNIT"), /* InstanceID=c63b7771-3166-11e6-91d2-70e2840a3eaa, UnitRef=_unit, LabelKey=unit, DefaultLabel=UNIT */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_pv", "be698378-3166-11e6-b948-70e2840a3eaa", "Temperature.PV", "Temperature.PV"), /* labelKey=meas_pem00_pem_lamp_current_pv, instanceID=be698378-3166-11e6-b948-70e2840a3eaa */
            };

            /// <summary>
            /// The default is 34026, written in the byte arrays high byte first as 0x84 * 256 +
            /// 0xea (234) = 33792 + 234 = 34026. This value is above the signed 16-bit maximum of
            /// 32767, which is why the (ushort) cast matters. Among the unit entries, only this
            /// one's existing comment cites section III.3.10.3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_unit_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)79), /* slotNumber=79 */
                new DeviceReadableWritableAttribute(true, false), /* Acessibility=Class2_ReadWrite */
                new NoConstraintsAttribute(), /* plausibilityConstraintRefersTo=, plausibilityConstraint=, constraints= */
                new ConstantU16DefaultAttribute((ushort)34026, new byte[]{0x84, 0xea}, new byte[]{0x84, 0xea}), /* DefaultValue 0x84ea (34026 decimal) - PA_PV_RANGE_UNITS (See PROFIBUS PA 3.0 III.3.10.3 for details) */
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), /* enumeratedListRef=S ENUM16_PA_UNIT-Enumerated(16) PROFIBUS PA 3.0 */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_unit", "c63b7772-3166-11e6-b918-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"), /* labelKey=meas_pem00_pem_meas_value_unit, instanceID=c63b7772-3166-11e6-b918-70e2840a3eaa */
            };
        }
    }
}
