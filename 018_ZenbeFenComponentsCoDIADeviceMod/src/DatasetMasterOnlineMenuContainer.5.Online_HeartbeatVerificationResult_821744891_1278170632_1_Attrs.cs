/*
 * Supplies the decorator attribute sets for a series of online menu entries in the device model,
 * with one private static factory per entry. Every factory builds a new array holding the same
 * attribute kinds in the same order: an EDD menu constraint, a constant menu style, a Blocked
 * access setting, the type of that entry's item list, a constant label and, for all but the record
 * entries, a user-level validity attribute. The value-list attribute points each entry at its own
 * MenuItemsList type, so what a menu contains is defined there. This file only fixes how the entry
 * is styled, labelled and at which user level it is valid. The only state shared between the
 * factories is the _String_Parameters_LocalUserLevel field that every validity attribute is given.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Services.Data;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
{
	/// <summary>
	/// Builds the Verification results entry in Menu style. It passes 2 as the user level, one step
	/// above the level 1 used by most entries in this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
	{
		// Each call creates a fresh array and fresh attribute instances, so a caller that changes
		// the returned array or its elements leaves later calls unaffected. The label arguments
		// are "DeviceModelResources", a resource key, an identifier string, the display text and a
		// trailing text, which is "no description available" here.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7e8c8a7c-b5bd-997d-3551-2ce9070add1f", "Verification results", "no description available"),
								new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the Diagnostic list entry in Block style at user level 1. Apart from the style, item
	/// list type, label and level, it has the same six-attribute shape as the Menu entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
	{
		// Block is one of the three styles in this file, alongside Menu and Record. Changing the
		// style alone keeps the rest of the array unchanged.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a28fd34-1922-e9c5-0433-3eb095ccbedb", "Diagnostic list", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the Physical block page in Block style at user level 1. Here the trailing label text
	/// is a page reference instead of "no description available", the same form used by the
	/// totalizer and analog output pages below.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_852346190_1958841372_1_Attrs()
	{
		// The item list type named here must match this entry's own MenuItemsList type, or the
		// page would list another entry's items.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "572a1327-f137-bbd5-00b3-c59db6c9c8ac", "Physical block", "Tooling Page #84.2"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the Testpoints entry in Block style at user level 3. That is the highest level in
	/// this file, and only the sensor electronic module entry shares it.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
	{
		// The key and display text are both "Testpoints", so the label gives no sign of the level.
		// The level comes only from the validity attribute at the end of the array.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "32cc91c5-b2cc-a99c-a7ed-04c3d3958fad", "Testpoints", "no description available"),
								new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the Application menu in Menu style at user level 1, with the same key and display
	/// text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
	{
		// Only the item list type and label set this array apart from the other level 1 Menu
		// entries, such as Min/max values and Low flow cut off.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "Application", "b9c5a8b5-d6db-afb4-cce1-bd80ad9780b3", "Application", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the Min/max values menu at user level 1. Its label key is "MinMaxValuesX", while the
	/// display text reads "Min/max values".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
	{
		// Same Menu, Blocked and level 1 pattern as the Application entry, with its own item list
		// type.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "191af8cf-a0e6-8fb3-c5d9-e8988b9185b0", "Min/max values", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the Analog output 1 menu at user level 1. The key "AnalogOutputX_LangNeutral_1"
	/// matches the number in the display text "Analog output 1".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_898577975_1203118147_1_Attrs()
	{
		// The matching page-level factory, Online_AnalogOutputPage1_975645466_898577975_1_Attrs,
		// ends its key in _1_1 and its text in "1-1".
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_AnalogOutput_X_898577975_1203118147_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "8a8f5636-ee2f-cd06-1763-37184907ce14", "Analog output 1", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds a second Verification results entry. It shares the key "VerificationResults", the
	/// display text and user level 2 with the first one, but uses Block style instead of Menu, a
	/// different identifier string and its own item list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
	{
		// Because key and text match the Menu variant, the two entries show the same label. Only
		// the style and item list type tell them apart.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7a9b857d-7da0-6123-6874-de87adb5213e", "Verification results", "no description available"),
								new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the Totalizer 1-1 page, the first of three totalizer page factories (_1, _2, _3).
	/// They differ only in item list type, label key, identifier string and display text, and all
	/// use Block style at level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_1_Attrs()
	{
		// The key and text follow one numbering: factory _1 uses "TotalizerXY_LangNeutral_1_1" and
		// "Totalizer 1-1", and factory _2 uses "_2_1" and "Totalizer 2-1". A new totalizer page
		// would continue that pattern.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_TotalizerPage1_936701914_1490969537_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "5d743c24-1220-edeb-f555-77f443f5090c", "Totalizer 1-1", "Tooling Page #89.1"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds a Block Mode entry in Record style. Its array holds five attributes, because unlike
	/// every Menu and Block entry in this file it has no user-level validity attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_1_Attrs()
	{
		// All four Block Mode factories pass identical label arguments, including the identifier
		// string and the trailing text "Record". Only the value-list type distinguishes them.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_Record_ModeBlk_841817865_936701914_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record"),
		};
	}
	/// <summary>
	/// Builds the Totalizer 2-1 page. It is identical to the 1-1 page apart from the item list
	/// type, key, identifier string and text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_2_Attrs()
	{
		// Its identifier string differs from the 1-1 page's only in the first character.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_TotalizerPage1_936701914_1490969537_2_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "5e743c24-1220-edeb-f555-77f443f5090c", "Totalizer 2-1", "Tooling Page #89.1"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the second Block Mode record. Like the first, it has five attributes and no
	/// user-level validity attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_2_Attrs()
	{
		// The only argument that differs from the other Block Mode factories is the item list type
		// ending in _2.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_Record_ModeBlk_841817865_936701914_2_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record"),
		};
	}
	/// <summary>
	/// Builds the Totalizer 3-1 page in Block style at level 1, following the same key and text
	/// numbering as pages 1-1 and 2-1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_3_Attrs()
	{
		// The label key "TotalizerXY_LangNeutral_3_1" and the text "Totalizer 3-1" keep the
		// numbering in step with the _3 suffix of the method.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_TotalizerPage1_936701914_1490969537_3_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "5f743c24-1220-edeb-f555-77f443f5090c", "Totalizer 3-1", "Tooling Page #89.1"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the third Block Mode record. It has the same label arguments as the others and no
	/// user-level validity attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_3_Attrs()
	{
		// Its item list type ends in _3, which matches the method's own suffix.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_Record_ModeBlk_841817865_936701914_3_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record"),
		};
	}
	/// <summary>
	/// Builds the Low flow cut off menu in Menu style at user level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
	{
		// Same six-attribute Menu pattern as the Application and Min/max entries, with the key
		// "LowFlowCutoff".
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "370f1629-c29f-aa95-d0f6-d4b9a5a25db5", "Low flow cut off", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the Analog output 1-1 page in Block style at user level 1. Its trailing label text is
	/// a page reference, as with the physical block and totalizer pages.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_975645466_898577975_1_Attrs()
	{
		// Its item list type and label are the only parts that differ from the totalizer pages'
		// arrays.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "72af8c9b-7178-3b07-fb39-1b2c351ae049", "Analog output 1-1", "Tooling Page #87.1"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Builds the fourth Block Mode record. Its name shares the number 975645466 with the analog
	/// output page factory just above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1733612918_975645466_1_Attrs()
	{
		// It uses the same label arguments and five-attribute shape as the other three Block Mode
		// factories.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_Record_ModeBlk_1733612918_975645466_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record"),
		};
	}
	/// <summary>
	/// Builds the Sensor electronic module menu in Menu style at user level 3, the same level as
	/// the Testpoints entry.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
	{
		// The label key "SensorElectronicModule" and its text spell the entry out in full, while
		// the method name uses its own short form.
		return new DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
								new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Blocked),
								new ConstantEDDMenuValueListAttribute((Type)typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1d353e28-344c-0c10-fb8e-ca859b9e90ad", "Sensor electronic module", "no description available"),
								new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
		};
	}

} // class DatasetMasterOnlineMenuContainer
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
