/*
 * Builds the attribute sets that describe a series of submenus for the offline session class; each
 * private static method returns a new array of decorator attributes for one menu. Every array here
 * begins with the same three entries: a menu constraint, read-write access and submenu style.
 * These are followed by a menu item list type and a resource-backed label. Only the sensor 5 ISE
 * menu and the sensor 7 menu use a dynamic item list and add a dependency attribute naming that
 * sensor's active sensor type parameter path. The methods share no state and can be called in any
 * order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Tcpip;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Standard;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
		public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
		{
			#region Menu pbb_offlinesensor_5.pbb_offlineisemeas_ise05

			/// <summary>
			/// Attribute set for the ISE submenu under sensor 5. Unlike its sibling SAC menu under
			/// the same sensor, the item list here is a dynamic list attribute and is paired with a
			/// dependency on the path "$.Parameters.sensor05.sensor05_active_sensor_type".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs()
			{
				// The array and every attribute in it are created anew on each call, so a caller
				// that changes the returned array does not change what later calls return.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList)),
					new DependencyAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise05ise", @"1ed5f630-3167-11e6-b3a7-70e2840a3eaa", @"ISE", @"ISE"),
				};
			}

			#endregion

			#region Menu pb_offlinesensor_01.operating_time

			/// <summary>
			/// Attribute set for the operating time submenu under sensor 01, with a constant item
			/// list and no dependency. Its order (constraint, access, style, list, label) is the
			/// one every remaining constant menu in this part follows.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01operating_time_Attrs()
			{
				// The label entry passes a resource set name, a resource key, an identifier string
				// and two display texts; here both display texts read "Operating time", as the two
				// texts match in every label of this part.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01operating_time_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"op_time_totaloperating time", @"1f2e0168-3167-11e6-9c2e-70e2840a3eaa", @"Operating time", @"Operating time"),
				};
			}

			#endregion

			#region Menu pb_offlinemeas_ise05ise_4

			/// <summary>
			/// Attribute set for the ISE 4 submenu under the ise05 measurement. The resource key
			/// ends in "electrode_3" while the display text is "ISE 4", the same offset seen in ISE
			/// 1 (electrode_0) and ISE 3 (electrode_2).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_4_Attrs()
			{
				// The item list is given as a Type via typeof; this method does not create an
				// instance of it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_4_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_3ise 4", @"1f26fc8d-3167-11e6-adba-70e2840a3eaa", @"ISE 4", @"ISE 4"),
				};
			}

			#endregion

			#region Menu pbb_offlinesensor_7

			/// <summary>
			/// Attribute set for the sensor 7 submenu, the second menu here with a dynamic item
			/// list and a dependency; its entries are in the same order as the sensor 5 ISE menu.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7_Attrs()
			{
				// The dependency receives its handler class as a Type and a path array with
				// exactly one entry, the sensor07 active sensor type parameter, written in the
				// same "$.Parameters..." form as the sensor05 path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7_MenuItemList)),
					new DependencyAttribute(typeof(offline_pbb_offlinesensor_7_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor07sensor 7", @"1dd74ae1-3167-11e6-b3b3-70e2840a3eaa", @"Sensor 7", @"Sensor 7"),
				};
			}

			#endregion

			#region Menu pbb_offlinesensor_8.pbb_offlinechlorinemeas_chlor08

			/// <summary>
			/// Attribute set for the chlorine submenu under sensor 8, using a constant item list
			/// and no dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs()
			{
				// Only the item list type and the label differ from the other constant menus; the
				// constraint, access and style entries are identical.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor08chlorine", @"1eb24191-3167-11e6-a2e4-70e2840a3eaa", @"Chlorine", @"Chlorine"),
				};
			}

			#endregion

			#region Menu pb_offlinemeas_ise02ise_3

			/// <summary>
			/// Attribute set for the ISE 3 submenu under the ise02 measurement, labelled through
			/// the "electrode_2" resource key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_3_Attrs()
			{
				// The same resource key is used by the ise08 ISE 3 menu; the identifier string in
				// the label is the part that differs between the two.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_3_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_2ise 3", @"1f26fc63-3167-11e6-8953-70e2840a3eaa", @"ISE 3", @"ISE 3"),
				};
			}

			#endregion

			#region Menu pb_offlinesensor08.current_message

			/// <summary>
			/// Attribute set for the current message submenu under sensor08, with a constant item
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08current_message_Attrs()
			{
				// Read-write access is set here as for every menu in this part, including this
				// message menu.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08current_message_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"current_diag_sourcetypecurrent message", @"1f29467a-3167-11e6-a692-70e2840a3eaa", @"Current message", @"Current message"),
				};
			}

			#endregion

			#region Menu pbb_offlinesampler

			/// <summary>
			/// Attribute set for the sampler submenu; its region name has no dotted parent path,
			/// unlike most menus here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesampler_Attrs()
			{
				// Constant item list and label only; no dependency entry, so nothing in this array
				// names a parameter path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesampler_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"samplersampler", @"1dd4d9de-3167-11e6-a4e8-70e2840a3eaa", @"Sampler", @"Sampler"),
				};
			}

			#endregion

			#region Menu pbb_offlinesensor_6.pbb_offlineturbiditymeas_turbidity06

			/// <summary>
			/// Attribute set for the turbidity submenu under sensor 6, with a constant item list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity06turbidity", @"1e9829e0-3167-11e6-83c6-70e2840a3eaa", @"Turbidity", @"Turbidity"),
				};
			}

			#endregion


			#region Menu pb_offlinesensor03.identification

			/// <summary>
			/// Attribute set for the identification submenu under sensor03; its label key starts
			/// with "sensor_tag".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03identification_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03identification_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"sensor_tagidentification", @"1f26fc79-3167-11e6-9957-70e2840a3eaa", @"Identification", @"Identification"),
				};
			}

			#endregion

			#region Menu pbb_offlinefunction_blocks.pbb_offlinedo_03.do03

			/// <summary>
			/// Attribute set for the DO 03 function block submenu, with a constant item list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"do03do 03", @"1edf9320-3167-11e6-9c88-70e2840a3eaa", @"DO 03", @"DO 03"),
				};
			}

			#endregion

				#region Menu pbb_offlinesensor_5.pbb_offlinesacmeas_sac05

			/// <summary>
			/// Attribute set for the SAC submenu under sensor 5. Although it sits under the same
			/// sensor as the dynamic ISE menu, it has a constant item list and carries no
			/// dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05sac", @"1e89d202-3167-11e6-8114-70e2840a3eaa", @"SAC", @"SAC"),
				};
			}

			#endregion

			#region Menu pbb_offlinefunction_blocks.pbb_offlineai_06.ai06

			/// <summary>
			/// Attribute set for the AI 06 function block submenu, with a constant item list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"ai06ai 06", @"1dd28ff2-3167-11e6-b529-70e2840a3eaa", @"AI 06", @"AI 06"),
				};
			}

			#endregion

				#region Menu pb_offlinemeas_ise02ise_1

			/// <summary>
			/// Attribute set for the ISE 1 submenu under the ise02 measurement.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_1_Attrs()
			{
				// Its label shares the "electrode_0" resource key with the ise08 and ise05 ISE 1
				// menus; each of the three passes its own identifier string.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_1_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_0ise 1", @"1f248b63-3167-11e6-bfac-70e2840a3eaa", @"ISE 1", @"ISE 1"),
				};
			}

			#endregion

			#region Menu pbb_offlinefunction_blocks.pbb_offlinedi_02.di02

			/// <summary>
			/// Attribute set for the DI 02 function block submenu, with a constant item list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"di02di 02", @"1e63ac63-3167-11e6-b6d3-70e2840a3eaa", @"DI 02", @"DI 02"),
				};
			}

			#endregion

			#region Menu pb_offlinemeas_ise08ise_1

			/// <summary>
			/// Attribute set for the ISE 1 submenu under the ise08 measurement, with the same
			/// resource key as the other ISE 1 menus.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_1_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_0ise 1", @"1f248b6f-3167-11e6-9b69-70e2840a3eaa", @"ISE 1", @"ISE 1"),
				};
			}

			#endregion

			#region Menu pb_offlinemeas_ise08ise_0

			/// <summary>
			/// Attribute set for the ISE 0 submenu under the ise08 measurement. Its label key comes
			/// from the "ise_slope_0" family rather than the "ise_meas_mode_electrode" family used
			/// by the other ISE menus here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_0_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_0_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"ise_slope_0ise 0", @"1f32e340-3167-11e6-b520-70e2840a3eaa", @"ISE 0", @"ISE 0"),
				};
			}

			#endregion

			#region Menu pb_offlinemeas_ise08ise_3

			/// <summary>
			/// Attribute set for the ISE 3 submenu under the ise08 measurement, labelled through
			/// the "electrode_2" key like the ise02 ISE 3 menu.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_3_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_2ise 3", @"1f26fc6f-3167-11e6-b111-70e2840a3eaa", @"ISE 3", @"ISE 3"),
				};
			}

			#endregion

		#region Menu pb_offlinemeas_ise05ise_1

			/// <summary>
			/// Attribute set for the ISE 1 submenu under the ise05 measurement, the last menu in
			/// this part.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_1_Attrs()
			{
				// As in every method above, the label is the final entry and the array holds five
				// attributes, since this menu has no dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessReadWrite),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_1_MenuItemList)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_0ise 1", @"1f248b69-3167-11e6-90b5-70e2840a3eaa", @"ISE 1", @"ISE 1"),
				};
			}

			#endregion
		}
}
