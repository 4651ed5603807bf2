// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.179.meas_ise03Container.meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs.cs, with its using lines.
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Core.Attributes;
using CoDIA.Core.Models;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.DataContractSerializer.EnumValueMapperSerialization;
using CoDIA.DataContractSerializer;
using CoDIA.Extension.DataTypes.Enumerated;
using System.Toolkit;
using System.Toolkit.Utils;
using System.Toolkit.Diagnostics;
using CoDIA.Core.Attributes;
using CoDIA.Core.Models;
using CoDIA.Core.Diagnostics;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.DataContractSerializer;
using CoDIA.Extension.DataTypes.Enumerated;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Processing;
using CoDIA.Extension.Frameworks.Componentization.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeExtensions;
using CoDIA.Extension.Frameworks.DeviceModel.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.VisualTreeGrouping;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.VisualTreeGrouping.Test;
using System.Diagnostics.Contracts;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TypeExtension;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Context;
using CoDIA.Extension.Frameworks.Commonization.Language;
using CoDIA.Extension.Interfaces.DataObjects;
using Extension = CoDIA.Extension;
using CoDIA.Core.Helpers;
using CoDIA.Core.Models.Helpers;
using System.Toolkit.Extensions;
using CoDIA.Core.Helpers.HelperModelValidator.Attributes;
using System.Toolkit.Extensions.Rule;
using System.Toolkit.Extensions.Helpers.ValuesTracker;
using CoDIA.Core.ManagementSystem.Extensions;
using CoDIA.Core.Iso15745BaseModel.Models.ExtensionElements;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.VisualTreeGrouping.Test;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameter;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise03Container
        {
            /// <summary>
            /// Builds the attribute set for the voltage-raw range-2 begin value. A new array is
            /// built on every call, so a caller that changes an entry changes only its own copy.
            /// The array length must match the number of entries filled; adding an attribute
            /// without raising the size throws IndexOutOfRangeException when the method runs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 27 is shared by every parameter in this container, so only the index tells
                // them apart on the bus. Index 141 is one above the voltage-raw unit of electrode
                // 2 (140), the same offset that range-1 end (138) has from unit 1 (137). Moving
                // one index without the others breaks that layout.
                meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 141, false, 0);
                meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only dependency is the active sensor type of sensor 03. The dependency class
                // is told to re-evaluate this parameter whenever that setting changes.
                meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_2_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The resource key equals the parameter name. The GUID has to stay unique within
                // DeviceModelResources, because labels that share text, like the range begin of
                // several electrodes, are told apart only by key and GUID.
                meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_2_begin_of_range", "be6739ec-3166-11e6-a8ea-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs_Result;
            }
            /// <summary>
            /// Attribute set for the voltage-raw range-1 end value. Its layout matches the range-2
            /// begin method: slot, access, constraints, dependency and label, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 138 is unit 1 (137) plus one, in the block of three indices per electrode
                // that the unit parameters use: 134, 137, 140 and 143.
                meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 138, false, 4);
                meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_1_end_of_range", "bea04b67-3166-11e6-8849-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs_Result;
            }
            /// <summary>
            /// Attribute set for the damped concentration status of electrode 3. It has six entries
            /// because it adds an enumerated value list that the range parameters do not have.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_measurement_status_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 94 is six above the matching status of electrode 1 (88). Any change to
                // this block has to keep that spacing, or the two channels would read the wrong
                // slots.
                meas_ise03_ise_concentration_damped_3_measurement_status_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 94, true, 4);
                meas_ise03_ise_concentration_damped_3_measurement_status_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_concentration_damped_3_measurement_status_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This status depends on the measuring mode of electrode 3 as well as the sensor
                // type. A change to either setting triggers re-evaluation, so both paths must stay
                // listed for the status to follow a mode switch.
                meas_ise03_ise_concentration_damped_3_measurement_status_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The status values come from the shared DS60_Enumerated8 list, so every
                // concentration status offers the same choices. Editing that list changes all of
                // them at once.
                meas_ise03_ise_concentration_damped_3_measurement_status_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label text "Concentration.Status" is the same for every electrode. Only the
                // resource key and GUID make this entry distinct.
                meas_ise03_ise_concentration_damped_3_measurement_status_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_3_measurement_status", "be887d6a-3166-11e6-81c3-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return meas_ise03_ise_concentration_damped_3_measurement_status_Attrs_Result;
            }
            /// <summary>
            /// Attribute set for the damped pH range-1 begin value of electrode 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 102 sits in the pH block of slot 27. The electrode-0 pH PV uses index 97.
                meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 102, false, 0);
                meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the concentration values, the pH range reacts to the measuring mode of its
                // own electrode (electrode 1) and to the sensor type.
                meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_1_begin_of_range", "be7f076a-3166-11e6-96c2-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs_Result;
            }
            /// <summary>
            /// Attribute set for the damped concentration status of electrode 1. It is identical to
            /// the electrode-3 version except for its index, its mode dependency and its GUID.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_measurement_status_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 88 is the lowest index in this group.
                meas_ise03_ise_concentration_damped_1_measurement_status_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 88, true, 4);
                meas_ise03_ise_concentration_damped_1_measurement_status_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_concentration_damped_1_measurement_status_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency points at meas_mode_electrode_1. Copying this method for another
                // electrode requires changing this path as well as the index.
                meas_ise03_ise_concentration_damped_1_measurement_status_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_concentration_damped_1_measurement_status_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                meas_ise03_ise_concentration_damped_1_measurement_status_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_1_measurement_status", "be96d507-3166-11e6-b342-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return meas_ise03_ise_concentration_damped_1_measurement_status_Attrs_Result;
            }
            /// <summary>
            /// Attribute set for the electrode type of the first ISE input. The parameter suffix is
            /// zero-based while the label is one-based: suffix 0 shows as "ISE1", and suffix 3
            /// shows as "ISE4".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_0_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This slot attribute takes only three arguments. The measured-value and range
                // parameters pass a fourth.
                meas_ise03_ise_meas_type_electrode_0_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 129, false);
                meas_ise03_ise_meas_type_electrode_0_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_meas_type_electrode_0_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the 8-bit value 0. It must be a value that the per-electrode
                // enumerated list below accepts.
                meas_ise03_ise_meas_type_electrode_0_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                meas_ise03_ise_meas_type_electrode_0_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Each electrode has its own enumerated type (the _0 list here). Unlike the shared
                // status list, the choices can differ per electrode.
                meas_ise03_ise_meas_type_electrode_0_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_0_Enumerated8));
                // The label carries the one-based electrode number. GUIDs c644ed52 through
                // c644ed54 are consecutive across electrodes 0, 2 and 3.
                meas_ise03_ise_meas_type_electrode_0_Attrs_Result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_0", "c644ed52-3166-11e6-b885-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1");
                return meas_ise03_ise_meas_type_electrode_0_Attrs_Result;
            }
            /// <summary>
            /// Electrode-type attribute set for suffix 2, shown as "ISE3". Index 131 follows 129
            /// for suffix 0 in steps of one per electrode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_2_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                meas_ise03_ise_meas_type_electrode_2_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 131, false);
                meas_ise03_ise_meas_type_electrode_2_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_meas_type_electrode_2_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_ise03_ise_meas_type_electrode_2_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                meas_ise03_ise_meas_type_electrode_2_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_meas_type_electrode_2_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_2_Enumerated8));
                meas_ise03_ise_meas_type_electrode_2_Attrs_Result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_2", "c644ed53-3166-11e6-aa85-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3");
                return meas_ise03_ise_meas_type_electrode_2_Attrs_Result;
            }
            /// <summary>
            /// Electrode-type attribute set for suffix 3, shown as "ISE4", at index 132.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_3_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                meas_ise03_ise_meas_type_electrode_3_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 132, false);
                meas_ise03_ise_meas_type_electrode_3_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_meas_type_electrode_3_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_ise03_ise_meas_type_electrode_3_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                meas_ise03_ise_meas_type_electrode_3_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_meas_type_electrode_3_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_3_Enumerated8));
                meas_ise03_ise_meas_type_electrode_3_Attrs_Result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_3", "c644ed54-3166-11e6-b6b6-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4");
                return meas_ise03_ise_meas_type_electrode_3_Attrs_Result;
            }
            /// <summary>
            /// Attribute set for the damped pH primary value of electrode 0. Its unit is resolved
            /// at run time and is not fixed.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_pv_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 97 with the third argument true, as for the status values. The range
                // parameters pass false here.
                meas_ise03_ise_ph_damped_0_pv_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 97, true, 0);
                meas_ise03_ise_ph_damped_0_pv_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_ph_damped_0_pv_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Three dependencies are listed: the electrode-0 measuring mode, the sensor type
                // and the electrode-0 pH unit. The unit path must stay in this list, or the
                // displayed unit would not refresh after the unit setting changes.
                meas_ise03_ise_ph_damped_0_pv_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_0");
                // The unit text comes from the "_unit" resource and is computed dynamically, which
                // is why the unit parameter appears in the dependency list above.
                meas_ise03_ise_ph_damped_0_pv_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c644ed55-3166-11e6-9975-70e2840a3eaa", "unit", "UNIT");
                meas_ise03_ise_ph_damped_0_pv_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_0_pv", "beb0ecdd-3166-11e6-852a-70e2840a3eaa", "pH.PV", "pH.PV");
                return meas_ise03_ise_ph_damped_0_pv_Attrs_Result;
            }
            /// <summary>
            /// Attribute set for the raw voltage primary value of electrode 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_pv_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 133 is one below voltage-raw unit 0 (134), the first index of the
                // voltage-raw block.
                meas_ise03_ise_voltage_raw_0_pv_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 133, true, 0);
                meas_ise03_ise_voltage_raw_0_pv_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_0_pv_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the pH value, the raw voltage does not depend on a measuring mode. It
                // follows only the sensor type and its own unit parameter.
                meas_ise03_ise_voltage_raw_0_pv_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_0");
                meas_ise03_ise_voltage_raw_0_pv_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c644ed56-3166-11e6-bc7b-70e2840a3eaa", "unit", "UNIT");
                meas_ise03_ise_voltage_raw_0_pv_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_0_pv", "be7a2549-3166-11e6-94f0-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return meas_ise03_ise_voltage_raw_0_pv_Attrs_Result;
            }
            /// <summary>
            /// Attribute set for the damped concentration range-2 end value. Index 93 is one below
            /// the electrode-3 status (94).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 93, false, 4);
                meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The range follows the measuring mode of electrode 2, the same electrode as its
                // suffix.
                meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_2_end_of_range", "be91f372-3166-11e6-ad59-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs_Result;
            }
            /// <summary>
            /// Attribute set for the voltage-raw unit of electrode 2. The unit parameters carry
            /// seven entries because they add a default and a value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_2_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The unit indices step by three: 134, 137, 140 and 143 for suffixes 0 to 3. Index
                // 140 belongs to suffix 2.
                meas_ise03_ise_voltage_raw_unit_2_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 140, false);
                meas_ise03_ise_voltage_raw_unit_2_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_unit_2_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is given as a 16-bit value, matching the 16-bit unit list below. All
                // four voltage-raw units share the same default 1240, and it must stay one of the
                // list's entries.
                meas_ise03_ise_voltage_raw_unit_2_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                meas_ise03_ise_voltage_raw_unit_2_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // ENUM16_PA_UNIT_Enumerated16 is shared by every voltage-raw unit. Editing that
                // list changes the units offered for all electrodes.
                meas_ise03_ise_voltage_raw_unit_2_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                meas_ise03_ise_voltage_raw_unit_2_Attrs_Result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_2", "c644ed57-3166-11e6-952e-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return meas_ise03_ise_voltage_raw_unit_2_Attrs_Result;
            }
            /// <summary>
            /// Voltage-raw unit of electrode 3, at index 143, the last in the block of three.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_3_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                meas_ise03_ise_voltage_raw_unit_3_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 143, false);
                meas_ise03_ise_voltage_raw_unit_3_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_unit_3_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_ise03_ise_voltage_raw_unit_3_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                meas_ise03_ise_voltage_raw_unit_3_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_voltage_raw_unit_3_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                meas_ise03_ise_voltage_raw_unit_3_Attrs_Result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_3", "c644ed58-3166-11e6-b554-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return meas_ise03_ise_voltage_raw_unit_3_Attrs_Result;
            }
            /// <summary>
            /// Voltage-raw unit of electrode 0, at index 134. The raw voltage PV of electrode 0
            /// reads this unit through its dynamic unit dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_0_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                meas_ise03_ise_voltage_raw_unit_0_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 134, false);
                meas_ise03_ise_voltage_raw_unit_0_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_unit_0_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_ise03_ise_voltage_raw_unit_0_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                meas_ise03_ise_voltage_raw_unit_0_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_voltage_raw_unit_0_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                meas_ise03_ise_voltage_raw_unit_0_Attrs_Result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_0", "c644ed59-3166-11e6-934b-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return meas_ise03_ise_voltage_raw_unit_0_Attrs_Result;
            }
            /// <summary>
            /// Voltage-raw unit of electrode 1, at index 137. Its label text repeats
            /// "RawVoltage.Unit", so only the key and GUID c644ed5a make it distinct.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_1_Attrs_Result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                meas_ise03_ise_voltage_raw_unit_1_Attrs_Result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 137, false);
                meas_ise03_ise_voltage_raw_unit_1_Attrs_Result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                meas_ise03_ise_voltage_raw_unit_1_Attrs_Result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                meas_ise03_ise_voltage_raw_unit_1_Attrs_Result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                meas_ise03_ise_voltage_raw_unit_1_Attrs_Result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                meas_ise03_ise_voltage_raw_unit_1_Attrs_Result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                meas_ise03_ise_voltage_raw_unit_1_Attrs_Result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_1", "c644ed5a-3166-11e6-b04d-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return meas_ise03_ise_voltage_raw_unit_1_Attrs_Result;
            }
        }
    }
}
