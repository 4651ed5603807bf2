// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.326.meas_sac06Container.meas_sac06_st_rev_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Visualisation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.SystemParameterModel;
using CoDIA.Extension.EDDDataTypes;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.NewWS;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac06Container
        {
            private static DataObjectDecoratorAttributeBase[] meas_sac06_st_rev_Attrs()
			{
			    // The array length must equal the number of slots filled below. A larger size
			    // leaves null entries, and a smaller one throws IndexOutOfRangeException when the
			    // slots are filled.
			    var attrs = new DataObjectDecoratorAttributeBase[8];
				// The first two arguments are slot 22 and index 71 on the fieldbus. All values in
				// this channel sit in slot 22, so the index alone tells them apart.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,71,true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Starts at 0 until a value is read from the device.
				attrs[3] = new ConstantU16DefaultAttribute(0);
				// Reevaluated whenever the active sensor type of sensor06 changes. Every other
				// value in this channel depends on the same parameter, so they all follow a sensor
				// swap together.
				attrs[4] = new DependencyAttribute(typeof(meas_sac06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				// These names are refreshed when this value is refreshed. Each name must match a
				// data object of the form "meas_sac06_" plus its field name. A value that is added
				// to the channel but left out of this list is not re-read when the revision
				// changes.
				attrs[5] = new RefreshParametersAttribute(new [] { "meas_sac06_sac_toc_damped_range_end_of_range","meas_sac06_sac_doc_damped_unit","meas_sac06_sac_uvt10_damped_unit","meas_sac06_sac_absorption_damped_range_end_of_range","meas_sac06_sac_csb_damped_pv","meas_sac06_sac_khb_damped_range_begin_of_range","meas_sac06_sac_temperature_damped_pv","meas_sac06_sac_bsb_damped_measurement_status","meas_sac06_sac_sac_damped_range_end_of_range","meas_sac06_sac_sac_damped_measurement_status","meas_sac06_sac_uvt10_damped_measurement_status","meas_sac06_sac_temperature_damped_unit","meas_sac06_sac_khb_damped_unit","meas_sac06_sac_csb_damped_range_begin_of_range","meas_sac06_sac_absorption_damped_pv","meas_sac06_sac_khb_damped_pv","meas_sac06_sac_absorption_damped_measurement_status","meas_sac06_sac_csb_damped_unit","meas_sac06_sac_temperature_damped_range_end_of_range","meas_sac06_sac_doc_damped_range_begin_of_range","meas_sac06_sac_doc_damped_range_end_of_range","meas_sac06_sac_transmission_damped_pv","meas_sac06_sac_transmission_damped_range_end_of_range","meas_sac06_sac_csb_damped_range_end_of_range","meas_sac06_sac_transmission_damped_measurement_status","meas_sac06_sac_temperature_damped_measurement_status","meas_sac06_sac_bsb_damped_range_begin_of_range","meas_sac06_sac_toc_damped_unit","meas_sac06_sac_switchdataset","meas_sac06_sac_toc_damped_range_begin_of_range","meas_sac06_sac_bsb_damped_unit","meas_sac06_sac_sac_damped_unit","meas_sac06_sac_bsb_damped_pv","meas_sac06_sac_khb_damped_range_end_of_range","meas_sac06_sac_ubt10_damped_range_end_of_range","meas_sac06_sac_absorption_damped_unit","meas_sac06_sac_ubt10_damped_range_begin_of_range","meas_sac06_sac_transmission_damped_unit","meas_sac06_sac_sac_damped_range_begin_of_range","meas_sac06_sac_khb_damped_measurement_status","meas_sac06_sac_temperature_damped_range_begin_of_range","meas_sac06_sac_sac_damped_pv","meas_sac06_sac_uvt10_damped_pv","meas_sac06_sac_bsb_damped_range_end_of_range","meas_sac06_sac_toc_damped_pv","meas_sac06_sac_absorption_damped_range_begin_of_range","meas_sac06_sac_transmission_damped_range_begin_of_range","meas_sac06_sac_toc_damped_measurement_status","meas_sac06_sac_doc_damped_pv","meas_sac06_sac_doc_damped_measurement_status","meas_sac06_sac_csb_damped_measurement_status" });
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c543d107-3166-11e6-acf9-70e2840a3eaa", "ST_REV", "ST_REV");
				attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_pv_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[6];
				// Byte 0 at index 78 is where the 4-byte float begins.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,78,true,Convert.ToByte(0));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Also depends on the temperature unit object, so the shown unit follows that unit
				// when it changes.
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_unit");
				// The displayed unit is resolved at runtime instead of being fixed text, so the PV
				// always carries the unit currently read from the device.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c543d108-3166-11e6-9aa9-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_pv", "be9b9027-3166-11e6-ae79-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_measurement_status_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[6];
				// The status shares its record with the BSB value. Byte 4 places it right after a
				// 4-byte float at byte 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,99,true,Convert.ToByte(4));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				// Shown through the DS60_Enumerated8 list, not as a raw number.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_measurement_status", "be991f42-3166-11e6-88fb-70e2840a3eaa", "BSB.Status", "BSB.Status");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_end_of_range_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[5];
				// Slot 22, index 83, byte 4.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,83,false,Convert.ToByte(4));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_range_end_of_range", "be91f32d-3166-11e6-a3f9-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_measurement_status_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[6];
				// Index 81, byte 4, after the float at byte 0 of the same record.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,81,true,Convert.ToByte(4));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_measurement_status", "bea9c0d0-3166-11e6-a904-70e2840a3eaa", "SAC.Status", "SAC.Status");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_measurement_status_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,106,true,Convert.ToByte(4));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_uvt10_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_uvt10_damped_measurement_status", "bea77781-3166-11e6-a2f4-70e2840a3eaa", "KHB.Status", "KHB.Status");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_unit_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,79,false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// 1001 is the default code until the device reports one. It is taken from the
				// ENUM16_PA_UNIT_Enumerated16 list.
				attrs[3] = new ConstantU16DefaultAttribute(1001);
				attrs[4] = new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				// Shown through the ENUM16_PA_UNIT_Enumerated16 list. The stored value is the
				// 16-bit code.
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_unit", "c543d109-3166-11e6-a722-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_unit_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,103,false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Default code 1097 comes from the same unit list. CSB uses the same default.
				attrs[3] = new ConstantU16DefaultAttribute(1097);
				attrs[4] = new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_unit", "c543d10a-3166-11e6-a74a-70e2840a3eaa", "KHB.Unit", "KHB.Unit");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_begin_of_range_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[5];
				// Byte 0 at index 92 is the start of this float.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,92,false,Convert.ToByte(0));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_range_begin_of_range", "be91f367-3166-11e6-b5c6-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_pv_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[6];
				// Absorption PV at index 87, byte 0. Its status shares index 87 at byte 4, so
				// these two offsets must stay 4 bytes apart.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,87,true,Convert.ToByte(0));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Depends on both the sensor type and the absorption unit object, so a unit change
				// updates how this value is shown.
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_unit");
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c543d10b-3166-11e6-94f7-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_pv", "be9b903f-3166-11e6-bd80-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_pv_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[6];
				// KHB PV at index 102, byte 0. The KHB unit sits at the next index, 103.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,102,true,Convert.ToByte(0));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_unit");
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c543d10c-3166-11e6-a395-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_pv", "be7320e2-3166-11e6-9c67-70e2840a3eaa", "KHB.PV", "KHB.PV");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_measurement_status_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[6];
				// Same index 87 as the absorption PV, read from byte 4 after the 4-byte float.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,87,true,Convert.ToByte(4));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_measurement_status", "be9b9040-3166-11e6-8deb-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_unit_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[7];
				// The CSB unit at index 91 comes just before CSB begin-of-range at index 92.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,91,false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(1097);
				attrs[4] = new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_unit", "c543d10d-3166-11e6-a8e4-70e2840a3eaa", "CSB.Unit", "CSB.Unit");
				return attrs;
			}
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_end_of_range_Attrs()
			{
			    var attrs = new DataObjectDecoratorAttributeBase[5];
				// Index 80 follows the temperature unit at 79. This value is read from byte 4 of
				// its record.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,80,false,Convert.ToByte(4));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_range_end_of_range", "be8fa9a5-3166-11e6-b60f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				return attrs;
			}
        }
    }
}
