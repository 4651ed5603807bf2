/*
 * Builds the default decorator attribute sets for the data objects of the inputbinary02 dataset,
 * one private static method per object, each returning a new array on every call. Every set places
 * its object at PROFIBUS slot 2 with a read/write flag pair and no value constraints, then adds a
 * label and, where needed, a default, an enumeration type, a unit link or a refresh list. The
 * objects are linked by name strings: unit parameters feed the dynamic units of their PV objects
 * through dependency paths, and the 'st_rev' object lists the parameters that are refreshed with
 * it. Renaming any object means updating each string that names it.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

/// <summary>
/// Namespace contains the device configuration
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Generated DatasetContainer class for package DP package.  The DatasetContainer manages the data of all datasets that are used within the device.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Dataset container class
        /// </summary>
        public partial class inputbinary02Container : DataObjectContainerBase
        {
#region DataSet st_rev_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'st_rev'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_st_rev_Attrs()
        {
	// Slot 2, index 171, using the three-argument slot form, unlike most sets here, which pass a
	// fourth argument. The unsigned 16-bit default is 0. The refresh attribute lists 17 parameter
	// names of this dataset, and each must match a data object name exactly, or that entry will
	// not resolve to a parameter. The help attribute reuses the resource set of the label but uses
	// its own key, 'PA_ST_REV', which differs from the object name.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 171, true),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
	new RefreshParametersAttribute("inputbinary02_flowrate_totalized_range_begin_of_range", "inputbinary02_flowrate_totalized_unit", "inputbinary02_binary_value_status", "inputbinary02_rainfall_per_time_range_begin_of_range", "inputbinary02_rainfall_per_time_measurement_status", "inputbinary02_binary_value_value", "inputbinary02_rainfall_totalized_pv", "inputbinary02_flowrate_totalized_range_end_of_range", "inputbinary02_rainfall_per_time_pv", "inputbinary02_rainfall_totalized_unit", "inputbinary02_flowrate_totalized_measurement_status", "inputbinary02_rainfall_totalized_range_begin_of_range", "inputbinary02_rainfall_per_time_unit", "inputbinary02_rainfall_totalized_range_end_of_range", "inputbinary02_rainfall_per_time_range_end_of_range", "inputbinary02_flowrate_totalized_pv", "inputbinary02_rainfall_totalized_measurement_status"),
	new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c56785a1-3166-11e6-9b2c-70e2840a3eaa", "ST_REV", "ST_REV"),
	new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
        };
        }
#endregion
#region DataSet inputbinary02_binary_value_value_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_binary_value_value'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_value_Attrs()
        {
	// Index 178 with fourth argument 0. This set has no default, no enumeration and no unit
	// attribute, so only the slot position, access flags and label describe the object. Its name
	// is one of the entries in the 'st_rev' refresh list, so both strings must change together.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 178, true, 0),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_binary_value_value", "be64c8b1-3166-11e6-8714-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value"),
        };
        }
#endregion
#region DataSet inputbinary02_rainfall_totalized_pv_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_rainfall_totalized_pv'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_pv_Attrs()
        {
	// Index 185 with fourth argument 0, sharing index 185 with the rainfall totalized status
	// object, which uses 4. The dependency names a global dependency type and the JSON-style path
	// to 'inputbinary02_rainfall_totalized_unit'. Together with the dynamic unit attribute, this
	// ties the unit shown for this PV to that unit parameter, so the path has to follow any rename
	// of it.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 185, true, 0),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new DependencyAttribute(typeof(inputbinary02_rainfall_totalized_pv_global_dep),"$.Parameters.inputbinary02.inputbinary02_rainfall_totalized_unit"),
	new DynamicUnitAttribute("DeviceModelResources", "_unit", "c56785a2-3166-11e6-a58c-70e2840a3eaa", "unit", "UNIT"),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_pv", "beba8a2f-3166-11e6-9567-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV"),
        };
        }
#endregion
#region DataSet inputbinary02_flowrate_totalized_range_end_of_range_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_flowrate_totalized_range_end_of_range'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_end_of_range_Attrs()
        {
	// Index 181 with fourth argument 4 and third argument false, unlike the PV and status objects,
	// which pass true. Its begin-of-range counterpart is listed in the 'st_rev' refresh set.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 181, false, 4),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_range_end_of_range", "be6739b7-3166-11e6-81bb-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range"),
        };
        }
#endregion
#region DataSet inputbinary02_rainfall_per_time_pv_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_rainfall_per_time_pv'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_pv_Attrs()
        {
	// Index 182 with fourth argument 0. As with the other PV objects, a dependency on the
	// '$.Parameters.inputbinary02' path of its unit parameter is paired with a dynamic unit
	// attribute. The unit resource key '_unit' is shared by all three PV sets, and only the GUID
	// argument differs between them.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 182, true, 0),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new DependencyAttribute(typeof(inputbinary02_rainfall_per_time_pv_global_dep),"$.Parameters.inputbinary02.inputbinary02_rainfall_per_time_unit"),
	new DynamicUnitAttribute("DeviceModelResources", "_unit", "c56785a3-3166-11e6-8b02-70e2840a3eaa", "unit", "UNIT"),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_pv", "beb0ed22-3166-11e6-aa21-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV"),
        };
        }
#endregion
#region DataSet inputbinary02_rainfall_totalized_unit_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_rainfall_totalized_unit'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_unit_Attrs()
        {
	// Index 186 with third argument false and no fourth argument. Its default 1010 is converted
	// with Convert.ToUInt16. A literal outside 0 to 65535 would throw OverflowException each time
	// this method runs, not at compile time. Allowed values come from the
	// ENUM16_PA_UNIT_Enumerated16 type. The rainfall totalized PV reads this object through its
	// dependency path.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 186, false),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1010)),
	new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_unit", "c56785a4-3166-11e6-b246-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit"),
        };
        }
#endregion
#region DataSet inputbinary02_flowrate_totalized_measurement_status_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_flowrate_totalized_measurement_status'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_measurement_status_Attrs()
        {
	// Index 179 with fourth argument 4, while the flowrate totalized PV uses index 179 with 0. The
	// fourth argument is therefore what tells these two objects apart within one index. Status
	// values are typed by DS60_Enumerated8, as is the rainfall totalized status.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 179, true, 4),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_measurement_status", "be94641c-3166-11e6-bb89-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status"),
        };
        }
#endregion
#region DataSet inputbinary02_rainfall_totalized_range_begin_of_range_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_rainfall_totalized_range_begin_of_range'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_begin_of_range_Attrs()
        {
	// Index 187 with fourth argument 0. The matching end-of-range object uses the same index with
	// 4, so a change to either offset must keep the two from colliding.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 187, false, 0),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_range_begin_of_range", "beba8a12-3166-11e6-971e-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range"),
        };
        }
#endregion
#region DataSet inputbinary02_rainfall_per_time_unit_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_rainfall_per_time_unit'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_unit_Attrs()
        {
	// Index 183 with no fourth argument, and a default of 1061 converted to ushort. This uses the
	// same enumeration type as the other unit parameter, but with a different default. The
	// rainfall per-time PV depends on this object through the path
	// '$.Parameters.inputbinary02.inputbinary02_rainfall_per_time_unit'.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 183, false),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1061)),
	new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_unit", "c56785a5-3166-11e6-b5e4-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit"),
        };
        }
#endregion
#region DataSet inputbinary02_rainfall_totalized_range_end_of_range_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_rainfall_totalized_range_end_of_range'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_end_of_range_Attrs()
        {
	// Index 187 with fourth argument 4, paired with the begin-of-range object at 0 on the same
	// index.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 187, false, 4),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_range_end_of_range", "beba8a13-3166-11e6-acfa-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range"),
        };
        }
#endregion
#region DataSet inputbinary02_rainfall_per_time_range_end_of_range_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_rainfall_per_time_range_end_of_range'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_end_of_range_Attrs()
        {
	// Index 184 with fourth argument 4. Its begin-of-range counterpart appears in the 'st_rev'
	// refresh list, but no attribute set for it is built in this class.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 184, false, 4),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_range_end_of_range", "beb35de3-3166-11e6-8aed-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range"),
        };
        }
#endregion
#region DataSet inputbinary02_flowrate_totalized_pv_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_flowrate_totalized_pv'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_pv_Attrs()
        {
	// Index 179 with fourth argument 0, sharing the index with the flowrate totalized status at 4.
	// Its dependency path targets 'inputbinary02_flowrate_totalized_unit', which is also named in
	// the 'st_rev' refresh list.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 179, true, 0),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new DependencyAttribute(typeof(inputbinary02_flowrate_totalized_pv_global_dep),"$.Parameters.inputbinary02.inputbinary02_flowrate_totalized_unit"),
	new DynamicUnitAttribute("DeviceModelResources", "_unit", "c56785a6-3166-11e6-b11a-70e2840a3eaa", "unit", "UNIT"),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_pv", "be94641b-3166-11e6-872c-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV"),
        };
        }
#endregion
#region DataSet inputbinary02_rainfall_totalized_measurement_status_Attributes instance
        /// <summary>
        /// Default Attribute instance for DataObject 'inputbinary02_rainfall_totalized_measurement_status'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_measurement_status_Attrs()
        {
	// Index 185 with fourth argument 4, alongside the rainfall totalized PV at 0. It uses the same
	// DS60_Enumerated8 status type as the flowrate totalized status.
	return new DataObjectDecoratorAttributeBase[]
        {
	new CommunicationConfigPROFIBUSSlotAttribute(2, 185, true, 4),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
	new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_measurement_status", "beba8a30-3166-11e6-8535-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status"),
        };
        }
#endregion
}
}
}
