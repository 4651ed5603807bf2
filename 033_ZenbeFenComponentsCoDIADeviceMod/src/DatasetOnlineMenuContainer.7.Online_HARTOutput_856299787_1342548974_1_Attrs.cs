/*
 * Builds the decorator attribute sets for a group of menus and pages in the device's online HART
 * session. Each private static method creates a new array on every call, so no instances are
 * shared between callers. Every array holds the same kinds of entries in the same order: a menu
 * constraint, a fixed style (Menu, Page or RecordMenu), normal access, the type of that menu's
 * item list, and a label given as a resource table name, key, identifier, default text and
 * description. Page and Menu entries add a user-level validity entry that pairs a number (1, 2 or
 * 3 here) with _String_Parameters_LocalUserLevel. The three RecordMenu entries leave that entry
 * out and hold five elements instead of six.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the HART output menu: Menu style, label key "HARTOutputX", and user level
		/// 1. The item list type named here must exist with exactly this name, because typeof is
		/// checked at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs()
		{
			// The length in brackets must equal the number of initializers, or the compiler
			// rejects the array; change both when adding or removing an attribute.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_856299787_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dae1d7d7-d2d9-a492-abc2-9d182219016f", "HART output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the test points page. It uses Page style and user level 3, the highest
		/// number in this file, which it shares only with the sensor electronic module and
		/// mainboard menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "bad6e3d6-d908-d8c3-d2b4-beadb338003e", "Testpoints", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the status input page: Page style, label key "StatusInput", and user
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInputPage_873411173_140492634_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputPage_873411173_140492634_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "bfd4e4d6-e8f5-d8c8-d693-beb3a1af151a", "Status input", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the application menu: Menu style and user level 1. The label key and its
		/// default text are both "Application".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Application", "dee5e9ee-fefb-9280-acb6-afb33b31172e", "Application", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the min/max values menu: Menu style, label key "MinMaxValuesX", and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "a8f0c9ed-f7f3-bd98-8ab0-b4b09a856748", "Min/max values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of three totalizer menus. The three methods differ only in their numeric suffix,
		/// their item list type, the label key suffix (_1, _2, _3), one group of the identifier and
		/// the number in the default text. Style, access and user level 1 are the same in all
		/// three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "27570f25-2933-d897-7ec1-f1d0eec8bdaf", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second totalizer menu. Apart from the suffix-based differences, it matches the first
		/// one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "27570f25-2933-d997-7ec1-f1d0eec8bdaf", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third totalizer menu. Its identifier differs from the other two totalizers only in its
		/// third group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "27570f25-2933-da97-7ec1-f1d0eec8bdaf", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the verification results page: Page style and user level 2, the same
		/// level as the status input page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "85aa9b5d-9a8e-b387-acd4-503efb07f3f5", "Verification results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of three burst configuration pages. All three carry the same label key
		/// "BurstConfiguration_1", the same identifier and the same default text. Only the method
		/// suffix and the item list type differ, so any change to the label must be made in all
		/// three to keep them in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_937555571_1762106666_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "37481dec-2b4d-0cee-163a-132522eb9384", "Burst configuration 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_422542104_937555571_1_Attrs()
		{
			// Five elements here, one fewer than the Page and Menu arrays, because the user-level
			// entry is absent.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_422542104_937555571_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "c86e7781-5da8-6536-7b7f-998557697080", "Burst message @1", "Record")
			};
		}

		/// <summary>
		/// Second burst configuration page. Its label arguments are identical to the first page's,
		/// and only the item list type changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_937555571_1762106666_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "37481dec-2b4d-0cee-163a-132522eb9384", "Burst configuration 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second burst message record menu. Its label matches the first record menu exactly, and
		/// only the item list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_422542104_937555571_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_422542104_937555571_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "c86e7781-5da8-6536-7b7f-998557697080", "Burst message @1", "Record")
			};
		}

		/// <summary>
		/// Third burst configuration page, with the same label, access and user level 1 as the
		/// other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_937555571_1762106666_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_937555571_1762106666_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "37481dec-2b4d-0cee-163a-132522eb9384", "Burst configuration 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third burst message record menu, again five elements with no user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_422542104_937555571_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_422542104_937555571_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "c86e7781-5da8-6536-7b7f-998557697080", "Burst message @1", "Record")
			};
		}

		/// <summary>
		/// Attributes for the low flow cut off menu: Menu style, label key "LowFlowCutoff", and
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "caa9e4cf-0311-a9b9-a4c1-8cb5b87a84a1", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the sensor electronic module menu. It has Menu style and user level 3,
		/// and its label key differs from the method's own name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "3c56464a-2ea8-9f85-9abd-bfad9ea0aca0", "Sensor electronic module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the mainboard module menu: Menu style, label key "ModuleMainboard", and
		/// user level 3. This is the last of the three level-3 entries in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
			// Same six-element layout as the other Menu entries. Keep the user-level entry last so
			// this array matches the order used by every other method here.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "12232116-e5ef-cdc4-dde4-ad8b929e8b92", "Mainboard module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
