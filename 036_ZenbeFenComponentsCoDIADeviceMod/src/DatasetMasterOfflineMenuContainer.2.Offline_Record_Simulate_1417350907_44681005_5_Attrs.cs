/*
 * Supplies the decorator metadata for a group of offline EDD menus in a partial class derived from
 * ProfibusOfflineDeviceModelBase. Each private static method builds and returns a new array of
 * decorator attributes. The array marks a data object as an EDD menu and fixes its menu style, its
 * Read access, the type that lists its items and its label from the DeviceModelResources table.
 * The methods share no state and can be called in any order. Every menu styled SubMenu or Expert
 * also carries a UserLevelValidityAttribute, while the Paged record menus here carry none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	

	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds a Paged record menu whose entries come from
		/// Offline_Record_Simulate_1417350907_44681005_5_MenuItemsList. Like every Paged method in
		/// this file, it adds no UserLevelValidityAttribute, so nothing in this array ties the menu
		/// to a user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_5_Attrs()
		{
			// Each call creates a new array and new attribute objects, so a caller that changes
			// what it receives does not affect later calls. The label uses resource key Simulate,
			// with Simulate and Record as its fourth and fifth arguments.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Paged),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-797d-1545-5e48-6a79a28a3712", "Simulate", "Record")
			};
		}
		
		/// <summary>
		/// Builds a SubMenu whose items come from
		/// Offline_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList. Its label text is
		/// Analog input 6-5 and its fifth argument is Tooling Page #85.5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_6_Attrs()
		{
			// The attributes always appear in the same order in this file: menu constraint, style,
			// access, value-list type, label, then the user-level entry where present. Keeping
			// that order makes a changed method easy to compare with its siblings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__5", "55568750-9787-3c23-e413-0b4c391a4d28", "Analog input 6-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Matches the _5 Simulate method in its resource key and its fourth and fifth label
		/// arguments. Only the value-list type and the identifier string in the label's third
		/// argument differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Paged),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-7a7d-1545-5e48-6a79a28a3712", "Simulate", "Record")
			};
		}
		
		/// <summary>
		/// Builds the Level SubMenu, which lists its items through
		/// Offline_LevelPage_45533351_836302667_1_MenuItemsList and uses resource key LevelX with
		/// the fifth argument Tooling Page #8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_45533351_836302667_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_45533351_836302667_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "b3dcd1a9-f55d-1f37-3632-2c50515f6164", "Level", "Tooling Page #8"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Builds the Display 1 SubMenu with resource key DisplayX_1, whose items come from
		/// Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_47778436_1611940557_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "94b5b47d-0ffd-8dcc-95b1-83a289593d4d", "Display 1", "Tooling Page #50.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// First of four discrete input SubMenus, suffixes _1 to _4, and each one is followed by a
		/// Paged ModeBlk record menu with the same suffix. The middle number of the label key
		/// follows the suffix. For example, _3 uses DiscreteInputXY_LangNeutral_3__1 and text
		/// Discrete input 3-1, and all four share the fifth argument Tooling Page #86.1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__1", "4f74604b-8788-5241-f434-410e3f15282c", "Discrete input 1-1", "Tooling Page #86.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Builds a Paged block mode record menu. All four ModeBlk methods use key ModeBlkLabel
		/// with texts Block Mode and Record, and they differ only in their value-list type and
		/// label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Paged),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record")
			};
		}
		
		/// <summary>
		/// Second discrete input SubMenu, identical in shape to _1 except for its value-list type,
		/// its label key and text, and its identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__1", "4f74604b-8888-5241-f434-410e3f15282c", "Discrete input 2-1", "Tooling Page #86.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Block mode record menu paired with the second discrete input, and like the other Paged
		/// menus it has no user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Paged),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record")
			};
		}
		
		/// <summary>
		/// Third discrete input SubMenu, with items from
		/// Offline_DigitalInputPage1_50369217_1824350369_3_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__1", "4f74604b-8988-5241-f434-410e3f15282c", "Discrete input 3-1", "Tooling Page #86.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Block mode record menu paired with the third discrete input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Paged),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record")
			};
		}
		
		/// <summary>
		/// Fourth and last discrete input SubMenu, with key DiscreteInputXY_LangNeutral_4__1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__1", "4f74604b-8a88-5241-f434-410e3f15282c", "Discrete input 4-1", "Tooling Page #86.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Block mode record menu paired with the fourth discrete input, and the last Paged menu in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Paged),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record")
			};
		}
		
		/// <summary>
		/// Builds the Switch output SubMenu with key SwitchOutput. Its fifth label argument is the
		/// literal no description available, which it shares with the EchoTracking and
		/// DigitalOutputsExpert methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_53168646_33990350_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_53168646_33990350_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1687af7c-0eed-d7ba-d8cc-c7cfd2babacf", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// First of two Expert-style menus here, the other being DigitalOutputsExpert. Both keep
		/// Read access and the user-level entry, so Expert changes only the value passed to
		/// ConstantEDDMenuStyleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_53360922_1667704006_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_53360922_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "a09cc788-0bfb-c2b4-a699-93b5b9b8a730", "Echo tracking", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Builds the Discrete outputs Expert menu, whose items come from
		/// Offline_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_72535953_199076882_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "0510dcf2-5e3c-0f22-1ca6-b6ebf7eeece4", "Discrete outputs", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// First of two discrete output SubMenus, and its key DiscreteOutputXY_LangNeutral_1__1
		/// gives text Discrete output 1-1 with fifth argument Tooling Page #88.1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__1", "736e6e5c-c4a1-3d65-6b38-174c2252ea2c", "Discrete output 1-1", "Tooling Page #88.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Second discrete output SubMenu. It matches _1 except for the 2 in its key and text, its
		/// value-list type and its identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__1", "736e6e5c-c4a1-3e65-6b38-174c2252ea2c", "Discrete output 2-1", "Tooling Page #88.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
