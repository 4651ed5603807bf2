/*
 * Builds, for the partial class DatasetSessionOfflineMenuContainer, a set of private static
 * factory methods, each returning a new array of decorator attributes that describes one offline
 * menu. Every array uses the same slot order: a menu constraint marker, a constant menu style, a
 * constant ReadAccess level, the nested MenuItemsList type that supplies the menu's entries, and a
 * constant label. All but the four Offline_Record_Out methods add a sixth slot holding a
 * UserLevelValidityAttribute bound to _String_Parameters_LocalUserLevel. The methods change no
 * state and read only that member, so they can be called in any order, and each call creates new
 * attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using System;
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Framework;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services.Logging.Log4net;
	using global::CoDIA.Extension.EDDDataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Selection;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Profiles;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Profiles.CapabilityProvider;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.Runtime;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.Parsing;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.Runtime.DataAccess;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.Runtime.DataAccess.Caching;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.Runtime.DataScripting;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HumanInterface.Variable;
	using global::CoDIA.BasicDataTypes.Extensions;
	using global::CoDIA.Extension.Frameworks.ToolingPage;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HumanInterface.Page.Attribute;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HumanInterface.Array;
	using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Profibus;

	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
		/// <summary>
		/// Describes the Offline_PBConfigPage menu as a page with an OK button; its entries come
		/// from Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_681043808_1549388504_1_Attrs()
		{
			// The array length must match the number of slots filled below: adding a seventh
			// attribute without raising this to 7 throws IndexOutOfRangeException, and raising it
			// without filling the slot leaves a null entry at the end.
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is the EDDMenuConstraintAttribute in every method here, so code that treats
			// the menus alike can rely on the same index for each kind of attribute.
			ret[0] = new EDDMenuConstraintAttribute();
			// PageWithOkButton is shared by Offline_PBConfigPage, Offline_SensorPropertiesPage2
			// and the four Offline_DigitalInput_X_Page menus; the other non-record menus use
			// Dialog.
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithOkButton);
			// Every menu in this file is given ReadAccess; none asks for a different access level.
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			// The value-list attribute receives a Type, not an instance, so it names the nested
			// MenuItemsList class whose stem matches this method's name; renaming one of the pair
			// without the other breaks compilation here.
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList));
			// The label takes five strings: the resource name "DeviceModelResources", a key, an
			// identifier string, English display text and a description text; only the key and
			// identifier vary in form across the methods.
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "041132e1-5951-0a0b-eaf5-ef257b6ea392", "PROFIBUS PA configuration", "no description available");
			// The first argument is 1 here and in most menus; Offline_SensorPropertiesPage2 and
			// Offline_EnvelopeCurve pass 3 instead, with the same second argument.
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Same six-slot layout as Offline_PBConfigPage, but shown as a Dialog and listing the
		/// entries of Offline_PBInfo_688453310_767299383_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBInfo_688453310_767299383_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfo_688453310_767299383_1_MenuItemsList));
			// Unlike most labels, the description text here names a tooling page rather than "no
			// description available".
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "b6a69161-d4a7-6699-7fa8-92ec484d5a58", "PROFIBUS PA info", "Tooling Page #83");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Dialog menu for Offline_EOP with user level 1; it differs from Offline_PBInfo only in
		/// its item list and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EOP_713414859_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EOP_713414859_1667704006_1_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "a0b09d83-d7c8-8a31-3961-3e827547723e", "EOP evaluation", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// The four Offline_DigitalInput_X methods (suffixes _1 to _4) are identical apart from the
		/// suffix of their MenuItemsList type, the label key, the identifier string and the display
		/// text number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_727178095_1972986891_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_727178095_1972986891_1_MenuItemsList));
			// The key DigitalInputX_LangNeutral_1 is also used by
			// Offline_DigitalInput_X_Page_..._1, but with a different identifier string,
			// description and menu style, so the two menus are told apart by more than their key.
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "0a02e6c3-6f4d-3116-2a4b-002a01260ffe", "Digital input 1", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Second of the Dialog-style digital input menus; its key and text carry the number 2 to
		/// match the _2 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_727178095_1972986891_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_727178095_1972986891_2_MenuItemsList));
			// The identifier strings of the four digital input dialogs are all distinct, while
			// each key is shared with the page of the same number.
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "0a02e6c3-6f4d-3116-2a4b-002a01260f00", "Digital input 2", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Third Dialog-style digital input menu, tied to the _3 item list and the key ending in
		/// _3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_727178095_1972986891_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_727178095_1972986891_3_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "0a02e6c3-6f4d-3116-2a4b-002a01260f01", "Digital input 3", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Fourth Dialog-style digital input menu, tied to the _4 item list and the key ending in
		/// _4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_727178095_1972986891_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_727178095_1972986891_4_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "0a02e6c3-6f4d-3116-2a4b-002a01260f02", "Digital input 4", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Page with an OK button for Offline_SensorPropertiesPage2, the only page in this file
		/// that passes 3 rather than 1 to its user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_734820625_1170783003_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithOkButton);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "3ff8f8f0-4e32-fb1b-1101-0544284c16c0", "Sensor properties 2", "Tooling Page #74.2");
			// Together with Offline_EnvelopeCurve, one of two menus here whose user-level
			// attribute takes 3; changing it to 1 makes its level match the other menus.
			ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Page-style counterpart of Offline_DigitalInput_X_..._1; the four
		/// Offline_DigitalInput_X_Page methods alternate in this file with the four
		/// Offline_Record_Out methods of the same number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_738178087_1610880945_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithOkButton);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_738178087_1610880945_1_MenuItemsList));
			// All four digital input pages share the description "Tooling Page #39" and differ
			// only in key, identifier string and display text number.
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "744d594e-8d3f-f1f3-dc22-fb443c4d4f27", "Digital input 1", "Tooling Page #39");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Record-style menu for output number 1; the four Offline_Record_Out methods are the only
		/// ones with the Record style and without a user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_738178087_1_Attrs()
		{
			// Five slots rather than six, because no UserLevelValidityAttribute is added; code
			// that reads index 5 from every menu array would fail on these four.
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_738178087_1_MenuItemsList));
			// All four record menus share the key "OutDLabel" and the display text "Output
			// Discrete", and differ only in their identifier strings and item list types.
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d6", "Output Discrete", "Record");
			// Returns after slot 4, so the record menu carries no user-level attribute at all, as
			// opposed to one with a default level.
			return ret;
		}
		/// <summary>
		/// Second digital input page, built like the first with PageWithOkButton and user level 1,
		/// listing the _2 page item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_738178087_1610880945_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithOkButton);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_738178087_1610880945_2_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "744d594e-8e3f-f1f3-dc22-fb443c4d4f27", "Digital input 2", "Tooling Page #39");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Second record menu; same five-slot shape as Offline_Record_Out_..._1 with its own item
		/// list and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_738178087_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_738178087_2_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d7", "Output Discrete", "Record");
			return ret;
		}
		/// <summary>
		/// Third digital input page, identical in shape to the other pages and tied to the _3 page
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_738178087_1610880945_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithOkButton);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_738178087_1610880945_3_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "744d594e-8f3f-f1f3-dc22-fb443c4d4f27", "Digital input 3", "Tooling Page #39");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Third record menu; only its item list type and identifier string set it apart from the
		/// other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_738178087_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_738178087_3_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d8", "Output Discrete", "Record");
			return ret;
		}
		/// <summary>
		/// Fourth digital input page, the last of the four PageWithOkButton digital input pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_738178087_1610880945_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithOkButton);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_738178087_1610880945_4_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "744d594e-903f-f1f3-dc22-fb443c4d4f27", "Digital input 4", "Tooling Page #39");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Fourth record menu, closing the set of Record-style menus without a user-level slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_738178087_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_738178087_4_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d9", "Output Discrete", "Record");
			return ret;
		}
		/// <summary>
		/// Dialog menu for Offline_Communication, with the same key and display text, both
		/// "Communication", and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_767299383_199076882_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_767299383_199076882_1_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "a4a0c77c-22fb-c8e4-d09c-95abc9bfafc7", "Communication", "no description available");
			ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
		/// <summary>
		/// Dialog menu for Offline_EnvelopeCurve, whose items come from
		/// Offline_EnvelopeCurve_788206421_1667704006_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_788206421_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new EDDMenuConstraintAttribute();
			ret[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			ret[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_788206421_1667704006_1_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "03fda07a-f806-d8cb-cea2-9fae9ed4a4c2", "Envelope curve", "no description available");
			// Passes 3 as the first argument, the same as Offline_SensorPropertiesPage2 and unlike
			// every other six-slot menu in this file.
			ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return ret;
		}

	}
}
