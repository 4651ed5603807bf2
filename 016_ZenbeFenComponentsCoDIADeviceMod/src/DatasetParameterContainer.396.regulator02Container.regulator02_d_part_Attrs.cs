/*
 * Defines parameter objects of two regulator sub-containers nested in DatasetParameterContainer,
 * where every field shown is a public EDD data object whose constructor receives a private static
 * method that builds its decorator attributes. Those attribute arrays carry PROFIBUS communication
 * settings, read and write flags, a no-constraints marker, resource labels and, for process
 * values, a dependency on a unit parameter plus a dynamic unit. Record objects are described only
 * by the names of their two scalar members, so they refer to other parameters of the same
 * container by string. The static revision parameter of regulator03 names twenty regulator03
 * parameters to refresh.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class regulator02Container : DataObjectContainerBase
        {

			/// <summary>
			/// Builds the attributes of the regulator02_d_part float. It is the only item in this
			/// document whose DeviceReadableWritableAttribute has both flags true, and the only one
			/// with a UserLevelHandlingAttribute, which ties it to the $.Parameters.LocalUserLevel
			/// path with the value 1. A new array is created on every call, so no two callers share
			/// the same attribute instances.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_d_part_Attrs()
            { 
                // The PROFIBUS slot attribute takes 0x23 as first argument in every regulator02
                // item here and 0x25 in every regulator03 item, while the second argument differs
                // per parameter. This call passes no fourth argument, like the setpoint and the
                // regulator03 st_rev entries.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x5B, false),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
new ConstantLabelAttribute(@"DeviceModelResources", @"regulator02_d_part", @"215d6463-3167-11e6-ae4a-70e2840a3eaa", "Tv", "Tv")
};
                return result;
            }
			
			/// <summary>
			/// Range end of the unipolar plus output. Only its readable flag is set, and its slot
			/// arguments end in false and 4, the same shape the two regulator03 range end items
			/// use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_end_of_range_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x54, false, 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute(@"DeviceModelResources", @"regulator02_output_unipolar_plus_range_end_of_range", @"19e85dbf-3167-11e6-9908-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range")
};
                return result;
            }
			
			/// <summary>
			/// Process value of the unipolar minus output. Unlike the range items, its slot
			/// arguments end in true and 0. It adds a DependencyAttribute on
			/// regulator02_output_unipolar_minus_pv_global_dep, naming the $.Parameters path of the
			/// regulator02_output_unipolar_minus_unit field declared in this container, and a
			/// DynamicUnitAttribute instead of a fixed unit. The path is a plain string that the
			/// compiler does not check against the container or field names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_pv_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x55, true, 0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(regulator02_output_unipolar_minus_pv_global_dep), "$.Parameters.regulator02.regulator02_output_unipolar_minus_unit"),
new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"215d6464-3167-11e6-8101-70e2840a3eaa", "unit", "UNIT"),
new ConstantLabelAttribute(@"DeviceModelResources", @"regulator02_output_unipolar_minus_pv", @"1a2b0c05-3167-11e6-825a-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV")
};
                return result;
            }
			
			/// <summary>
			/// Setpoint float with only the readable flag set and three slot arguments. Unlike the
			/// process values, it has no dependency or unit attribute, only a constant label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_setpoint_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x58, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute(@"DeviceModelResources", @"regulator02_setpoint", @"215d6465-3167-11e6-b680-70e2840a3eaa", "Setpoint", "Setpoint")
};
                return result;
            }
			
			/// <summary>
			/// Field initializers pass a method group rather than an array, so each data object
			/// receives a delegate it can call to obtain its attributes. These six record objects
			/// each group one output or one output range; the regulator03 record methods below show
			/// the pattern of giving a record only the names of its two members.
			/// </summary>
			public EDDRecordDataObject regulator02_output_unipolar_minus_range_record = new EDDRecordDataObject(regulator02_output_unipolar_minus_range_record_Attrs);
			
			public EDDRecordDataObject regulator02_output_unipolar_plus_range_record = new EDDRecordDataObject(regulator02_output_unipolar_plus_range_record_Attrs);
			
			public EDDRecordDataObject regulator02_output_unipolar_plus_record = new EDDRecordDataObject(regulator02_output_unipolar_plus_record_Attrs);
			
			public EDDRecordDataObject regulator02_output_bipolar_record = new EDDRecordDataObject(regulator02_output_bipolar_record_Attrs);
			
			public EDDRecordDataObject regulator02_output_bipolar_range_record = new EDDRecordDataObject(regulator02_output_bipolar_range_record_Attrs);
			
			public EDDRecordDataObject regulator02_output_unipolar_minus_record = new EDDRecordDataObject(regulator02_output_unipolar_minus_record_Attrs);
			
			/// <summary>
			/// Scalar fields follow. Floats hold values, 8-bit enumerations hold the control mode
			/// and measurement statuses, and 16-bit enumerations hold the units that the process
			/// values depend on.
			/// </summary>
			public EDDEnumerated8DataObject regulator02_control_mode = new EDDEnumerated8DataObject(regulator02_control_mode_Attrs);
			
			public EDDFloatDataObject regulator02_output_unipolar_minus_range_end_of_range = new EDDFloatDataObject(regulator02_output_unipolar_minus_range_end_of_range_Attrs);
			
			public EDDFloatDataObject regulator02_output_unipolar_minus_range_begin_of_range = new EDDFloatDataObject(regulator02_output_unipolar_minus_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject regulator02_output_bipolar_pv = new EDDFloatDataObject(regulator02_output_bipolar_pv_Attrs);
			
			public EDDEnumerated16DataObject regulator02_output_bipolar_unit = new EDDEnumerated16DataObject(regulator02_output_bipolar_unit_Attrs);
			
			public EDDEnumerated8DataObject regulator02_output_unipolar_plus_measurement_status = new EDDEnumerated8DataObject(regulator02_output_unipolar_plus_measurement_status_Attrs);
			
			public EDDEnumerated8DataObject regulator02_output_unipolar_minus_measurement_status = new EDDEnumerated8DataObject(regulator02_output_unipolar_minus_measurement_status_Attrs);
			
			public EDDFloatDataObject regulator02_p_part = new EDDFloatDataObject(regulator02_p_part_Attrs);
			
			public EDDFloatDataObject regulator02_i_part = new EDDFloatDataObject(regulator02_i_part_Attrs);
			
			public EDDEnumerated16DataObject regulator02_output_unipolar_minus_unit = new EDDEnumerated16DataObject(regulator02_output_unipolar_minus_unit_Attrs);
			
			public EDDFloatDataObject regulator02_output_unipolar_plus_pv = new EDDFloatDataObject(regulator02_output_unipolar_plus_pv_Attrs);
			
			public EDDEnumerated8DataObject regulator02_output_bipolar_measurement_status = new EDDEnumerated8DataObject(regulator02_output_bipolar_measurement_status_Attrs);
			
			public EDDEnumerated16DataObject regulator02_output_unipolar_plus_unit = new EDDEnumerated16DataObject(regulator02_output_unipolar_plus_unit_Attrs);
			
			public EDDFloatDataObject regulator02_output_bipolar_range_end_of_range = new EDDFloatDataObject(regulator02_output_bipolar_range_end_of_range_Attrs);
			
			public EDDFloatDataObject regulator02_output_bipolar_range_begin_of_range = new EDDFloatDataObject(regulator02_output_bipolar_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject regulator02_output_unipolar_plus_range_begin_of_range = new EDDFloatDataObject(regulator02_output_unipolar_plus_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Static revision counter held as an unsigned 16-bit object. The matching regulator03
			/// method below shows its constant default of 0 and the parameter list refreshed with
			/// it.
			/// </summary>
			public EDDU16DataObject regulator02_st_rev = new EDDU16DataObject(regulator02_st_rev_Attrs);
			
			/// <summary>
			/// Built from regulator02_d_part_Attrs above, the one method here that adds user-level
			/// handling and sets the second read/write flag.
			/// </summary>
			public EDDFloatDataObject regulator02_d_part = new EDDFloatDataObject(regulator02_d_part_Attrs);
			
			public EDDFloatDataObject regulator02_output_unipolar_plus_range_end_of_range = new EDDFloatDataObject(regulator02_output_unipolar_plus_range_end_of_range_Attrs);
			
			/// <summary>
			/// Unit-dependent process value; its attribute method points its dependency at
			/// regulator02_output_unipolar_minus_unit, which is declared above as a 16-bit
			/// enumeration.
			/// </summary>
			public EDDFloatDataObject regulator02_output_unipolar_minus_pv = new EDDFloatDataObject(regulator02_output_unipolar_minus_pv_Attrs);
			
			public EDDFloatDataObject regulator02_setpoint = new EDDFloatDataObject(regulator02_setpoint_Attrs);
		}
	}
	
    public partial class DatasetParameterContainer
    {
        public partial class regulator03Container : DataObjectContainerBase
        {
			/// <summary>
			/// Record of the regulator03 unipolar plus output, given only the names of its pv and
			/// measurement_status members. The names are plain strings, so the compiler does not
			/// check them against declared fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_record_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("regulator03_output_unipolar_plus_pv", "regulator03_output_unipolar_plus_measurement_status")
};
                return result;
            }
			
			/// <summary>
			/// Range record for the unipolar plus output, listing begin_of_range before
			/// end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_range_record_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("regulator03_output_unipolar_plus_range_begin_of_range", "regulator03_output_unipolar_plus_range_end_of_range")
};
                return result;
            }
			
			/// <summary>
			/// Record pairing the bipolar process value with its measurement status, in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_record_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("regulator03_output_bipolar_pv", "regulator03_output_bipolar_measurement_status")
};
                return result;
            }
			
			/// <summary>
			/// Range record for the unipolar minus output, begin before end as in the plus range
			/// record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_record_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("regulator03_output_unipolar_minus_range_begin_of_range", "regulator03_output_unipolar_minus_range_end_of_range")
};
                return result;
            }
			
			/// <summary>
			/// Range record for the bipolar output, with the same begin-then-end order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_record_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("regulator03_output_bipolar_range_begin_of_range", "regulator03_output_bipolar_range_end_of_range")
};
                return result;
            }
			
			/// <summary>
			/// Record pairing the unipolar minus process value with its measurement status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_record_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("regulator03_output_unipolar_minus_pv", "regulator03_output_unipolar_minus_measurement_status")
};
                return result;
            }
			
			/// <summary>
			/// Unipolar minus range end for regulator03. It has the same shape as the regulator02
			/// plus range end: only the readable flag set, and slot arguments ending in false and
			/// 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_end_of_range_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x25, 0x57, false, 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute(@"DeviceModelResources", @"regulator03_output_unipolar_minus_range_end_of_range", @"1a396431-3167-11e6-b4fc-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range")
};
                return result;
            }
			
			/// <summary>
			/// Static revision of regulator03, with a U16 constant default of 0 and slot arguments
			/// ending in true. The RefreshParametersAttribute lists twenty names: the regulator03
			/// counterparts of every scalar field that regulator02 declares apart from st_rev
			/// itself, and none of the record names. A parameter added to this regulator does not
			/// appear in the list unless its name is added to this string list. The help text
			/// states that the device changes this number each time static data are written.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_st_rev_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x25, 0x47, true),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
new RefreshParametersAttribute("regulator03_output_unipolar_minus_range_end_of_range", "regulator03_output_bipolar_pv", "regulator03_output_bipolar_range_end_of_range", "regulator03_output_unipolar_plus_measurement_status", "regulator03_output_unipolar_plus_range_begin_of_range", "regulator03_control_mode", "regulator03_output_unipolar_minus_range_begin_of_range", "regulator03_output_unipolar_plus_unit", "regulator03_output_bipolar_measurement_status", "regulator03_output_unipolar_minus_measurement_status", "regulator03_output_unipolar_minus_pv", "regulator03_p_part", "regulator03_output_unipolar_plus_range_end_of_range", "regulator03_d_part", "regulator03_setpoint", "regulator03_output_unipolar_minus_unit", "regulator03_output_bipolar_range_begin_of_range", "regulator03_output_bipolar_unit", "regulator03_output_unipolar_plus_pv", "regulator03_i_part"),
new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"215d6466-3167-11e6-b5af-70e2840a3eaa", "ST_REV", "ST_REV"),
new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
};
                return result;
            }
			
			/// <summary>
			/// Bipolar process value of regulator03. It follows the pattern of the regulator02
			/// unipolar minus value, with slot arguments ending in true and 0, a dependency path
			/// that points at regulator03_output_bipolar_unit under the regulator03 node, and a
			/// dynamic unit resource.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_pv_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x25, 0x4F, true, 0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(regulator03_output_bipolar_pv_global_dep), "$.Parameters.regulator03.regulator03_output_bipolar_unit"),
new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"215fd55e-3167-11e6-83e4-70e2840a3eaa", "unit", "UNIT"),
new ConstantLabelAttribute(@"DeviceModelResources", @"regulator03_output_bipolar_pv", @"19fde160-3167-11e6-b8dd-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV")
};
                return result;
            }
			
			/// <summary>
			/// Bipolar range end for regulator03. Like the other range ends, only its readable flag
			/// is set and its slot arguments end in false and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_end_of_range_Attrs()
            { 
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x25, 0x51, false, 4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute(@"DeviceModelResources", @"regulator03_output_bipolar_range_end_of_range", @"1a133e3f-3167-11e6-86ff-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range")
};
                return result;
            }
		}
	}
}
