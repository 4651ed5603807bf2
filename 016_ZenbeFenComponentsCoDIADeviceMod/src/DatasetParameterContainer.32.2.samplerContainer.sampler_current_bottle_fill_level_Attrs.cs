/*
 * Builds the metadata for a group of sampler parameters in a nested device-model container. Each
 * private static method returns a new array of decorator attributes for one parameter. Every array
 * carries a PROFIBUS slot binding on slot 0x7 with its own index, read/write flags, a
 * no-constraints marker, a dependency on the device ID parameter, and a resource-backed label.
 * Depending on the parameter, an array also adds a default value, an enumerated value list, a
 * user-level check, a string size, or a refresh list. The static revision parameter's refresh list
 * names every parameter defined here plus three others, so any new sampler parameter should also
 * be added to that list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class samplerContainer : DataObjectContainerBase
		{

			// sampler_current_bottle_fill_level
			private static DataObjectDecoratorAttributeBase[] sampler_current_bottle_fill_level_Attrs()
			{
				// Read-only status value at index 173, with no default or enumeration. The
				// dependency type is paired with the path of the PROFIBUS device ID parameter,
				// which every method here uses. Because a fresh array is built on each call,
				// callers never share or change one another's attribute instances.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 173, true)
							// device specific
							,new DeviceReadableWritableAttribute(true, false)
							// system specific
							,new NoConstraintsAttribute()
							// global dependencies
							,new DependencyAttribute(typeof(sampler_current_bottle_fill_level_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_current_bottle_fill_level", "2286f048-3167-11e6-a0ad-70e2840a3eaa", "Current bottle fill level / m3", "Current bottle fill level / m3")
				};
			}

			// sampler_datetime_next_sampling
			private static DataObjectDecoratorAttributeBase[] sampler_datetime_next_sampling_Attrs()
			{
				// Same shape as the fill level method, bound to index 164. The label's two text
				// arguments are identical, as they are in every label in this container; any
				// rewording must change both strings to keep them consistent.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 164, true)
							// device specific
							,new DeviceReadableWritableAttribute(true, false)
							// system specific
							,new NoConstraintsAttribute()
							// global dependencies
							,new DependencyAttribute(typeof(sampler_datetime_next_sampling_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_datetime_next_sampling", "2286f049-3167-11e6-b337-70e2840a3eaa", "Next Sampling (Date)", "Next Sampling (Date)")
				};
			}

			// sampler_program_state
			private static DataObjectDecoratorAttributeBase[] sampler_program_state_Attrs()
			{
				// Enumerated status at index 160. ConstantU8DefaultAttribute(0) supplies the
				// default as an unsigned byte, and the list type named by
				// ConstantEDDEnumeratedListAttribute supplies the allowed values. Every enumerated
				// parameter here pairs these two attributes, so the default should stay a member
				// of that list.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 160, true)
							// device specific
							,new DeviceReadableWritableAttribute(true, false)
							// system specific
							,new NoConstraintsAttribute()
							,new ConstantU8DefaultAttribute(0)
							// global dependencies
							,new DependencyAttribute(typeof(sampler_program_state_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// constant default value from design type
							,new ConstantEDDEnumeratedListAttribute(typeof(sampler_program_state_Enumerated8))
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_program_state", "2286f04a-3167-11e6-bbf0-70e2840a3eaa", "Program State", "Program State")
				};
			}

			// sampler_program_name
			private static DataObjectDecoratorAttributeBase[] sampler_program_name_Attrs()
			{
				// The only parameter in this container that carries EDDStringSizeAttribute. That
				// attribute fixes the text size at 16, and a longer program name would not fit
				// that declared size. It binds to index 159, the lowest sampler index after the
				// static revision at 151. Unlike the other parameters, it places the size
				// attribute before the dependency rather than after it.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 159, false)
							// device specific
							,new DeviceReadableWritableAttribute(true, false)
							// system specific
							,new NoConstraintsAttribute()
							// constant default value from design type
							,new EDDStringSizeAttribute(16)
							// global dependencies
							,new DependencyAttribute(typeof(sampler_program_name_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_program_name", "2286f04b-3167-11e6-b7d1-70e2840a3eaa", "Program Name", "Program Name")
				};
			}

			// sampler_sampling_technique
			private static DataObjectDecoratorAttributeBase[] sampler_sampling_technique_Attrs()
			{
				// Enumerated value at index 174 with byte default 0. The second read/write flag is
				// false, and no user-level attribute is present, matching the other read-only
				// parameters.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 174, false)
							// device specific
							,new DeviceReadableWritableAttribute(true, false)
							// system specific
							,new NoConstraintsAttribute()
							,new ConstantU8DefaultAttribute(0)
							// global dependencies
							,new DependencyAttribute(typeof(sampler_sampling_technique_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// constant default value from design type
							,new ConstantEDDEnumeratedListAttribute(typeof(sampler_sampling_technique_Enumerated8))
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_technique", "2286f04c-3167-11e6-9f68-70e2840a3eaa", "Sampling technique", "Sampling technique")
				};
			}

			// sampler_manual_sampling_park_pos
			private static DataObjectDecoratorAttributeBase[] sampler_manual_sampling_park_pos_Attrs()
			{
				// First writable parameter in this container. Its second
				// DeviceReadableWritableAttribute flag is true. Across all methods here, that flag
				// is true exactly for the parameters that also carry UserLevelHandlingAttribute(1,
				// "$.Parameters.LocalUserLevel"), so writability and the user-level check should
				// be changed together. Its enumerated default is 1, the only non-zero byte default
				// in this container.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 175, false)
							// device specific
							,new DeviceReadableWritableAttribute(true, true)
							// system specific
							,new NoConstraintsAttribute()
							,new ConstantU8DefaultAttribute(1)
							// global dependencies
							,new DependencyAttribute(typeof(sampler_manual_sampling_park_pos_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// user level
							,new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
							// constant default value from design type
							,new ConstantEDDEnumeratedListAttribute(typeof(sampler_manual_sampling_park_pos_Enumerated8))
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_manual_sampling_park_pos", "2286f04d-3167-11e6-935a-70e2840a3eaa", "Distribution Park Position", "Distribution Park Position")
				};
			}

			// sampler_man_sampling_command
			private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_command_Attrs()
			{
				// Writable enumerated command at index 167 with byte default 0. As with the park
				// position, the user-level attribute ties write access to level 1, read from the
				// LocalUserLevel parameter path.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 167, false)
							// device specific
							,new DeviceReadableWritableAttribute(true, true)
							// system specific
							,new NoConstraintsAttribute()
							,new ConstantU8DefaultAttribute(0)
							// global dependencies
							,new DependencyAttribute(typeof(sampler_man_sampling_command_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// user level
							,new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
							// constant default value from design type
							,new ConstantEDDEnumeratedListAttribute(typeof(sampler_man_sampling_command_Enumerated8))
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_command", "2286f04e-3167-11e6-a180-70e2840a3eaa", "Manual sampling command", "Manual sampling command")
				};
			}

			// sampler_program_bottle_position
			private static DataObjectDecoratorAttributeBase[] sampler_program_bottle_position_Attrs()
			{
				// Read-only value at index 161. Like the fill level, it has no default and no
				// enumerated list, so the attribute array holds only the five attributes common to
				// all parameters.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 161, true)
							// device specific
							,new DeviceReadableWritableAttribute(true, false)
							// system specific
							,new NoConstraintsAttribute()
							// global dependencies
							,new DependencyAttribute(typeof(sampler_program_bottle_position_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_program_bottle_position", "2286f04f-3167-11e6-9c37-70e2840a3eaa", "Program Bottle Position", "Program Bottle Position")
				};
			}

			// sampler_man_sampling_volume_perist
			private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_volume_perist_Attrs()
			{
				// Writable, non-enumerated value at index 168, guarded by the same user-level
				// attribute as the other writable parameters. It declares no default, so it has no
				// byte default attribute to keep in step with a value list.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 168, false)
							// device specific
							,new DeviceReadableWritableAttribute(true, true)
							// system specific
							,new NoConstraintsAttribute()
							// global dependencies
							,new DependencyAttribute(typeof(sampler_man_sampling_volume_perist_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// user level
							,new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_volume_perist", "2286f050-3167-11e6-b292-70e2840a3eaa", "Manual sampling volume (peristaltic)", "Manual sampling volume (peristaltic)")
				};
			}

			// sampler_flow_next_sampling
			private static DataObjectDecoratorAttributeBase[] sampler_flow_next_sampling_Attrs()
			{
				// Read-only value at index 165. It is built in the same order as every array here:
				// PROFIBUS slot, device flags, system constraints, optional default, dependency,
				// optional user level, optional enumeration, then labels.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 165, true)
							// device specific
							,new DeviceReadableWritableAttribute(true, false)
							// system specific
							,new NoConstraintsAttribute()
							// global dependencies
							,new DependencyAttribute(typeof(sampler_flow_next_sampling_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_flow_next_sampling", "22896140-3167-11e6-b29b-70e2840a3eaa", "Next Sampling (Flow)", "Next Sampling (Flow)")
				};
			}

			// sampler_last_sampling_start_time
			private static DataObjectDecoratorAttributeBase[] sampler_last_sampling_start_time_Attrs()
			{
				// Read-only value at index 176, the highest index bound in this container. The
				// range therefore runs from 151 to 176, and no two parameters share an index.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 176, true)
							// device specific
							,new DeviceReadableWritableAttribute(true, false)
							// system specific
							,new NoConstraintsAttribute()
							// global dependencies
							,new DependencyAttribute(typeof(sampler_last_sampling_start_time_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_last_sampling_start_time", "22896141-3167-11e6-86cd-70e2840a3eaa", "Start time of last sampling", "Start time of last sampling")
				};
			}

			// sampler_bottle_volume_right
			private static DataObjectDecoratorAttributeBase[] sampler_bottle_volume_right_Attrs()
			{
				// Writable value at index 172, guarded by the user-level attribute. Its left-tray
				// counterpart, defined further down, uses index 171 with the same attributes apart
				// from the label.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 172, false)
							// device specific
							,new DeviceReadableWritableAttribute(true, true)
							// system specific
							,new NoConstraintsAttribute()
							// global dependencies
							,new DependencyAttribute(typeof(sampler_bottle_volume_right_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// user level
							,new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_volume_right", "22896142-3167-11e6-87d7-70e2840a3eaa", "Bottle volume (right tray) / m3", "Bottle volume (right tray) / m3")
				};
			}

			// sampler_man_sampling_bottle_pos
			private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_bottle_pos_Attrs()
			{
				// Writable enumerated position at index 169 with byte default 0 and the level 1
				// user check. This writable parameter passes true as the third PROFIBUS slot
				// argument, while the other writable parameters pass false.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 169, true)
							// device specific
							,new DeviceReadableWritableAttribute(true, true)
							// system specific
							,new NoConstraintsAttribute()
							,new ConstantU8DefaultAttribute(0)
							// global dependencies
							,new DependencyAttribute(typeof(sampler_man_sampling_bottle_pos_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// user level
							,new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
							// constant default value from design type
							,new ConstantEDDEnumeratedListAttribute(typeof(sampler_man_sampling_bottle_pos_Enumerated8))
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_bottle_pos", "22896143-3167-11e6-8b9d-70e2840a3eaa", "Manual sampling bottle position", "Manual sampling bottle position")
				};
			}

			// sampler_bottle_volume_left
			private static DataObjectDecoratorAttributeBase[] sampler_bottle_volume_left_Attrs()
			{
				// Mirror of the right-tray volume method, bound to the adjacent index 171. Apart
				// from the slot index and the label, its attributes match the right-tray method
				// one for one.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 171, false)
							// device specific
							,new DeviceReadableWritableAttribute(true, true)
							// system specific
							,new NoConstraintsAttribute()
							// global dependencies
							,new DependencyAttribute(typeof(sampler_bottle_volume_left_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// user level
							,new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_volume_left", "22896144-3167-11e6-a1f8-70e2840a3eaa", "Bottle volume (left tray) / m3", "Bottle volume (left tray) / m3")
				};
			}

			// sampler_sampling_state
			private static DataObjectDecoratorAttributeBase[] sampler_sampling_state_Attrs()
			{
				// Enumerated read-only status at index 166 with byte default 0, built from the
				// same pair of default and list attributes as the program state.
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 166, true)
							// device specific
							,new DeviceReadableWritableAttribute(true, false)
							// system specific
							,new NoConstraintsAttribute()
							,new ConstantU8DefaultAttribute(0)
							// global dependencies
							,new DependencyAttribute(typeof(sampler_sampling_state_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// constant default value from design type
							,new ConstantEDDEnumeratedListAttribute(typeof(sampler_sampling_state_Enumerated8))
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_state", "22896145-3167-11e6-8f60-70e2840a3eaa", "Sampling State", "Sampling State")
				};
			}

			// sampler_st_rev
			private static DataObjectDecoratorAttributeBase[] sampler_st_rev_Attrs()
			{
				// Static revision at index 151. Its default is a 16-bit value, built with
				// Convert.ToUInt16(0), rather than the byte defaults used elsewhere.
				// RefreshParametersAttribute lists eighteen parameter names: all fifteen other
				// parameters defined in this container, in their declaration order, followed by
				// three more. Its label key is "st_rev" without the sampler prefix, and it is the
				// only parameter here with a help text, keyed "PA_ST_REV".
				return new DataObjectDecoratorAttributeBase[]{
							// Profibus
							new CommunicationConfigPROFIBUSSlotAttribute(0x7, 151, true)
							// device specific
							,new DeviceReadableWritableAttribute(true, false)
							// system specific
							,new NoConstraintsAttribute()
							,new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
							// global dependencies
							,new DependencyAttribute(typeof(sampler_st_rev_global_dep), new string[] {
										"$.Parameters.pb.pb_device_id_num"
								})
							// refresh/update parameters
							,new RefreshParametersAttribute("sampler_current_bottle_fill_level", "sampler_datetime_next_sampling", "sampler_program_state", "sampler_program_name", "sampler_sampling_technique", "sampler_manual_sampling_park_pos", "sampler_man_sampling_command", "sampler_program_bottle_position", "sampler_man_sampling_volume_perist", "sampler_flow_next_sampling", "sampler_last_sampling_start_time", "sampler_bottle_volume_right", "sampler_man_sampling_bottle_pos", "sampler_bottle_volume_left", "sampler_sampling_state", "sampler_sampling_volume_vacuum", "sampler_bottle_configuration", "sampler_program_sampling_mode")
							// Labels
							,new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22896146-3167-11e6-be54-70e2840a3eaa", "ST_REV", "ST_REV")
							// constant help text
							,new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
		}
	}
}
