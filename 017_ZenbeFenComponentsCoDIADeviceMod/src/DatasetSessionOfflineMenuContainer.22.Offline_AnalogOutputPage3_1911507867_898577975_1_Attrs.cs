/*
 * Builds the fixed set of decorator attributes for each offline-session menu of the device model,
 * with one static method per menu. Each set holds a menu constraint marker, a display style,
 * read-write access, the type that lists the menu's items, a resource-backed label and, for most
 * menus, a user-level validity rule. Every method allocates and fills a new array on each call, so
 * no array is shared between callers. The only outside value any method reads is
 * _String_Parameters_LocalUserLevel, which feeds the user-level rule. Slots keep the same order in
 * every method: slot 3 is the items list type, slot 4 the label and slot 5 the user-level rule.
 * DataRecord menus get five entries and no user-level rule, while Page and PageBlock menus get
 * six.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using System;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;

	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Classes;


	using CoDIA.Extension.Frameworks.DeviceApplicationModules;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.OfflineSession;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Services.Management;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Services.Query;

	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;

	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardDictionary;

	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension;

	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {


		/// <summary>
		/// Returns the six attributes for a Page-style menu whose items come from the matching
		/// _1_MenuItemsList type; its user-level rule uses level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs() {

		    // The array length must match the number of slots filled below. Adding an attribute
		    // without growing the array throws IndexOutOfRangeException, and removing an
		    // assignment without shrinking it leaves a null entry in the returned array.
		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				// The items list is passed as a Type rather than an instance, so nothing from that
				// list is created when this method runs.
				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList));

				// The label arguments are a resource set name, a key, an identifier, a text and a
				// second text. The three analog output pages differ here only in the 1-3, 2-3 or
				// 3-3 suffix of the key and text and in their identifiers.
				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_1_3", @"67d27e97-8aa4-8638-382a-2f0cf3413219", @"Analog output 1-3", @"Tooling Page #87.3");

				// Pairs the level value with _String_Parameters_LocalUserLevel. Menus in this file
				// use level 1, 2 or 3, and this one uses 1.
				tmp[5] = new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// Returns five attributes for a DataRecord menu. Like every record menu here, it carries
		/// no user-level rule, so code reading the result must not assume a sixth entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_658925782_1911507867_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataRecord);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_658925782_1911507867_1_MenuItemsList));

				// All three Position record methods pass the same key, identifier and texts, so
				// only the items list type in slot 3 tells them apart.
				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Position_LangNeutral", @"e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", @"Position", @"Record");


			return tmp;

		}

		/// <summary>
		/// Same layout as the first analog output page, with the _2_ items list, the 2-3 label and
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_1911507867_898577975_2_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				// Each analog output page points at its own numbered items list type, so renaming
				// one list means updating only its own page.
				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_1911507867_898577975_2_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_2_3", @"67d27e97-8aa4-8639-382a-2f0cf3413219", @"Analog output 2-3", @"Tooling Page #87.3");

				tmp[5] = new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// Second Position record: five attributes, DataRecord style and no user-level rule,
		/// differing from the first only in its items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_658925782_1911507867_2_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataRecord);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_658925782_1911507867_2_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Position_LangNeutral", @"e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", @"Position", @"Record");


			return tmp;

		}

		/// <summary>
		/// Third analog output page, with the _3_ items list, the 3-3 label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_1911507867_898577975_3_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_1911507867_898577975_3_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_3_3", @"67d27e97-8aa4-863a-382a-2f0cf3413219", @"Analog output 3-3", @"Tooling Page #87.3");

				tmp[5] = new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// Third Position record, built the same way as the other two apart from its items list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_658925782_1911507867_3_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataRecord);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_658925782_1911507867_3_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Position_LangNeutral", @"e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", @"Position", @"Record");


			return tmp;

		}

		/// <summary>
		/// Page menu for the torsion oscillation frequency, open at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList));

				// The label text is passed exactly as shown, including its trailing space.
				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationFrequency2", @"b59922e6-2b30-3efe-b509-230f08084527", @"Torsion oscillation frequency ", @"no description available");

				tmp[5] = new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// Page menu for kinematic viscosity. It is the first menu in this file set to user level 2
		/// rather than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1948282394_1449266727_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"KinematicViscosity", @"78ac7fb0-aad4-8029-03de-37fc01fa150c", @"Kinematic viscosity", @"no description available");

				// Level 2 is placed in the same slot and paired with the same parameter as the
				// level-1 rules; only the number differs.
				tmp[5] = new UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// Uses the PageBlock style rather than Page, and is otherwise built like the page menus
		/// with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBlock);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputs", @"33775110-f635-1900-ed13-d08f76dab3cc", @"Analog inputs", @"no description available");

				tmp[5] = new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// PageBlock menu for the physical block. It shares its PhysicalBlock label key with the
		/// physical block page below, but uses a different identifier and style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_1958841372_1342548974_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBlock);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_1958841372_1342548974_1_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PhysicalBlock", @"0f053c21-1233-c386-74b2-fcc8dfcb968d", @"Physical block", @"no description available");

				tmp[5] = new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// PageBlock menu for device information at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBlock);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));

				// Uses the same DeviceInformationX key and texts as the device information page
				// below, with a different identifier.
				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"081f4414-3f43-32ca-a2c8-e96da59ba4a2", @"Device information", @"no description available");

				tmp[5] = new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// PageBlock menu for the inventory counter. It has the highest user level in this file, 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBlock);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));

				// This is the only label in the file whose second text is a sentence rather than a
				// placeholder text or a tooling reference.
				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InventoryCounter", @"3b3e421b-f342-43fb-f5d1-66aaddedccd9", @"Inventory counter", @"Menu for the inventory counter");

				tmp[5] = new UserLevelValidityAttribute((UInt16)3, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// Page-style counterpart of the device information block, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"04273f1f-1124-1ff5-0818-33c3d1cbc674", @"Device information", @"no description available");

				tmp[5] = new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// DataRecord menu for the extended order code. It has five entries and no user-level rule,
		/// like the other records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataRecord);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));

				// The label text is passed exactly as written, including the @1 at its end.
				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", @"4f4b5b09-bbe9-dfb3-bf8e-008eaba469c5", @"Extended order code @1", @"Record");


			return tmp;

		}

		/// <summary>
		/// PageBlock menu labelled Administration, set to user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageBlock);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"1528310f-a7ef-d9af-aed3-f286a7aca88c", @"Administration", @"no description available");

				tmp[5] = new UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// Page-style physical block menu at user level 1. Its label key matches the physical block
		/// PageBlock menu, while its identifier differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PhysicalBlock", @"4d386312-1130-07f6-b8f6-33869eb2b3c8", @"Physical block", @"Tooling Page #84.4");

				tmp[5] = new UserLevelValidityAttribute((UInt16)1, _String_Parameters_LocalUserLevel);


			return tmp;

		}

		/// <summary>
		/// DataRecord menu for features, with five entries and no user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_2144666645_1997800205_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataRecord);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_2144666645_1997800205_1_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"FeaturesLabel", @"879c8675-6c6a-8b5e-5b61-911359646b7f", @"Features", @"Record");


			return tmp;

		}

		/// <summary>
		/// Page menu for heartbeat monitoring, set to user level 2 like the administration and
		/// kinematic viscosity menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs() {

		    DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];

				tmp[0] = new EDDMenuConstraintAttribute();

				tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);

				tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

				tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList));

				tmp[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatMonitoring", @"6f978f61-cbaf-c982-2e17-28f2fe1ff10e", @"Heartbeat Monitoring", @"no description available");

				// Raising or lowering this number changes only this menu's rule, because every
				// method builds its own attribute instances.
				tmp[5] = new UserLevelValidityAttribute((UInt16)2, _String_Parameters_LocalUserLevel);


			return tmp;

		}

	}
}
