/*
 * Each method builds a new array of decorator attributes for one parameter of the meas_sac06
 * group. The attributes describe the PROFIBUS addressing, the read/write flags, constraints, an
 * optional fixed default, enumeration or unit, dependencies and the display label. The methods are
 * private, static and parameterless, and every call allocates a fresh array, so there is no shared
 * state and no required call order. Every array keeps one sequence: communication attribute,
 * read/write flags, constraint marker, optional default, dependency, optional enumeration or
 * dynamic unit, and label last.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Container representing all top level items of Datatype 'DatasetParameter'
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Nested container representing all sub-items of Datatype 'DatasetParameter'
        /// </summary>
        public partial class meas_sac06Container : DataObjectContainerBase
        {
        /// <summary>
        /// Describes the unit selector for absorption. It is one of two entries here with a
        /// ConstantU16DefaultAttribute, so it gets a fixed 16-bit default and picks its values from
        /// the ENUM16_PA_UNIT_Enumerated16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_unit_Attrs() {
        	// The first PROFIBUS argument is 22 in every method here, while the second one differs
        	// from parameter to parameter. This entry passes three arguments, and others pass a
        	// fourth byte.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)88, false),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new ConstantU16DefaultAttribute((ushort)1997),
        		new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_absorption_damped_unit","216bbc4c-3167-11e6-adc4-70e2840a3eaa","Absorbtion.Unit","Absorbtion.Unit")
        	};
        }
        /// <summary>
        /// The ubt10 range begin entry has no default, enumeration or unit attribute. It is
        /// addressed with 108 and an explicit fourth byte of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_ubt10_damped_range_begin_of_range_Attrs() {
        	// Its only dependency path is the active sensor type of sensor06, so the dependency
        	// logic sees no other input.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)108, false, (byte)0),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_ubt10_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_ubt10_damped_range_begin_of_range","1a3963f8-3167-11e6-a911-70e2840a3eaa","KHB.Range.Begin_of_Range","KHB.Range.Begin_of_Range")
        	};
        }
        /// <summary>
        /// Follows the same shape as the absorption unit entry, with its own second PROFIBUS value
        /// (85) and its own fixed default. Both unit entries share the ENUM16_PA_UNIT_Enumerated16
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_unit_Attrs() {
        	// The label key "meas_sac06_sac_transmission_damped_unit" is the method name without
        	// the "_Attrs" suffix. The same naming holds for every label in this file.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)85, false),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new ConstantU16DefaultAttribute((ushort)1342),
        		new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_transmission_damped_unit","216bbc4d-3167-11e6-8ccb-70e2840a3eaa","Transmission.Unit","Transmission.Unit")
        	};
        }
        /// <summary>
        /// The SAC range begin entry uses second value 83 and fourth byte 0. Its other attributes
        /// match the other range begin entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_begin_of_range_Attrs() {
        	// The label points at the "DeviceModelResources" resource set. It passes the same text
        	// twice, "SAC.Range.Begin_of_Range", as its last two arguments.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)83, false, (byte)0),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_sac_damped_range_begin_of_range","1a10cd34-3167-11e6-9d80-70e2840a3eaa","SAC.Range.Begin_of_Range","SAC.Range.Begin_of_Range")
        	};
        }
        /// <summary>
        /// Status entries pass true as the third PROFIBUS argument and 4 as the fourth byte. They
        /// use DS60_Enumerated8 instead of the 16-bit unit list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_measurement_status_Attrs() {
        	// A status entry shares its second PROFIBUS value with the matching PV entry whenever
        	// both appear here. For this KHB status entry that value is 102, and no PV entry shown
        	// here uses 102.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)102, true, (byte)4),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_khb_damped_measurement_status","19f44486-3167-11e6-addb-70e2840a3eaa","KHB.Status","KHB.Status")
        	};
        }
        /// <summary>
        /// The temperature range begin entry uses second value 80 and fourth byte 0, with false as
        /// the third argument, like the other range entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs() {
        	// Its dependency, like every other one in this file, names a dedicated *_global_dep
        	// type through typeof, together with the sensor06 active sensor type path.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)80, false, (byte)0),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_temperature_damped_range_begin_of_range","1a0e83c5-3167-11e6-86a6-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
        	};
        }
        /// <summary>
        /// The PV entries are the only ones with two dependency paths. They depend on the sensor
        /// type and also on their own unit parameter in meas_sac06, so the shown unit can follow
        /// that selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_pv_Attrs() {
        	// DynamicUnitAttribute takes "_unit", "unit" and "UNIT" plus an identifier string.
        	// Only the identifier differs between the PV entries.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)81, true, (byte)0),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_unit"),
        		new DynamicUnitAttribute("DeviceModelResources","_unit","216e2d40-3167-11e6-bc1f-70e2840a3eaa","unit","UNIT"),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_sac_damped_pv","1a289ac3-3167-11e6-9d16-70e2840a3eaa","SAC.PV","SAC.PV")
        	};
        }
        /// <summary>
        /// The uvt10 PV entry uses second value 106 with true and fourth byte 0. It depends on
        /// meas_sac06_sac_uvt10_damped_unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_pv_Attrs() {
        	// The label key follows the method name, while the display text passed is "KHB.PV".
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)106, true, (byte)0),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_uvt10_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_sac06.meas_sac06_sac_uvt10_damped_unit"),
        		new DynamicUnitAttribute("DeviceModelResources","_unit","216e2d41-3167-11e6-be18-70e2840a3eaa","unit","UNIT"),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_uvt10_damped_pv","1a265166-3167-11e6-8b28-70e2840a3eaa","KHB.PV","KHB.PV")
        	};
        }
        /// <summary>
        /// The BSB range end entry combines false as the third argument with a fourth byte of 4.
        /// The range begin entries use false with 0 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_end_of_range_Attrs() {
        	// It has no enumeration or default, so only the dependency and the label add anything
        	// beyond the common first three attributes.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)101, false, (byte)4),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_bsb_damped_range_end_of_range","19f444d1-3167-11e6-b870-70e2840a3eaa","BSB.Range.End_of_Range","BSB.Range.End_of_Range")
        	};
        }
        /// <summary>
        /// The TOC PV entry uses 93, true and fourth byte 0. The TOC status entry below uses the
        /// same 93 with fourth byte 4, so the two differ only in that last byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_pv_Attrs() {
        	// The second dependency path names meas_sac06_sac_toc_damped_unit, which ties this
        	// value to the TOC unit parameter.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)93, true, (byte)0),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_unit"),
        		new DynamicUnitAttribute("DeviceModelResources","_unit","216e2d42-3167-11e6-b9b2-70e2840a3eaa","unit","UNIT"),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_toc_damped_pv","1a3481c0-3167-11e6-989a-70e2840a3eaa","TOC.PV","TOC.PV")
        	};
        }
        /// <summary>
        /// The absorption range begin entry uses 89 with fourth byte 0. The absorption unit entry
        /// above uses 88 and passes no fourth byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs() {
        	// The display text passed is "Absorbtion.Range.Begin_of_Range", used for both text
        	// arguments.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)89, false, (byte)0),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_absorption_damped_range_begin_of_range","1a39644e-3167-11e6-a77f-70e2840a3eaa","Absorbtion.Range.Begin_of_Range","Absorbtion.Range.Begin_of_Range")
        	};
        }
        /// <summary>
        /// The transmission range begin entry uses 86 with fourth byte 0, one above the 85 of the
        /// transmission unit entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_begin_of_range_Attrs() {
        	// Like the other range entries, it carries no enumeration, unit or default attribute.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)86, false, (byte)0),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_transmission_damped_range_begin_of_range","1a3481d5-3167-11e6-a48e-70e2840a3eaa","Transmission.Range.Begin_of_Range","Transmission.Range.Begin_of_Range")
        	};
        }
        /// <summary>
        /// Pairs with the TOC PV entry under second value 93, using fourth byte 4 and the
        /// DS60_Enumerated8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_measurement_status_Attrs() {
        	// Its single dependency path is the sensor06 active sensor type. Unlike the PV, it
        	// does not depend on any unit parameter.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)93, true, (byte)4),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_toc_damped_measurement_status","1a3481c1-3167-11e6-ae35-70e2840a3eaa","TOC.Status","TOC.Status")
        	};
        }
        /// <summary>
        /// The DOC PV entry uses second value 96, true and fourth byte 0. Its unit follows
        /// meas_sac06_sac_doc_damped_unit through the second dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_pv_Attrs() {
        	// The identifier string in DynamicUnitAttribute is specific to this entry, while the
        	// other unit arguments match the other PV entries.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)96, true, (byte)0),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_unit"),
        		new DynamicUnitAttribute("DeviceModelResources","_unit","216e2d43-3167-11e6-928b-70e2840a3eaa","unit","UNIT"),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_doc_damped_pv","1a2650dc-3167-11e6-b4e2-70e2840a3eaa","DOC.PV","DOC.PV")
        	};
        }
        /// <summary>
        /// Shares second value 96 with the DOC PV entry and is distinguished only by fourth byte 4.
        /// Both are built with true as the third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_measurement_status_Attrs() {
        	// Uses the same DS60_Enumerated8 list as the other status entries, so status values
        	// here come from one shared enumeration.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)96, true, (byte)4),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_doc_damped_measurement_status","1a2650dd-3167-11e6-864d-70e2840a3eaa","DOC.Status","DOC.Status")
        	};
        }
        /// <summary>
        /// The CSB status entry uses 90, true and fourth byte 4. No CSB PV entry appears in this
        /// file to share 90.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_measurement_status_Attrs() {
        	// The label text "CSB.Status" is passed twice, matching how every other label here
        	// passes identical last two strings.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)90, true, (byte)4),
        		new DeviceReadableWritableAttribute(true,false),
        		new NoConstraintsAttribute(),
        		new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        		new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        		new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_csb_damped_measurement_status","1a3237ef-3167-11e6-898f-70e2840a3eaa","CSB.Status","CSB.Status")
        	};
        }
        }

    }
}
