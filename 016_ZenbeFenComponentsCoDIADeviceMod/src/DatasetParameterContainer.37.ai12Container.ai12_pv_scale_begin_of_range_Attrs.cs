#pragma warning disable 1591
#pragma warning disable 1573

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Core.Exceptions;
	
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Core.Dataattributes.Attributes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;																													public partial class DatasetParameterContainer:DataObjectContainerBase
	
	{

		public partial class ai12Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			#region Properties and Fields
	
						
			
						
			
						
			
						
			
						
			
						
			
						
			
						
			
						
			
						
			
						
			
						
			
						
			
						
			
						
			
						
			#endregion
			
			#region ObjectAttributes
			
			/// <summary>
			/// Returns a new seven-element attribute array for the PV scale begin-of-range
			/// parameter. It sets index 0 to the slot attribute, 1 to the readable/writable flags,
			/// 2 to the no-constraints marker, 3 to the float default, 4 to user-level handling, 5
			/// to the label and 6 to the help text; most methods below keep this layout. Being
			/// private static, it can only be called from inside ai12Container and needs no
			/// instance.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_pv_scale_begin_of_range_Attrs()
			{
			// The array length must equal the number of assignments that follow. If an attribute
			// is added without raising the length, the extra assignment throws
			// IndexOutOfRangeException when the method runs. If the length is raised without a
			// matching assignment, a null entry is left at the end of the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_pv_scale_begin_of_range_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The slot attribute takes four arguments here: 12, 27, false and 0. Every method in
			// this container passes 12 as the first argument, so a parameter copied from another
			// container needs that value checked. The float default of 0 matches the float type of
			// this parameter. The user-level attribute points to the "$.Parameters.LocalUserLevel"
			// path with level 1, the same pair used by every entry that carries user-level
			// handling.
			ai12_pv_scale_begin_of_range_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,27,false,0);ai12_pv_scale_begin_of_range_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_pv_scale_begin_of_range_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_pv_scale_begin_of_range_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float) 0);ai12_pv_scale_begin_of_range_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_pv_scale_begin_of_range_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_pv_scale_begin_of_range","1a23e03d-3167-11e6-bafd-70e2840a3eaa","PV scale.Begin_of_Range","PV scale.Begin_of_Range");
			// Each label and help attribute passes a resource set name, a resource key, an
			// identifier, and the same text twice. The help key PA_AI_PV_SCALE differs from the
			// label key, so several parameters can share one help entry while keeping labels of
			// their own.
			ai12_pv_scale_begin_of_range_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values");
			// The caller gets an array of its own, because a new array and new attribute objects
			// are created on every call. Changing the returned array does not affect later calls.
			return ai12_pv_scale_begin_of_range_attributes;
			}
			/// <summary>
			/// The OUT status parameter departs from the common layout. Index 4 holds an
			/// enumerated-list attribute bound to DS101_Enumerated8 instead of user-level handling.
			/// The readable/writable attribute gets the flags true and false.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_status_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_status_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Only two entries here pass true as the slot attribute's third argument: this one
			// (26, fourth 4) and mode_blk_permitted (22, fourth 1). The (true,false)
			// readable/writable pair appears on exactly the three entries that carry an enumerated
			// list and no user-level handling: this one, alarm_sum_disabled and
			// mode_blk_permitted. The U8 default of 0 has to be a value that DS101_Enumerated8 can
			// represent.
			ai12_out_status_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,26,true,4);ai12_out_status_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);ai12_out_status_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_out_status_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0);ai12_out_status_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));ai12_out_status_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_out_status","1a2d7ccf-3167-11e6-8b75-70e2840a3eaa","OUT.Status","OUT.Status");
			// The help key PA_AI_OUT describes the OUT parameter as a whole, so this status entry
			// shows the same help text as its value part would.
			ai12_out_status_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value.");
			return ai12_out_status_attributes;
			}
			/// <summary>
			/// Returns the alert key attributes. This method uses the three-argument form of the
			/// slot attribute, with the fourth argument left out. alert_key, fsafe_value, hi_lim,
			/// strategy and pv_ftime use this form; the other entries pass four arguments.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alert_key_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alert_key_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// System.Convert.ToByte(0) produces the same byte as the (byte) 0 cast used elsewhere.
			// If the literal is changed, the two forms fail differently. Convert.ToByte throws
			// OverflowException at run time for a value outside 0 to 255. A constant cast such as
			// (byte) 300 is rejected by the compiler instead.
			ai12_alert_key_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,20,false);ai12_alert_key_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_alert_key_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_alert_key_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));ai12_alert_key_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_alert_key_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_alert_key","23620e0f-3167-11e6-8ca9-70e2840a3eaa","Alert key","Alert key");
			ai12_alert_key_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
			return ai12_alert_key_attributes;
			}
			/// <summary>
			/// Returns the fail-safe value attributes. This is the only method here with eight
			/// elements, because it adds a dependency attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_fsafe_value_Attrs()
			{
			// The length is 8 rather than 7 because of the extra dependency attribute. Copying
			// another method's layout into this one without adjusting the length or the indices
			// would overwrite an entry or overrun the array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_fsafe_value_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// Index 4 holds a DependencyAttribute that names ai12_fsafe_value_global_dep as the
			// dependency type and "$.Parameters.ai12.ai12_fsafe_type" as its single input path.
			// Because it takes index 4, the user-level, label and help attributes move to indices
			// 5, 6 and 7. If the fsafe type parameter is renamed or moved, this path string has to
			// change with it, since nothing here checks it against a real member.
			ai12_fsafe_value_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,34,false);ai12_fsafe_value_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_fsafe_value_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_fsafe_value_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float) 0);ai12_fsafe_value_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai12_fsafe_value_global_dep),new string[] {"$.Parameters.ai12.ai12_fsafe_type"});ai12_fsafe_value_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_fsafe_value_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_fsafe_value","23620e10-3167-11e6-99fd-70e2840a3eaa","Fail safe value","Fail safe value");
			ai12_fsafe_value_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_VALUE","5fe759fd-b6d8-4e3d-bd3b-130893a71a85","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
			return ai12_fsafe_value_attributes;
			}
			/// <summary>
			/// Returns the simulate-enabled attributes. Three entries share the slot arguments 12
			/// and 50 and differ only in the fourth argument: enabled uses 5, status uses 0 and
			/// value uses 1. Together they make up one simulate group.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_enabled_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_enabled_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The default of 0 matches the help text's statement that 0 disables simulation, so a
			// freshly created parameter starts with simulation off.
			ai12_simulate_simulate_enabled_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,50,false,5);ai12_simulate_simulate_enabled_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_simulate_simulate_enabled_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_simulate_simulate_enabled_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));ai12_simulate_simulate_enabled_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_simulate_simulate_enabled_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_simulate_simulate_enabled","1a289b03-3167-11e6-83e4-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled");
			// All three simulate entries use the same help key, PA_AI_SIMULATE, with the same
			// identifier and text. A change to this help entry should be made in all three methods
			// so that they stay the same.
			ai12_simulate_simulate_enabled_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
			return ai12_simulate_simulate_enabled_attributes;
			}
			/// <summary>
			/// Returns the alarm-summary-disabled attributes. This is the only six-element array
			/// here: it carries a bit-enumerated list, but no user-level handling and no help
			/// attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_sum_disabled_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_sum_disabled_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The U16 default matches the 16-bit bit-enumerated type DS42_BitEnumerated16 at index
			// 4. Index 5, the label, is the last entry, so appending a help attribute means
			// raising the array length to 7.
			ai12_alarm_sum_disabled_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,23,false,6);ai12_alarm_sum_disabled_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);ai12_alarm_sum_disabled_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_alarm_sum_disabled_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0);ai12_alarm_sum_disabled_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));ai12_alarm_sum_disabled_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_alarm_sum_disabled","1a029ca9-3167-11e6-a54b-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled");
			return ai12_alarm_sum_disabled_attributes;
			}
			/// <summary>
			/// Returns the batch ID attributes. Batch ID and batch rup share the slot arguments 12
			/// and 24 and differ in the fourth argument, 0 here and 4 for rup.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_batch_batch_id_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_batch_batch_id_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Batch ID is the only entry here with a U32 default. Its sibling rup uses a U16
			// default, so the default attribute type must follow each parameter's own width.
			ai12_batch_batch_id_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,24,false,0);ai12_batch_batch_id_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_batch_batch_id_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_batch_batch_id_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint) 0);ai12_batch_batch_id_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_batch_batch_id_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_batch_batch_id","19e3a35f-3167-11e6-a2d8-70e2840a3eaa","Batch.Batch_ID","Batch.Batch_ID");
			// Batch ID shares the help key PA_AI_BATCH and its text with batch rup.
			ai12_batch_batch_id_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
			return ai12_batch_batch_id_attributes;
			}
			/// <summary>
			/// Returns the high-limit attributes, using the three-argument slot form with 39.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_hi_lim_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_hi_lim_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The default 3.4e+038 is a double literal cast to float. It lies just under
			// float.MaxValue (about 3.4028235e38), so it stays a finite float close to the top of
			// the range rather than 0 like most other float defaults here.
			ai12_hi_lim_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,39,false);ai12_hi_lim_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_hi_lim_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_hi_lim_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float) 3.4e+038);ai12_hi_lim_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_hi_lim_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_hi_lim","23620e12-3167-11e6-9f81-70e2840a3eaa","Hi Lim","Hi Lim");
			ai12_hi_lim_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_LIM","0a2bb478-1245-4b30-a057-d245d7c09e37","The setting for the upper warning limit in engineering units.","The setting for the upper warning limit in engineering units.");
			return ai12_hi_lim_attributes;
			}
			/// <summary>
			/// Returns the strategy attributes, using the three-argument slot form with 19.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_strategy_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_strategy_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Convert.ToUInt16(0) yields the same ushort as (ushort) 0, but it throws
			// OverflowException at run time for any value above 65535 rather than failing at
			// compile time.
			ai12_strategy_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,19,false);ai12_strategy_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_strategy_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_strategy_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));ai12_strategy_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_strategy_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_strategy","23620e13-3167-11e6-ae9b-70e2840a3eaa","Strategy","Strategy");
			ai12_strategy_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
			return ai12_strategy_attributes;
			}
			/// <summary>
			/// Returns the simulate-status attributes, the member of the simulate group with 0 as
			/// the slot attribute's fourth argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_status_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_status_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The default here is 79, not the 0 used by the other simulate entries. A maintainer
			// aligning defaults across the group should not reset it to 0 on that basis.
			// Convert.ToByte accepts it because it is within 0 to 255.
			ai12_simulate_simulate_status_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,50,false,0);ai12_simulate_simulate_status_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_simulate_simulate_status_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_simulate_simulate_status_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79));ai12_simulate_simulate_status_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_simulate_simulate_status_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_simulate_simulate_status","1a289b01-3167-11e6-a6c2-70e2840a3eaa","Simulate.Simulate_Status","Simulate.Simulate_Status");
			ai12_simulate_simulate_status_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
			return ai12_simulate_simulate_status_attributes;
			}
			/// <summary>
			/// Returns the batch rup attributes, which share the 24 slot group with batch ID.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_batch_rup_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_batch_rup_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The slot attribute's fourth argument is 4 and the default is a U16 of 0. Both differ
			// from batch ID, so the two methods cannot be merged by copying one over the other.
			ai12_batch_rup_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,24,false,4);ai12_batch_rup_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_batch_rup_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_batch_rup_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));ai12_batch_rup_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_batch_rup_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_batch_rup","19e3a360-3167-11e6-9fdd-70e2840a3eaa","Batch.Rup","Batch.Rup");
			ai12_batch_rup_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
			return ai12_batch_rup_attributes;
			}
			/// <summary>
			/// Returns the out-scale decimal-point attributes. The slot attribute takes 28 and 10,
			/// and 10 is the largest fourth argument in this container.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_scale_decimal_point_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_out_scale_decimal_point_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The decimal point default is a U8 of 0, even though the help text describes the
			// whole OUT_SCALE range. The help key PA_AI_OUT_SCALE is therefore shared in meaning
			// rather than specific to this field.
			ai12_out_scale_decimal_point_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,28,false,10);ai12_out_scale_decimal_point_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_out_scale_decimal_point_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_out_scale_decimal_point_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));ai12_out_scale_decimal_point_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_out_scale_decimal_point_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_out_scale_decimal_point","1a23dfed-3167-11e6-8ab8-70e2840a3eaa","Out scale.Decimal_Point","Out scale.Decimal_Point");
			ai12_out_scale_decimal_point_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.");
			return ai12_out_scale_decimal_point_attributes;
			}
			/// <summary>
			/// Returns the permitted-mode attributes for the block mode. Like OUT status, it
			/// carries an enumerated list in place of user-level handling and uses the (true,false)
			/// flags.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_mode_blk_permitted_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_mode_blk_permitted_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The (byte) 152 cast is a constant conversion, so the compiler rejects an
			// out-of-range replacement. The default must be a value that DS37_Enumerated8 can
			// represent, and that type's 8-bit width matches the U8 default attribute.
			ai12_mode_blk_permitted_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,22,true,1);ai12_mode_blk_permitted_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);ai12_mode_blk_permitted_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_mode_blk_permitted_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 152);ai12_mode_blk_permitted_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));ai12_mode_blk_permitted_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_mode_blk_permitted","1a1cb457-3167-11e6-9489-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted");
			ai12_mode_blk_permitted_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.");
			return ai12_mode_blk_permitted_attributes;
			}
			/// <summary>
			/// Returns the simulate-value attributes, the member of the simulate group with 1 as
			/// the slot attribute's fourth argument. It holds a float default of 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_value_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_value_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Unlike the enabled and status entries, this one uses ConstantFloatDefaultAttribute.
			// Its default type has to stay float to match the value it simulates.
			ai12_simulate_simulate_value_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,50,false,1);ai12_simulate_simulate_value_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_simulate_simulate_value_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_simulate_simulate_value_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float) 0);ai12_simulate_simulate_value_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_simulate_simulate_value_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_simulate_simulate_value","1a289b02-3167-11e6-ab3e-70e2840a3eaa","Simulate.Simulate_Value","Simulate.Simulate_Value");
			ai12_simulate_simulate_value_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
			return ai12_simulate_simulate_value_attributes;
			}
			/// <summary>
			/// Returns the PV filter time attributes, using the three-argument slot form with 32.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_pv_ftime_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_pv_ftime_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The float default of 0 is the filter time constant in seconds, so the default
			// applies no filtering delay. The label text carries the unit as "/s".
			ai12_pv_ftime_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,32,false);ai12_pv_ftime_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);ai12_pv_ftime_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();ai12_pv_ftime_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float) 0);ai12_pv_ftime_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int) 1,"$.Parameters.LocalUserLevel");ai12_pv_ftime_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai12_pv_ftime","23620e14-3167-11e6-af10-70e2840a3eaa","PV filter time/s","PV filter time/s");
			ai12_pv_ftime_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_FTIME","f6f904e3-e662-4d06-aaa0-251223f8b9c7","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
			// Returns the new array. The method's closing brace sits on this same line, so an edit
			// here must keep the brace before the #endregion.
			return ai12_pv_ftime_attributes;}
			 #endregion
		}
		
	}
}
