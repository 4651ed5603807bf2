// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOfflineMenuContainer.6.offline_pb_offlinesensor07current_message_Attrs.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOfflineMenuContainer
    {



		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07current_message_Attrs()
		{
			// Menus here are read-only MenuList menus whose items come from a fixed list type. The
			// order is constraint, access, style, item list, then label. The array size must equal
			// the number of slots assigned.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			// Access is Read for every menu in this container, so none of these groups offers
			// editing in the offline model.
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			// The item list type must be declared for this exact menu. Each name encodes its path,
			// so sensor07 and sensor08 cannot share one.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07current_message_MenuItemList));
			// The label arguments are the resource set, the resource key, an identifier, and two
			// fallback texts. The key is built by joining the source parameter name with a
			// lowercase label, for example "current_diag_sourcetype" plus "current message".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"current_diag_sourcetypecurrent message",
				@"c37f8c14-3166-11e6-a764-70e2840a3eaa", @"Current message", @"Current message");

			return attributes;
		}



		/// <summary>
		/// The Oxygen menu for sensor 4 uses a constant item list, so its entries do not vary with
		/// the sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen04oxygen",
				@"c280e070-3166-11e6-b37a-70e2840a3eaa", @"Oxygen", @"Oxygen");

			return attributes;
		}



		/// <summary>
		/// The ISE measured value menu for sensor 5 is dynamic, driven by that sensor's active
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs()
		{
			// The array size is six for the same reason as Sensor 7: the dynamic list needs the
			// extra dependency slot. Adding an attribute without growing the array throws
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			// This ISE menu uses the dynamic value list, unlike most menus here. Its items depend
			// on the active sensor type, so swapping in the constant attribute would freeze one
			// item set regardless of which sensor is fitted.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList));
			// The dependency path must name this sensor's own parameter (sensor05). When that
			// active sensor type changes, the dependency class is re-evaluated, and the dynamic
			// item list above can present different entries. Pointing it at another sensor's
			// parameter would tie this menu to the wrong channel.
			attributes[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", @"meas_ise05ise",
				@"c33d0482-3166-11e6-8333-70e2840a3eaa", @"ISE", @"ISE");

			return attributes;
		}



		/// <summary>
		/// The Operating time menu uses the key op_time_total joined with "operating time".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01operating_time_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01operating_time_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"op_time_totaloperating time",
				@"c3846dec-3166-11e6-9d11-70e2840a3eaa", @"Operating time", @"Operating time");

			return attributes;
		}



		/// <summary>
		/// The ISE 4 label key uses electrode_3. The electrode index in the key runs one below the
		/// displayed number: electrode_0 gives ISE 1, electrode_2 gives ISE 3, and electrode_3
		/// gives ISE 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_4_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_3ise 4",
				@"c37f8bc4-3166-11e6-92d2-70e2840a3eaa", @"ISE 4", @"ISE 4");

			return attributes;
		}



		/// <summary>
		/// The Sensor 7 top-level menu is dynamic because its child menus depend on which sensor
		/// type is active.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7_Attrs()
		{
			// Six slots are needed because this menu carries a dependency in addition to the five
			// attributes the constant menus use. Each index is filled exactly once, so the size
			// must match the highest index plus one.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			// This dynamic list and the dependency below must be added or removed together. A
			// dynamic list with nothing to trigger it would not follow sensor type changes.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7_MenuItemList));
			// The dependency watches sensor07_active_sensor_type, so the Sensor 7 menu rebuilds
			// its dynamic item list whenever that value changes. The index in the path has to stay
			// in step with the sensor number in the method and list type names.
			attributes[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_7_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", @"sensor07sensor 7",
				@"c24a1900-3166-11e6-90f4-70e2840a3eaa", @"Sensor 7", @"Sensor 7");

			return attributes;
		}



		/// <summary>
		/// The Chlorine menu for sensor 8 is constant, with no dependency on the active sensor
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_chlor08chlorine",
				@"c32054c2-3166-11e6-9bb6-70e2840a3eaa", @"Chlorine", @"Chlorine");

			return attributes;
		}



		/// <summary>
		/// The ISE 3 menu under ise02 maps electrode_2 to "ISE 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_3_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_2ise 3",
				@"c37d41f7-3166-11e6-8296-70e2840a3eaa", @"ISE 3", @"ISE 3");

			return attributes;
		}



		/// <summary>
		/// The current message menu for sensor 8 uses a constant list, like the one for sensor 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08current_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08current_message_MenuItemList));
			// This label shares the resource key with the sensor07 current message menu but has
			// its own identifier. Keep each identifier unique per menu when duplicating this
			// block.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"current_diag_sourcetypecurrent message",
				@"c37f8c16-3166-11e6-a9da-70e2840a3eaa", @"Current message", @"Current message");

			return attributes;
		}



		/// <summary>
		/// The Sampler menu sits outside the numbered sensor groups, and its key repeats the word:
		/// "sampler" plus "sampler".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesampler_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesampler_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"samplersampler",
				@"c247cf11-3166-11e6-af49-70e2840a3eaa", @"Sampler", @"Sampler");

			return attributes;
		}



		/// <summary>
		/// The Turbidity menu for sensor 6 uses a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_turbidity06turbidity",
				@"c30af802-3166-11e6-82de-70e2840a3eaa", @"Turbidity", @"Turbidity");

			return attributes;
		}



		/// <summary>
		/// The Identification menu label key is sensor_tag joined with "identification".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03identification_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03identification_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"sensor_tagidentification",
				@"c37d420d-3166-11e6-b675-70e2840a3eaa", @"Identification", @"Identification");

			return attributes;
		}



		/// <summary>
		/// The function block menus (DO, AI, DI) use the block name plus a spaced label, for
		/// example "do03" plus "do 03".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"do03do 03",
				@"c3440960-3166-11e6-a564-70e2840a3eaa", @"DO 03", @"DO 03");

			return attributes;
		}



		/// <summary>
		/// The SAC menu for sensor 5 is constant, while the ISE menu for the same sensor is
		/// dynamic. The two are separate menus, and only the ISE one reacts to
		/// sensor05_active_sensor_type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_sac05sac",
				@"c2fca023-3166-11e6-9b85-70e2840a3eaa", @"SAC", @"SAC");

			return attributes;
		}



		/// <summary>
		/// The AI 06 function block menu uses a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"ai06ai 06",
				@"c2455e11-3166-11e6-a680-70e2840a3eaa", @"AI 06", @"AI 06");

			return attributes;
		}



		/// <summary>
		/// The ISE 1 menu under ise02 has the key electrode_0 and the display text "ISE 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_1_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_0ise 1",
				@"c37d41d1-3166-11e6-b1a9-70e2840a3eaa", @"ISE 1", @"ISE 1");

			return attributes;
		}



		/// <summary>
		/// The DI 02 function block menu uses a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"di02di 02",
				@"c2d6a191-3166-11e6-9579-70e2840a3eaa", @"DI 02", @"DI 02");

			return attributes;
		}



		/// <summary>
		/// This ISE 1 menu sits under ise08. Its type name, not its label, is what distinguishes it
		/// from the ise02 version.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_1_MenuItemList));
			// The resource key and fallback text are identical to the ise02 ISE 1 menu. Only the
			// identifier differs, so the identifier is what keeps the two labels apart. Copying a
			// menu without changing the identifier would make the two labels collide.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_0ise 1",
				@"c37d41dd-3166-11e6-bf2d-70e2840a3eaa", @"ISE 1", @"ISE 1");

			return attributes;
		}



		/// <summary>
		/// This ISE 0 menu sits under ise08, and its label draws on the slope resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_0_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_0_MenuItemList));
			// This label's resource key starts with ise_slope_0, not ise_meas_mode_electrode_ like
			// the other ISE entries. The lookup therefore resolves against a different resource
			// entry, even though the fallback text reads "ISE 0".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_slope_0ise 0",
				@"c386b82a-3166-11e6-aca9-70e2840a3eaa", @"ISE 0", @"ISE 0");

			return attributes;
		}
    }
}
