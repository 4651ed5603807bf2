/*
 * Supplies the decorator attribute sets for part of the online menu tree of
 * DatasetMasterOnlineMenuContainer, with one private static factory per menu entry. Each factory
 * builds an array that marks the entry as a menu, fixes its display style and ReadWrite access,
 * and names the nested MenuItemsList type that holds its children. Each array also attaches a
 * label from the DeviceModelResources set and ties the entry's validity to a user level together
 * with the _String_Parameters_LocalUserLevel parameter. The factories share no mutable state, so
 * they can be called in any order. Only the device-check factory uses a dynamic item list, backed
 * by a dependency on Parameters.STDEXT_TGDeviceType_1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
 		/// <summary>
 		/// Group-style menu with a constant item list. Unlike the method-style entries further
 		/// down, it is not marked with NotPrintableAttribute.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_DigitalB34_648173977_1889322133_1_Attrs()
		{
			// The array initializer runs on every call, so each caller receives its own array and
			// its own attribute instances; changing one returned array does not affect later
			// calls.
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34_648173977_1889322133_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "acbaa1a4-b972-9963-2a25-5d7e693b3f96", "Digital B3-4", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			// The array is returned as built and is not cached anywhere, so repeated calls do not
			// share results.
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Built the same way as the Digital B3-4 factory, with group style, ReadWrite access and
 		/// CustomerMaintenance level. Only the MenuItemsList type and the label key Pressure
 		/// differ.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressureExpert_650906760_1987816495_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressureExpert_650906760_1987816495_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Pressure", "b6c1b5b7-eabb-5bcd-91c4-e21cf9ae9dd2", "Pressure", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// The only factory here whose child list is dynamic. DynamicEDDMenuValueListAttribute
 		/// takes the item-list type plus two bool arrays, each three entries long and all false.
 		/// The DependencyAttribute names Parameters.STDEXT_TGDeviceType_1 together with a separate
 		/// _GlobalDep type, so the list is tied to that parameter instead of being fixed.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_653658160_230610508_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_653658160_230610508_1_MenuItemsList), new bool[]{false,false,false}, new bool[]{false,false,false}),
				new DependencyAttribute(typeof(Online_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STDEXT_TGDeviceType_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "bed2e6e7-20e4-c882-9276-9bad563b3566", "Device check", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			// Returns seven attributes, one more than the constant-list group factories, because
			// of the added dependency entry.
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Uses MEST_PAGE_WITH_SUB_PAGES instead of a group style. Its label key Page1 is also used
 		/// by the SEDEUDebug factory, but the identifier string passed after the key differs
 		/// between the two.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_SysUnitsExpert_655367301_75772242_1_Attrs()
		{
			// Six attributes in the constant-list order: constraint, style, access, item list,
			// label, user level. Other factories insert NotPrintableAttribute after the
			// constraint, or a dependency after the item list.
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_PAGE_WITH_SUB_PAGES),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SysUnitsExpert_655367301_75772242_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4b9856b-7b51-4f41-151e-3a7490367b9a", "Page 1", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Method-style entry marked not printable. It is the only label in this part whose
 		/// description is not the placeholder "no description available"; that text says writing
 		/// the parameter stops the calibration.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_SetupDrumCalibrationFinished_664685131_1965670334_1_Attrs()
		{
			// Seven attributes: the six of a constant-list entry, with NotPrintableAttribute
			// placed second.
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SetupDrumCalibrationFinished_664685131_1965670334_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "58220624-4528-1613-16d0-ec51fbc5bffe", "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// First of two start-4-mA factories. The _1 and _2 versions differ only in the
 		/// MenuItemsList type they reference; the label key, identifier string and text are
 		/// identical, so both menu entries show the same label.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_WaitFor4mACalStartExpert_677757136_285262496_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor4mACalStartExpert_677757136_285262496_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "f316071c-3c3e-0c19-3718-41784013827f", "Start 4 mA calibration", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Mirror of the _1 factory. A change to style, access, label or user level in one of them
 		/// is not carried over to the other automatically.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_WaitFor4mACalStartExpert_677757136_285262496_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor4mACalStartExpert_677757136_285262496_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "f316071c-3c3e-0c19-3718-41784013827f", "Start 4 mA calibration", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Method-style entry, not printable, at CustomerMaintenance level. The label key
 		/// MoveDisplacer is used only by this factory.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_ConfirmMovement_679808607_1449453625_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ConfirmMovement_679808607_1449453625_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "d4eaf5e5-e7a6-b5a9-997c-a7d3b3424d87", "Move displacer", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Low-current-value pair, built like the start-4-mA pair. The _1 and _2 versions share the
 		/// label key CalibrationValue1mA and its identifier string, and differ only in the
 		/// item-list type.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_CalValue1Expert_684854538_285262496_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalValue1Expert_684854538_285262496_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "5929ece2-169f-aca1-8583-91d8c87dabaf", "Low current value", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		private static DataObjectDecoratorAttributeBase[] Online_CalValue1Expert_684854538_285262496_2_Attrs()
		{
			// Same seven attributes as the _1 factory; only the typeof argument points at the _2
			// item list.
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalValue1Expert_684854538_285262496_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "5929ece2-169f-aca1-8583-91d8c87dabaf", "Low current value", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// One of two factories raised to User_Levels.CustomerExpertAll instead of
 		/// CustomerMaintenance; the other is Debug servo. It is also a page with sub-pages and is
 		/// not printable.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_SEDEUDebug_690061869_2033827438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_PAGE_WITH_SUB_PAGES),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SEDEUDebug_690061869_2033827438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c46443f-7c4e-1b0f-060b-4083817d6e53", "Page 1", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerExpertAll, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Method-style reference-calibration entry, using the same seven-attribute layout as the
 		/// other method entries.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_SetReferencePosition_696736453_1358477317_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SetReferencePosition_696736453_1358477317_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "23031429-6e57-3c50-22b4-99d4c8a387be", "Reference calibration", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Group style, but marked not printable, unlike the other group entries here. Like the
 		/// SEDEUDebug page, it is limited to CustomerExpertAll.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_DebugServo_713881838_111606028_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DebugServo_713881838_111606028_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DebugServo", "b0b9b8b1-7443-342b-3b44-3498928c7875", "Debug servo", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerExpertAll, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// First of four HART device information factories, _1 to _4. All four pass the same label
 		/// arguments, style, access and user level, and differ only in which MenuItemsList type
 		/// supplies the children.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Second HART device information variant; its only difference from _1 is the _2 item-list
 		/// type.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Third variant; the label arguments stay the same, so the entry displays exactly like _1
 		/// and _2.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			return __dataObjectDecoratorAttributeBaseArray;
		}
 		/// <summary>
 		/// Fourth and last variant; its only difference is the _4 item-list type.
 		/// </summary>
 		private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[ ] __dataObjectDecoratorAttributeBaseArray =
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEST_GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available"),
				new UserLevelValidityAttribute(User_Levels.CustomerMaintenance, _String_Parameters_LocalUserLevel)
			};
			// Like every factory here, returns a newly built array in which every element is a
			// freshly constructed attribute.
			return __dataObjectDecoratorAttributeBaseArray;
		}
	}
}
