/*
 * Builds the attribute arrays that describe parameters in the meas_sac03 container. Each private
 * static method allocates a new array, fills it in a fixed order and returns it, and no state is
 * shared between calls. The slot attribute always comes first and the label always comes last. The
 * entries in between vary by kind of parameter: status values get an 8-bit enumerated list, unit
 * values get a 16-bit enumerated list with a default, and process values get a dynamic unit. Every
 * method also declares a dependency on the active sensor type of sensor03.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes.ProcessData;
using CoDIA.BasicDataTypes.Scaling;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns six attributes for the transmission status value. The array length must
            /// equal the number of assignments below: one more assignment without a larger array
            /// throws IndexOutOfRangeException, and one fewer leaves a trailing null element.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_measurement_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                {
                    // A running index fills the slots in order, so the position of each line is
                    // its position in the returned array. After the last assignment here, idx
                    // equals 6, the array length.
                    var idx = 0;
                    // Every method in this container passes 0x13 as the first slot byte; the
                    // second byte differs per parameter. The third argument is true only on status
                    // and process-value entries, and the fourth byte here is 0x4.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x54, true, (byte)0x4);
                    // Every method in this container uses the same (true, false) pair.
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    // Every method adds this attribute in the third position.
                    attrs[idx++] = new NoConstraintsAttribute();
                    // The dependency pairs a per-parameter dependency type with path strings that
                    // name the parameters it watches. Every method in this container lists the
                    // sensor03 active sensor type path.
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_measurement_status_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    // Status entries use the 8-bit DS60 enumerated list, whereas unit entries use
                    // the 16-bit PA unit list.
                    attrs[idx++] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                    // The label arguments are a resource set name, a key equal to this method's
                    // name without the _Attrs suffix, an identifier string, and two identical
                    // display texts. The other methods repeat this shape with their own key.
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_measurement_status", "5de9fe1f-3166-11e6-8785-70e2840a3eaa", "Transmission.Status", "Transmission.Status");
                }
                // Each call hands back a fresh array, so callers do not share elements through it.
                return attrs;
            }
            /// <summary>
            /// Returns five attributes: the range entries have no enumerated list, unit or default,
            /// so the array is one shorter than the status array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    var idx = 0;
                    // The third argument is false, as on every range and unit entry. The fourth
                    // byte is 0x4, which end-of-range entries share with status entries.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x59, false, (byte)0x4);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    // Only the sensor type path is watched here. Range entries do not list a unit
                    // parameter, unlike the process values.
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_range_end_of_range_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_range_end_of_range", "5e5060fe-3166-11e6-b7ec-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range");
                }
                return attrs;
            }
            /// <summary>
            /// Follows the same five-attribute layout as the absorption end-of-range entry, with
            /// its own slot byte of 0x5F and its own dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    var idx = 0;
                    // No other method here uses 0x5F, so this entry does not share its slot bytes
                    // with a begin-of-range entry.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x5F, false, (byte)0x4);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_range_end_of_range_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_range_end_of_range", "5e20c551-3166-11e6-90c9-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range");
                }
                return attrs;
            }
            /// <summary>
            /// Returns five attributes for a begin-of-range value whose slot bytes match the ubt10
            /// end-of-range entry further down. Only the fourth slot byte tells the two entries
            /// apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_ubt10_damped_range_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    var idx = 0;
                    // The second byte, 0x6C, also appears in the ubt10 end-of-range method. There
                    // the fourth byte is 0x4; here it is 0x0.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x6C, false, (byte)0x0);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_ubt10_damped_range_begin_of_range_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_ubt10_damped_range_begin_of_range", "5e4e1744-3166-11e6-b91e-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range");
                }
                return attrs;
            }
            /// <summary>
            /// Returns five attributes for the KHB end-of-range value, which forms a pair with the
            /// KHB begin-of-range method at the end of the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    var idx = 0;
                    // The second byte, 0x68, is shared with KHB begin-of-range. This entry carries
                    // 0x4 and the begin entry carries 0x0, so changing either fourth byte can make
                    // the two slot descriptions identical.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x68, false, (byte)0x4);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_range_end_of_range_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_range_end_of_range", "5e3fbf2c-3166-11e6-9c21-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
                }
                return attrs;
            }
            /// <summary>
            /// Returns five attributes in the same layout as the other end-of-range entries, using
            /// its own slot byte and dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    var idx = 0;
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x65, false, (byte)0x4);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_range_end_of_range_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_range_end_of_range", "5dff81b8-3166-11e6-8246-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range");
                }
                return attrs;
            }
            /// <summary>
            /// Returns six attributes for the DOC process value. In place of an enumerated list,
            /// the fifth entry is a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_pv_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                {
                    var idx = 0;
                    // Process-value entries pass true as the third argument, like status entries,
                    // but use 0x0 as the fourth byte.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x60, true, (byte)0x0);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    // Unlike the range and status entries, this dependency watches two paths: the
                    // sensor type and the DOC unit parameter of the same container. The two paths
                    // are in that order.
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_pv_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_unit"});
                    // The unit text comes from the shared "_unit" resource key. Each process value
                    // passes its own identifier string, and the unit it shows is the one named in
                    // the dependency above.
                    attrs[idx++] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "662bcab5-3166-11e6-bb84-70e2840a3eaa", "unit", "UNIT");
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_pv", "5e389365-3166-11e6-8c75-70e2840a3eaa", "DOC.PV", "DOC.PV");
                }
                return attrs;
            }
            /// <summary>
            /// Returns six attributes that mirror the transmission status layout, with a different
            /// slot byte, dependency type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_measurement_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                {
                    var idx = 0;
                    // Both status entries use true with a fourth byte of 0x4. The second byte,
                    // 0x5D, appears only here.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x5D, true, (byte)0x4);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_measurement_status_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_measurement_status", "5e4934f8-3166-11e6-9f87-70e2840a3eaa", "TOC.Status", "TOC.Status");
                }
                return attrs;
            }
            /// <summary>
            /// Returns seven attributes, the longest array in this container, because unit entries
            /// add a 16-bit default on top of the enumerated list. The SAC process value below
            /// watches this parameter through its dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_unit_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                {
                    var idx = 0;
                    // Unit entries use the three-argument slot overload and give no fourth byte.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x52, false);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    // The default is placed before the dependency and the enumerated list. Its
                    // type is a 16-bit unsigned value, matching the 16-bit list in the
                    // next-but-one entry.
                    attrs[idx++] = new ConstantU16DefaultAttribute((ushort)34005);
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_unit_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_unit", "662bcab6-3166-11e6-bd6f-70e2840a3eaa", "SAC.Unit", "SAC.Unit");
                }
                return attrs;
            }
            /// <summary>
            /// Returns seven attributes in the same order as the SAC unit entry, differing only in
            /// slot byte, default, dependency type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_unit_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                {
                    var idx = 0;
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x58, false);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    // This default differs from the one on the SAC unit entry; each unit parameter
                    // carries its own.
                    attrs[idx++] = new ConstantU16DefaultAttribute((ushort)1997);
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_unit_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_unit", "662bcab7-3166-11e6-846f-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit");
                }
                return attrs;
            }
            /// <summary>
            /// Returns six attributes for the SAC process value. Its unit dependency points at
            /// meas_sac03_sac_sac_damped_unit, whose attributes are built by the SAC unit method
            /// above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_pv_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                {
                    var idx = 0;
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x51, true, (byte)0x0);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    // If the SAC unit parameter is renamed, this path string must change with it,
                    // because the link is made by text, not by type.
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_pv_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_unit"});
                    attrs[idx++] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "662bcab8-3166-11e6-857d-70e2840a3eaa", "unit", "UNIT");
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_pv", "5e3b0440-3166-11e6-81af-70e2840a3eaa", "SAC.PV", "SAC.PV");
                }
                return attrs;
            }
            /// <summary>
            /// Returns six attributes in the process-value layout: slot, access, constraints, a
            /// two-path dependency, dynamic unit and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_pv_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                {
                    var idx = 0;
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x63, true, (byte)0x0);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    // The second path names the BSB unit parameter in the same container. It
                    // follows the pattern where each process value depends on the unit that shares
                    // its prefix.
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_pv_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_unit"});
                    attrs[idx++] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "662bcab9-3166-11e6-b050-70e2840a3eaa", "unit", "UNIT");
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_pv", "5e2a6256-3166-11e6-9388-70e2840a3eaa", "BSB.PV", "BSB.PV");
                }
                return attrs;
            }
            /// <summary>
            /// Returns seven attributes in the unit layout shared with the SAC and absorption unit
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_unit_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                {
                    var idx = 0;
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x55, false);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    // This default is a third distinct value among the unit entries in this
                    // container.
                    attrs[idx++] = new ConstantU16DefaultAttribute((ushort)1342);
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_unit_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_unit", "662bcaba-3166-11e6-ae17-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit");
                }
                return attrs;
            }
            /// <summary>
            /// Returns five attributes for ubt10 end-of-range. The label key follows the method
            /// name, but the display texts are the KHB range texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    var idx = 0;
                    // This is the 0x6C/0x4 half of the pair with ubt10 begin-of-range, which is
                    // 0x6C/0x0.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x6C, false, (byte)0x4);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_ubt10_damped_range_end_of_range_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_ubt10_damped_range_end_of_range", "5e4e1745-3166-11e6-898d-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
                }
                return attrs;
            }
            /// <summary>
            /// Returns five attributes for the temperature begin-of-range value. No end-of-range
            /// counterpart with the same second byte is built here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    var idx = 0;
                    // The second byte, 0x50, is the lowest in this container. Like the other
                    // begin-of-range entries, it uses a fourth byte of 0x0.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x50, false, (byte)0x0);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_range_begin_of_range_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_range_begin_of_range", "5e1e7bb3-3166-11e6-9527-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                }
                return attrs;
            }
            /// <summary>
            /// Returns five attributes for KHB begin-of-range, completing the pair with KHB
            /// end-of-range. The two arrays differ in the slot's fourth byte, the dependency type
            /// and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    var idx = 0;
                    // This is the 0x68/0x0 half of the KHB pair; the end-of-range method uses
                    // 0x68/0x4.
                    attrs[idx++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x68, false, (byte)0x0);
                    attrs[idx++] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
                    attrs[idx++] = new NoConstraintsAttribute();
                    attrs[idx++] = new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_range_begin_of_range_global_dep), new string[] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
                    attrs[idx++] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_range_begin_of_range", "5e3fbf2b-3166-11e6-879b-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range");
                }
                return attrs;
            }
        }
    }
}
