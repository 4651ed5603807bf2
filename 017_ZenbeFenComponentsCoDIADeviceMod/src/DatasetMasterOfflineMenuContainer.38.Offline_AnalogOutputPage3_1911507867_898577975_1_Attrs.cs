/*
 * Builds the decorator attributes for a set of menu entries in the offline device model, one
 * private static method per entry, each returning a freshly allocated array. Every method fills
 * its slots in the same order: a menu constraint, a fixed menu style, menu-click access, the type
 * of that entry's menu-items list, and a resource-backed label. Methods whose names start with
 * Offline_Record_ stop there with five slots and use the MenuDisplay style. The rest add a sixth
 * slot, a user-level validity attribute that pairs an integer with
 * _String_Parameters_LocalUserLevel. The methods read no shared mutable state, so they can be
 * called in any order and as often as needed.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Allocates a new array on every call, so a caller that changes or replaces an element
		/// affects only its own copy and not later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs()
		{
			// The length must equal the number of slots filled below: writing array[6] throws
			// IndexOutOfRangeException, and a larger length leaves trailing null entries.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			// The Page style is shared by the three AnalogOutputPage3 variants and by the
			// OscFrequency2, KinematicViscosity, DeviceInfoPage, PhysicalBlockPage4 and
			// HeartbeatMonitoring entries.
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			// Passes a Type rather than an instance, so renaming or removing the nested
			// MenuItemsList type breaks compilation here instead of failing at run time.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList));
			// The arguments are the resource set name, the resource key, an identifier string and
			// two literal texts; the three AnalogOutputPage3 variants differ only in the key
			// suffix (_1_3, _2_3, _3_3), one group of the identifier string and the "Analog
			// output" text.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_3", "67d27e97-8aa4-8638-382a-2f0cf3413219", "Analog output 1-3", "Tooling Page #87.3");
			// The integer 1 is the value used by most six-slot entries here; KinematicViscosity,
			// Management and HeartbeatMonitoring pass 2, and InventoryCounter passes 3.
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// This is the five-slot Record shape: it has no user-level validity attribute, and its
		/// style is MenuDisplay rather than Page or TabPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_658925782_1911507867_1_Attrs()
		{
			// Five slots match the five assignments below; adding a user-level attribute as in the
			// page methods also means raising this length to 6.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_658925782_1911507867_1_MenuItemsList));
			// All three Record_Position methods pass identical label arguments, including the same
			// identifier string, so all three resolve the same "Position" label.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", "Position", "Record");
			return array;
		}

		/// <summary>
		/// Differs from the _1 variant only in the value-list type, the key suffix _2_3, the
		/// identifier group 8639 and the text "Analog output 2-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_1911507867_898577975_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_1911507867_898577975_2_MenuItemsList));
			// The identifier string here differs from the _1 and _3 variants in a single group,
			// and the remaining label arguments keep the same pattern as theirs.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2_3", "67d27e97-8aa4-8639-382a-2f0cf3413219", "Analog output 2-3", "Tooling Page #87.3");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Identical to the _1 Record_Position method apart from the MenuItemsList type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_658925782_1911507867_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			// Only this type distinguishes the Record_Position variants; the style, access and
			// label slots match those of the other two exactly.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_658925782_1911507867_2_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", "Position", "Record");
			return array;
		}

		/// <summary>
		/// Third AnalogOutputPage3 variant, built with the same six-slot layout as _1 and _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_1911507867_898577975_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_1911507867_898577975_3_MenuItemsList));
			// Uses key suffix _3_3 and identifier group 863a, continuing the 8638 and 8639 values
			// of the first two variants.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_3", "67d27e97-8aa4-863a-382a-2f0cf3413219", "Analog output 3-3", "Tooling Page #87.3");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// The last of the three Record_Position methods, again differing only in its MenuItemsList
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_658925782_1911507867_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_658925782_1911507867_3_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", "Position", "Record");
			return array;
		}

		/// <summary>
		/// Single page entry with its own MenuItemsList type and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList));
			// The label text literal is passed through unchanged, including its trailing space.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "b59922e6-2b30-3efe-b509-230f08084527", "Torsion oscillation frequency ", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// This page entry passes level 2 instead of the 1 used by the AnalogOutputPage3 pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1948282394_1449266727_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "78ac7fb0-aad4-8029-03de-37fc01fa150c", "Kinematic viscosity", "no description available");
			// Changing only this integer alters the level pairing for this entry alone, because
			// every method constructs its own UserLevelValidityAttribute.
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// First entry in this group to use TabPage rather than Page; PhysicalBlock, DeviceInfo,
		/// InventoryCounter and Management also use TabPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "33775110-f635-1900-ed13-d08f76dab3cc", "Analog inputs", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// The TabPage entry shares the PhysicalBlock resource key with the PhysicalBlockPage4
		/// method below, but each passes a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_1958841372_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_1958841372_1342548974_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "0f053c21-1233-c386-74b2-fcc8dfcb968d", "Physical block", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// The TabPage entry shares the DeviceInformationX key and "Device information" text with
		/// DeviceInfoPage, while its identifier string and menu style differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "081f4414-3f43-32ca-a2c8-e96da59ba4a2", "Device information", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// This is the only entry here with level 3, and the only one whose last label argument is
		/// neither "no description available", "Record" nor a Tooling Page text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3b3e421b-f342-43fb-f5d1-66aaddedccd9", "Inventory counter", "Menu for the inventory counter");
			// The 3 is combined with the same _String_Parameters_LocalUserLevel value as every
			// other six-slot method, so only the integer distinguishes the levels.
			array[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// The Page counterpart of DeviceInfo, with its own MenuItemsList type and identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "04273f1f-1124-1ff5-0818-33c3d1cbc674", "Device information", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// A five-slot Record entry, following the same shape as the Record_Position and
		/// Record_Feature methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
			// The label text is passed as the literal "Extended order code @1", with no
			// substitution done in this method.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "4f4b5b09-bbe9-dfb3-bf8e-008eaba469c5", "Extended order code @1", "Record");
			return array;
		}

		/// <summary>
		/// The TabPage entry passes level 2, the same as KinematicViscosity and
		/// HeartbeatMonitoring.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "1528310f-a7ef-d9af-aed3-f286a7aca88c", "Administration", "no description available");
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// A Page-styled entry that reuses the PhysicalBlock key and text from the TabPage method
		/// above, with a separate identifier string and a Tooling Page description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "4d386312-1130-07f6-b8f6-33869eb2b3c8", "Physical block", "Tooling Page #84.4");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// A five-slot Record entry whose label key is FeaturesLabel; like the other Record
		/// methods, it carries no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_2144666645_1997800205_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_2144666645_1997800205_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "879c8675-6c6a-8b5e-5b61-911359646b7f", "Features", "Record");
			return array;
		}

		/// <summary>
		/// The final page entry passes level 2 and uses the same six-slot layout as the other page
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuClick);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "6f978f61-cbaf-c982-2e17-28f2fe1ff10e", "Heartbeat Monitoring", "no description available");
			// Keeping this as the last slot matches every other six-slot method, which all put the
			// user-level attribute at index 5.
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}
	}
}
