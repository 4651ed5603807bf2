/*
 * Declares device-model data objects for the outputcurrent07, outputcurrent08, outputrelay01 and
 * outputrelay02 parameter groups, each as a class nested in DatasetParameterContainer. Each public
 * field is an EDD data object whose constructor receives a private static method group named after
 * the field with an _Attrs suffix. That method returns the array of decorator attributes for the
 * object: PROFIBUS slot settings, read/write flags, constraints, defaults, enumeration lists,
 * labels and help. Record objects carry only an EDDRecordMembersAttribute naming other fields of
 * the same container, and those members share their first two slot arguments. The st_rev objects
 * shown list their container's other non-record parameters in a RefreshParametersAttribute.
 */
using System;
using System.Diagnostics;
using System.Drawing.Imaging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ApplicationFrameworkExtensions.DataAccess;
using CoDIA.Infrastructure.DataObjects.DataTypes;
using CoDIA.Extension.Services.DataObjects.Framework.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Model;
using CoDIA.Extension.Model.ProtocolSpecific.Profibus.DPV0;
using CoDIA.Extension.DataTypes.DataObjects.Framework.DataObjects.Constraints;
using CoDIA.Services.DataObjects;
using CoDIA.Extension.EDDDataTypes.BAPIEDDDataTypes.DDConstants;
using CoDIA.Extension.EDDDataTypes.BAPIEDDDataTypes;
using CoDIA.Services.BaseEnvironmentLogging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Providers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ApplicationFrameworkExtensions.DataAccess.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ApplicationFrameworkExtensions.DeviceModelRuntimeElements;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModulesModel.Implementation.DSRuntime.Techno;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModulesModel.Implementation.Support;
using CoDIA.Infrastructure.Communication.Server;
using CoDIA.Extension.Model.ProtocolSpecific.Profibus.DPV1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		  public partial class outputcurrent07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field here is built from the static method named after it plus _Attrs, as in
            /// the outputcurrent08 container below, so adding a field also needs a static method of
            /// that exact name and return type before the class compiles.
            /// </summary>
            public EDDRecordDataObject outputcurrent07_pv_record
				= new	EDDRecordDataObject(outputcurrent07_pv_record_Attrs);				
            public EDDRecordDataObject outputcurrent07_pv_range_record
				= new	EDDRecordDataObject(outputcurrent07_pv_range_record_Attrs);				
            public EDDFloatDataObject outputcurrent07_pv_range_end_of_range
				= new	EDDFloatDataObject(outputcurrent07_pv_range_end_of_range_Attrs);				
            public EDDU16DataObject outputcurrent07_st_rev
				= new	EDDU16DataObject(outputcurrent07_st_rev_Attrs);				
            public EDDFloatDataObject outputcurrent07_pv_range_begin_of_range
				= new	EDDFloatDataObject(outputcurrent07_pv_range_begin_of_range_Attrs);				
            public EDDEnumerated8DataObject outputcurrent07_pv_measurement_status
				= new	EDDEnumerated8DataObject(outputcurrent07_pv_measurement_status_Attrs);				
            public EDDEnumerated16DataObject outputcurrent07_pv_unit
				= new	EDDEnumerated16DataObject(outputcurrent07_pv_unit_Attrs);				
            public EDDFloatDataObject outputcurrent07_pv_pv
				= new	EDDFloatDataObject(outputcurrent07_pv_pv_Attrs);				
        }
	    /// <summary>
	    /// Same field set as outputcurrent07 with the 08 prefix, but each _Attrs method sits
	    /// directly after the field it configures.
	    /// </summary>
	    public class outputcurrent08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record over the process value and its 8-bit enumerated status; both members use slot
            /// arguments (8, 138, true) and differ only in the fourth argument, 0 for
            /// outputcurrent08_pv_pv and 4 for the status.
            /// </summary>
            public EDDRecordDataObject outputcurrent08_pv_record
				= new	EDDRecordDataObject(outputcurrent08_pv_record_Attrs);				
			/// <summary>
			/// Passed to the constructor as a method group, so nothing is built at this point; the
			/// array is created each time the resulting delegate is invoked. Being static lets the
			/// method be named in a field initializer, which cannot reference instance members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_record_Attrs()
			{
				// These strings spell field names of this class, and the compiler does not check
				// them, so renaming either member field leaves this list stale.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDRecordMembersAttribute(
						new string[]{
							"outputcurrent08_pv_pv",							"outputcurrent08_pv_measurement_status"						})
				};
			}            public EDDRecordDataObject outputcurrent08_pv_range_record
				= new	EDDRecordDataObject(outputcurrent08_pv_range_record_Attrs);				
			/// <summary>
			/// Range record whose two members share (8, 140, false) and take fourth arguments 0 for
			/// begin_of_range and 4 for end_of_range, the same order as the names listed below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDRecordMembersAttribute(
						new string[]{
							"outputcurrent08_pv_range_begin_of_range",							"outputcurrent08_pv_range_end_of_range"						})
				};
			}            public EDDFloatDataObject outputcurrent08_pv_range_end_of_range
				= new	EDDFloatDataObject(outputcurrent08_pv_range_end_of_range_Attrs);				
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_end_of_range_Attrs()
			{
				// Third slot argument is false here, as for begin_of_range and pv_unit, while pv,
				// measurement_status and st_rev use true.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(8,	140,		false,	4),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_range_end_of_range","be9b9057-3166-11e6-be67-70e2840a3eaa","Process Value.Range.End_of_Range","Process Value.Range.End_of_Range"),
				};
			}            public EDDU16DataObject outputcurrent08_st_rev
				= new	EDDU16DataObject(outputcurrent08_st_rev_Attrs);				
			/// <summary>
			/// Version counter for this group, with a default of 0 and the same
			/// ConstantHelpAttribute key and id as the other st_rev objects; the label key "st_rev"
			/// is shared too, but each label id differs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_st_rev_Attrs()
			{
				// Slot attribute takes three arguments here, with no fourth, unlike every record
				// member in this document. RefreshParametersAttribute names all five non-record
				// fields of this container other than st_rev itself, in an order unlike their
				// declarations.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(8,	131,		true),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					 new RefreshParametersAttribute("outputcurrent08_pv_range_end_of_range","outputcurrent08_pv_unit","outputcurrent08_pv_pv","outputcurrent08_pv_measurement_status","outputcurrent08_pv_range_begin_of_range"),
					 new ConstantLabelAttribute("DeviceModelResources","st_rev","c639066f-3166-11e6-91e2-70e2840a3eaa","ST_REV","ST_REV"),
					 new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}            public EDDFloatDataObject outputcurrent08_pv_range_begin_of_range
				= new	EDDFloatDataObject(outputcurrent08_pv_range_begin_of_range_Attrs);				
			/// <summary>
			/// First member of the range record, fourth slot argument 0 against 4 for end_of_range
			/// at the same slot and index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(8,	140,		false,	0),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_range_begin_of_range","be9b9056-3166-11e6-9c74-70e2840a3eaa","Process Value.Range.Begin_of_Range","Process Value.Range.Begin_of_Range"),
				};
			}            public EDDEnumerated8DataObject outputcurrent08_pv_measurement_status
				= new	EDDEnumerated8DataObject(outputcurrent08_pv_measurement_status_Attrs);				
			/// <summary>
			/// Status half of the pv record at (8, 138, true, 4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_measurement_status_Attrs()
			{
				// DS60_Enumerated8 supplies this status's value list; the relay status objects
				// bind DS102_Enumerated8 instead, so the two kinds of status draw on different
				// lists.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(8,	138,		true,	4),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					 new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_measurement_status","be7a2571-3166-11e6-b8f6-70e2840a3eaa","Process Value.Status","Process Value.Status"),
				};
			}            public EDDEnumerated16DataObject outputcurrent08_pv_unit
				= new	EDDEnumerated16DataObject(outputcurrent08_pv_unit_Attrs);				
			/// <summary>
			/// Besides the st_rev objects, this is the only object in the document with a default
			/// value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_unit_Attrs()
			{
				// Three-argument slot attribute like st_rev, at index 139, between the pv pair at
				// 138 and the range pair at 140. The default 1211 goes through Convert.ToUInt16 to
				// fit the 16-bit enumerated object, the same conversion used for the st_rev
				// default of 0.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(8,	139,		false),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1211)),
					 new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					 new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_unit","c636bc8d-3166-11e6-983e-70e2840a3eaa","Process Value.Unit","Process Value.Unit"),
				};
			}            public EDDFloatDataObject outputcurrent08_pv_pv
				= new	EDDFloatDataObject(outputcurrent08_pv_pv_Attrs);				
			/// <summary>
			/// Only object in the document with a DependencyAttribute or a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent08_pv_pv_Attrs()
			{
				// The dependency path names this container's own pv_unit field as a string, so
				// renaming outputcurrent08 or outputcurrent08_pv_unit must update it by hand.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(8,	138,		true,	0),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new DependencyAttribute(typeof(outputcurrent08_pv_pv_global_dep),
						"$.Parameters.outputcurrent08.outputcurrent08_pv_unit"),
					 new DynamicUnitAttribute("DeviceModelResources","_unit","c639066e-3166-11e6-8fc9-70e2840a3eaa","unit","UNIT"),
					 new ConstantLabelAttribute("DeviceModelResources","outputcurrent08_pv_pv","be7a2570-3166-11e6-81c8-70e2840a3eaa","Process Value.PV","Process Value.PV"),

				};
			}        }
	    /// <summary>
	    /// Relay group: one two-member record plus st_rev, with first slot argument 1, against 8
	    /// for outputcurrent08 and 2 for outputrelay02.
	    /// </summary>
	    public class outputrelay01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record over the relay value and status, which share (1, 128, true) and take fourth
            /// arguments 0 and 1.
            /// </summary>
            public EDDRecordDataObject outputrelay01_relay_state_record
				= new	EDDRecordDataObject(outputrelay01_relay_state_record_Attrs);				
			private static DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_record_Attrs()
			{
				// Member names must match the field names declared in this class; the compiler
				// does not check them.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDRecordMembersAttribute(
						new string[]{
							"outputrelay01_relay_state_value",							"outputrelay01_relay_state_status"						})
				};
			}            public EDDU8DataObject outputrelay01_relay_state_value
				= new	EDDU8DataObject(outputrelay01_relay_state_value_Attrs);				
			/// <summary>
			/// Relay value as an unsigned 8-bit object at fourth slot argument 0, first in the
			/// record pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_value_Attrs()
			{
				// Shares slot 1 and index 128 with the status below; the fourth argument steps by
				// 1 here, where the float-based records above step by 4.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(1,	128,		true,	0),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantLabelAttribute("DeviceModelResources","outputrelay01_relay_state_value","be67398c-3166-11e6-9f40-70e2840a3eaa","Relay State.Value","Relay State.Value"),
				};
			}            public EDDU16DataObject outputrelay01_st_rev
				= new	EDDU16DataObject(outputrelay01_st_rev_Attrs);				
			/// <summary>
			/// Relay version counter at index 121, against 131 for the outputcurrent08 st_rev, with
			/// the same default 0 and shared help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay01_st_rev_Attrs()
			{
				// Three-argument slot form again; RefreshParametersAttribute names both non-record
				// fields of this container.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(1,	121,		true),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					 new RefreshParametersAttribute("outputrelay01_relay_state_value","outputrelay01_relay_state_status"),
					 new ConstantLabelAttribute("DeviceModelResources","st_rev","c663e700-3166-11e6-a329-70e2840a3eaa","ST_REV","ST_REV"),
					 new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}            public EDDEnumerated8DataObject outputrelay01_relay_state_status
				= new	EDDEnumerated8DataObject(outputrelay01_relay_state_status_Attrs);				
			/// <summary>
			/// Second record member at (1, 128, true, 1).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_status_Attrs()
			{
				// Value list comes from DS102_Enumerated8, also used by the outputrelay02 status.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(1,	128,		true,	1),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					 new ConstantLabelAttribute("DeviceModelResources","outputrelay01_relay_state_status","be67398d-3166-11e6-8ded-70e2840a3eaa","Relay State.Status","Relay State.Status"),
				};
			}        }
	    public partial class outputrelay02Container : DataObjectContainerBase
        {
			/// <summary>
			/// Private static, so only members of outputrelay02Container, in any of its partial
			/// parts, can name this method; the member strings use the 02 prefix and must match
			/// that container's field names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDRecordMembersAttribute(
						new string[]{
							"outputrelay02_relay_state_value",							"outputrelay02_relay_state_status"						})
				};
			}
			/// <summary>
			/// Status attributes for relay 2, at (2, 128, true, 1), one past the value below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_status_Attrs()
			{
				// Same attribute set as the outputrelay01 status apart from slot 2 and its own
				// label key and id.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(2,	128,		true,	1),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					 new ConstantLabelAttribute("DeviceModelResources","outputrelay02_relay_state_status","be67398f-3166-11e6-85b9-70e2840a3eaa","Relay State.Status","Relay State.Status"),
				};
			}
			/// <summary>
			/// Version counter for relay 2 at (2, 121, true), mirroring outputrelay01_st_rev with
			/// slot 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay02_st_rev_Attrs()
			{
				// RefreshParametersAttribute names the same two relay fields as in outputrelay01,
				// listed status first.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(2,	121,		true),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					 new RefreshParametersAttribute("outputrelay02_relay_state_status","outputrelay02_relay_state_value"),
					 new ConstantLabelAttribute("DeviceModelResources","st_rev","c6b00b37-3166-11e6-a785-70e2840a3eaa","ST_REV","ST_REV"),
					 new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
			/// <summary>
			/// Value attributes for relay 2 at (2, 128, true, 0), the first of the pair named in
			/// the record attributes above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay02_relay_state_value_Attrs()
			{
				// Identical in form to the outputrelay01 value attributes except for slot 2 and
				// the label key and id.
				return new DataObjectDecoratorAttributeBase[] {
						 new CommunicationConfigPROFIBUSSlotAttribute(2,	128,		true,	0),
						 new DeviceReadableWritableAttribute(true,false),
					 new NoConstraintsAttribute(),
					 new ConstantLabelAttribute("DeviceModelResources","outputrelay02_relay_state_value","be67398e-3166-11e6-af76-70e2840a3eaa","Relay State.Value","Relay State.Value"),
				};
			}
        }
	}

} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
