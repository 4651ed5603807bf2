/*
 * Returns fixed arrays of DataObjectDecoratorAttributeBase objects from seventeen private static
 * methods of the partial DatasetOnlineMenuContainer class, one method per online menu. Each method
 * allocates a new array and new attribute objects on every call, fills the array slot by slot and
 * returns it, so callers never share an instance and no state is kept between calls. Every array
 * opens with an EDDMenuConstraintAttribute and closes with a ConstantLabelAttribute followed by a
 * UserLevelValidityAttribute that reads _String_Parameters_LocalUserLevel. Between them sit an
 * optional NotPrintableAttribute, the menu style, the method-access setting and the item list,
 * whose MenuItemsList type carries the same name stem as the method.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ExtendedDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Serialization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Serialization.Attributes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Attribute Handling
		/// <summary>
		/// This seven-slot layout is shared by the wizard menus: constraint, NotPrintableAttribute,
		/// style, access, item list, label and user-level validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterSpanWeight_1265907246_2142573347_1_Attrs()
		{
			// The array size must equal the number of slots assigned. Adding an attribute without
			// growing the array throws IndexOutOfRangeException, and growing it without filling
			// the new slot leaves a null entry in the returned array.
			var attributeList = new DataObjectDecoratorAttributeBase[7];
			attributeList[0] = new EDDMenuConstraintAttribute();
			// NotPrintableAttribute appears in seven of the seventeen menus: both EnterSpanWeight
			// menus, both EnterHighWeight menus, MotorInfo, TestOP_Digital and EncoderInfo.
			attributeList[1] = new NotPrintableAttribute();
			// WizardMenuStyle is used only by the two EnterSpanWeight menus and the two
			// EnterHighWeight menus; every other menu uses GroupMenuStyle or PageMenuStyle.
			attributeList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenuStyle);
			attributeList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			// The item list is passed as a Type rather than an instance, so the menu's entries are
			// fixed by the nested MenuItemsList class and are not built here.
			attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSpanWeight_1265907246_2142573347_1_MenuItemsList));
			// The label arguments are a resource set name, a resource key, an identifier string
			// and two literal strings. The key and the literal text are shared with the second
			// EnterSpanWeight menu, but the identifier strings differ.
			attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", @"45e2e7f3-13b2-81a0-918e-85e3b3b799f6", "Sensor calibration", "no description available");
			// Most menus here pass 1. MotorInfo and EncoderInfo pass 5 and TestOP_Digital passes
			// 4, each alongside the same _String_Parameters_LocalUserLevel reference.
			attributeList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This method uses the same seven attributes in the same order as the method above; only
		/// the MenuItemsList type and the label identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterSpanWeight_1265907246_1597196885_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[7];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new NotPrintableAttribute();
			attributeList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenuStyle);
			attributeList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSpanWeight_1265907246_1597196885_1_MenuItemsList));
			attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", @"45e2e7f3-13b1-85a5-968a-87e6b8bb97f6", "Sensor calibration", "no description available");
			attributeList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This is a group-style menu with NotPrintableAttribute and a user-level value of 5,
		/// higher than the 1 used by most menus in this list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MotorInfo_1266860867_111606028_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[7];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new NotPrintableAttribute();
			attributeList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenuStyle);
			attributeList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MotorInfo_1266860867_111606028_1_MenuItemsList));
			attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "MotorInfo", @"b1b6473c-7a46-4043-5c3d-51b093824a62", "Motor information", "no description available");
			attributeList[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This six-slot layout omits NotPrintableAttribute, so style moves to index 1, access to
		/// 2, item list to 3, label to 4 and user-level validity to 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_1273255568_110029005_1_Attrs()
		{
			// There are six slots here because NotPrintableAttribute is left out; the label key
			// "InformationX" is used as it stands.
			var attributeList = new DataObjectDecoratorAttributeBase[6];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenuStyle);
			attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1273255568_110029005_1_MenuItemsList));
			attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", @"b3b5b19d-7441-1548-2b35-6da39f6d3468", "Information", "no description available");
			attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This menu has seven slots with NotPrintableAttribute, group style and user level 4; it
		/// is the only menu in this list that passes 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestOP_Digital_1275683609_2128910340_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[7];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new NotPrintableAttribute();
			attributeList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenuStyle);
			attributeList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Digital_1275683609_2128910340_1_MenuItemsList));
			attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "TestOPDXY_1", @"f3eaf1ba-c692-8e9b-9a2f-1960363a6880", "Test OPD 1", "no description available");
			attributeList[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This is a six-slot group menu without NotPrintableAttribute, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[6];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenuStyle);
			attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValuesOperation_1281763461_1920751456_1_MenuItemsList));
			attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValuesOperation", @"8b89931d-43f8-fcfa-e01e-10624c354324", "NMT element values", "no description available");
			attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// The page-style menus (this one, DensityValuesExpertPage, EncoderInfo and both
		/// NMTElementSetup variants) share the label key "Page1" and the text "Page 1". Among them
		/// only the identifier string varies, and the two NMTElementSetup variants pass identical
		/// label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[6];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenuStyle);
			attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList));
			attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", @"8cb8b2a8-e6b1-9cae-a08a-d8cff4e4deb8", "Page 1", "no description available");
			attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This uses the same six-slot page layout as TemperatureApplicationPage; only the item
		/// list type and the identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[6];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenuStyle);
			attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList));
			attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", @"b3bd8cbb-e4a6-a9d8-a1a9-db12a4343e6f", "Page 1", "no description available");
			attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This is a six-slot group menu with the label key "BoardInfo" and no
		/// NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BoardInfo_1294249394_1870153010_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[6];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenuStyle);
			attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BoardInfo_1294249394_1870153010_1_MenuItemsList));
			attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "BoardInfo", @"c0b3b03d-793e-3e29-3041-24ab8582653d", "Board info", "no description available");
			attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This is the only method that uses a dynamic item list and a dependency. It keeps seven
		/// slots without NotPrintableAttribute: style at 1, access at 2, list at 3, dependency at
		/// 4, label at 5 and user level at 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityOperation_1299711222_1112618072_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[7];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenuStyle);
			attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			// Both bool arrays hold two elements, true then false; the trailing comma in each
			// initializer adds no element. What the flags mean is up to
			// DynamicEDDMenuValueListAttribute and is not decided here.
			attributeList[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DensityOperation_1299711222_1112618072_1_MenuItemsList), new bool[]{true, false, }, new bool[]{true, false, });
			// The dependency names the nested _GlobalDep type and one parameter path,
			// "Parameters.STDEXT_TGDeviceType_1". Because the path is a plain string, the compiler
			// will not catch a mismatch after a rename.
			attributeList[4] = new DependencyAttribute(typeof(Online_DensityOperation_1299711222_1112618072_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STDEXT_TGDeviceType_1"});
			attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "Density", @"dacedfe9-26d5-a9af-3219-437845413e67", "Density", "no description available");
			attributeList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This is a page-style menu with NotPrintableAttribute and user level 5, the same level as
		/// MotorInfo.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EncoderInfo_1309117700_1790818423_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[7];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new NotPrintableAttribute();
			attributeList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenuStyle);
			attributeList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EncoderInfo_1309117700_1790818423_1_MenuItemsList));
			attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", @"aa474845-7446-3e32-3114-319f57706f97", "Page 1", "no description available");
			attributeList[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This is a six-slot group menu at user level 1 with the label key "SpotDensity".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SpotDensity_1318605811_1165863260_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[6];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenuStyle);
			attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensity_1318605811_1165863260_1_MenuItemsList));
			attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", @"bdacb0b5-e2c8-be39-34f7-2e9b847a85b0", "Spot density", "no description available");
			attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This uses the same wizard layout as EnterSpanWeight, labelled with the key
		/// "DrumCalibration". The companion method below differs only in its MenuItemsList type and
		/// its identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterHighWeight_1319495984_407254089_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[7];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new NotPrintableAttribute();
			attributeList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenuStyle);
			attributeList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterHighWeight_1319495984_407254089_1_MenuItemsList));
			attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", @"f5f2e6c3-05ae-a6a4-9786-89d0ccb0586c", "Drum calibration", "no description available");
			attributeList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This is the second EnterHighWeight variant; its seven attributes match the one above
		/// slot for slot, apart from the item list type and the label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterHighWeight_1319495984_364257659_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[7];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new NotPrintableAttribute();
			attributeList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenuStyle);
			attributeList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterHighWeight_1319495984_364257659_1_MenuItemsList));
			attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", @"f5f2e6c3-05ad-aca1-9786-8cd6c9b0586c", "Drum calibration", "no description available");
			attributeList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This is a six-slot group menu at user level 1 with the label key
		/// "CalibrationParameters".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationParameters_1326291317_1853574293_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[6];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenuStyle);
			attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationParameters_1326291317_1853574293_1_MenuItemsList));
			attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", @"10fb1719-463e-1d3e-3b2f-40d2cbb3add5", "Calibration parameters", "no description available");
			attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This is the first of two NMTElementSetup page menus. The suffix _1 or _2 selects the
		/// MenuItemsList type, which is the only argument that differs between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_1_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[6];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenuStyle);
			attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_1_MenuItemsList));
			attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", @"e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available");
			attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		/// <summary>
		/// This is identical to the _1 method except for the MenuItemsList type; even the label
		/// identifier string is the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_2_Attrs()
		{
			var attributeList = new DataObjectDecoratorAttributeBase[6];
			attributeList[0] = new EDDMenuConstraintAttribute();
			attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenuStyle);
			attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllMethodsIntegrated);
			attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_2_MenuItemsList));
			attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", @"e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available");
			attributeList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeList;
		}
		#endregion
	}
}
