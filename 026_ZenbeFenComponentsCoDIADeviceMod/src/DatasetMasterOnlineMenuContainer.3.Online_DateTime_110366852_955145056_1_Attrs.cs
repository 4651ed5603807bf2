/*
 * Builds the arrays of decorator attributes that describe a set of device menus. Each static
 * method returns a new array filled in a fixed index order: a menu constraint marker, a menu
 * style, read-only access, the type that supplies the menu items, a resource-keyed label and a
 * user level validity tied to _String_Parameters_LocalUserLevel. The development menu also adds a
 * not-printable marker. The reference calibration menu replaces the constant item list with a
 * dynamic, sequence-keyed list and two dependency attributes over five parameter paths. The
 * methods share no state except that static member and the item list types they name, and they can
 * be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns six attributes for a menu shown as a tree. The array length must equal the
		/// number of slots filled: a larger length leaves a null entry at the end, and a smaller
		/// one throws IndexOutOfRangeException when the last index is assigned.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTime_110366852_955145056_1_Attrs()
		{
			// Each call allocates a new array and new attribute objects, so changing one returned
			// array does not affect later calls.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTree);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// The type is passed with typeof, not as an instance. Its name must resolve from this
			// class exactly as written, or the build fails.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DateTime_110366852_955145056_1_MenuItemsList));
			// The arguments are, in order: the resource set name, the resource key, an identifier
			// string, the plain label text and the plain description text. They are passed through
			// unchanged.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "TGPDateTime", "b8b4aa41-7442-366a-4719-527f8474404c", "Date / time", "no description available");
			// The first argument varies across this class: 1 for most menus, 3 for the event log
			// page and the two detector pages, 5 for development and 2 for reference calibration.
			// The second argument is always the same member, which must be static because it is
			// read from static methods.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Seven slots instead of six because NotPrintableAttribute sits at index 1. The style,
		/// access, item list, label and user level each move one index later than in the other
		/// constant menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DevelopmentServo_111606028_1207641790_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			// Of all the menus here, only this one carries NotPrintableAttribute.
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTree);
			result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DevelopmentServo_111606028_1207641790_1_MenuItemsList));
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "Development", "ccbfe8f8-19d8-a4af-9086-ace65c3d4967", "Development", "no description available");
			// 5 is the largest level value passed anywhere in this class.
			result[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Uses the same six-slot layout and tree style as the date/time menu; only the item list
		/// type and the label arguments differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigGP_114496683_1987816495_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTree);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigGP_114496683_1987816495_1_MenuItemsList));
			// The visible text "GP values" also appears on the TB_GPValues menu, but that menu
			// uses a different resource key and identifier string.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "TBConfigGP", "e7adb3ab-c2a5-122c-0526-3c937b4a2c82", "GP values", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Uses the VerticalTabControl style instead of MenuTree, and level value 3 instead of 1.
		/// The layout of the slots is otherwise the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_115933943_1040249066_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_115933943_1040249066_1_MenuItemsList));
			// The key "Page1" and the text "Page 1" recur on several tab-style menus here. Each of
			// those menus passes its own identifier string, except the five HartInterface menus.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b78fc2ac-dfb6-e89c-bec0-afcd56134562", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsX_115939439_1889322133_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTree);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsX_115939439_1889322133_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "615f3adf-d6b1-89a5-9a99-a0de87a3e1ec", "Digital input mapping", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// The five HartInterface methods, with suffixes _1 to _5, are identical except for the
		/// item list type in slot 3. They all use the tab style, level value 1 and the same label
		/// arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_1_MenuItemsList));
			// The identifier string here is repeated unchanged in the other four HartInterface
			// methods. Only the item list type tells these five menus apart.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2ac7045-7543-343b-38fe-38798263698b", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2ac7045-7543-343b-38fe-38798263698b", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_3_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2ac7045-7543-343b-38fe-38798263698b", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_4_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2ac7045-7543-343b-38fe-38798263698b", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_5_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2ac7045-7543-343b-38fe-38798263698b", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Same tab-style layout as the other pages, but labelled with the key "Page2" and the text
		/// "Page 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel2_120063440_1499060836_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfigLevel2_120063440_1499060836_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "dedcd7df-dbae-3139-32f9-387254423c45", "Page 2", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Uses level value 3, the same as the event log page and the detector info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DetectorModuleDiagnosticPage_126710082_511026503_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorModuleDiagnosticPage_126710082_511026503_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "26e1ab81-de9e-9daf-9784-b406e39fd9f3", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Tree-style menu with level value 1. Its layout matches the date/time and digital input
		/// menus slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TB_GPValues_132907935_801959107_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTree);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_GPValues_132907935_801959107_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "GPValues", "eeb3b43d-7d52-1a27-0505-4e767a6c68a2", "GP values", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Tab-style page with level value 1, laid out like the HartInterface pages but with its
		/// own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfigPage_142952391_454045803_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfigPage_142952391_454045803_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d1c7d9d8-da7b-383a-351d-3f46653f3b8b", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Tab-style page with level value 1. It differs from the sensor configuration page only in
		/// its item list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TemperatureOperationPage_144410200_1920751456_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureOperationPage_144410200_1920751456_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "9bb6adb3-d6c5-a2a9-cb83-cdfdfca64561", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Tab-style page with level value 3, like the detector diagnostic page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DetectorInfoPage_150465807_65002630_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTabControl);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorInfoPage_150465807_65002630_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "eacdd7a4-a96c-3a40-2311-3f73631a6f79", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Eight slots. The style is WizardSheet, and slots 3 to 5 replace the single constant item
		/// list with a sequence dependency, a plain dependency and a dynamic item list. The label
		/// and user level therefore sit at indices 6 and 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibration2_154770770_992269667_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardSheet);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// The container key passed here is the same text passed to
			// DynamicEDDMenuValueListAttribute in slot 5, and the code links the two only through
			// that text. When editing, keep both copies identical. The parameter paths are plain
			// strings, so a renamed parameter is not caught at build time.
			result[3] = new SequenceDependencyAttribute("Sequence_ReferenceCalibration2_154770770_992269667_1_Container", typeof(Online_ReferenceCalibration2_154770770_992269667_1_SequenceDep), new string[]
			{
				"Parameters.SMS_ReferenceCalibration2_1",
				"Parameters.SensorModuleServo_ActInstance",
				"Parameters.SMS_SetReferencePosition_1",
				"Parameters.SMS_ReferencePosition_1",
				"Parameters.SMS_CalibrationStatus_1"
			});
			// Receives the same five parameter paths in the same order as the sequence dependency,
			// but its own dependency type. A path added to one list is not added to the other.
			result[4] = new DependencyAttribute(typeof(Online_ReferenceCalibration2_154770770_992269667_1_PrintableDep), new string[]
			{
				"Parameters.SMS_ReferenceCalibration2_1",
				"Parameters.SensorModuleServo_ActInstance",
				"Parameters.SMS_SetReferencePosition_1",
				"Parameters.SMS_ReferencePosition_1",
				"Parameters.SMS_CalibrationStatus_1"
			});
			// Unlike the constant item list used by the other menus, this one takes the container
			// key as well as the item list type.
			result[5] = new DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_154770770_992269667_1_Container", typeof(Online_ReferenceCalibration2_154770770_992269667_1_MenuItemsList));
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "2c1f0c28-6656-3c42-3594-c2e3bd9d5abb", "Reference calibration", "no description available");
			// Level value 2 is used by this menu only.
			result[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}
	}
}
