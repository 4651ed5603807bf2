/*
 * Builds the attribute arrays that describe menus in the offline HART device model: each private
 * static method allocates a new fixed-size DataObjectDecoratorAttributeBase array, fills it slot
 * by slot and returns it, so every call yields a separate array and the methods share no state.
 * Every array starts with EDDMenuConstraintAttribute, then gives a menu style, Readable access, a
 * menu-item list type and a label, and ends with UserLevelValidityAttribute(1,
 * _String_Parameters_LocalUserLevel). Fourteen methods return six entries. The four Wizard-style
 * methods return seven, because they insert NotPrintableAttribute at index 1 and shift every later
 * entry down by one.
 */
using System.Resources;
using System.Security.Cryptography;


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using _Constraints = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Reader;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types;
using _Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS;
using ApplicationModuleServices = DeviceModel.HA_11_2D_0701_NMS8x.DeviceModelResources;
using System.Windows.Forms;
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Presentations;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Attributes for one of two table menus labelled "LRC". It and the next method differ only
		/// in the menu-item list type and the label's identifier string, so a change meant for both
		/// menus has to be made in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheck_994619772_1183416581_1_Attrs()
		{
		    // The array has six slots, filled 0 to 5. To add an attribute, raise the size as well:
		    // otherwise the extra assignment throws IndexOutOfRangeException, and a size left
		    // larger than the filled slots returns a trailing null entry. The label takes the
		    // resource set "DeviceModelResources", the key "LRCX", an identifier string, the text
		    // "LRC" and a description.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_8 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_8[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_8[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);  		    decoratorAttributes_8[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_8[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelReferenceCheck_994619772_1183416581_1_MenuItemsList));  		    decoratorAttributes_8[4] = new ConstantLabelAttribute("DeviceModelResources", "LRCX", "b7aeb2a3-e3d3-ada3-9fc9-49623a544b3d", "LRC", "no description available");  		    decoratorAttributes_8[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_8;
		} //Offline_LevelReferenceCheck_994619772_1183416581_1_Attrs

		/// <summary>
		/// Second "LRC" table menu. Its style, access and user-level entries match the method
		/// above, but it is bound to the _230610508_1 menu-item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheck_994619772_230610508_1_Attrs()
		{
		    // Same six-entry layout as its twin. Only the list type at index 3 and the identifier
		    // string inside the label at index 4 differ.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_7 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_7[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_7[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);  		    decoratorAttributes_7[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_7[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelReferenceCheck_994619772_230610508_1_MenuItemsList));  		    decoratorAttributes_7[4] = new ConstantLabelAttribute("DeviceModelResources", "LRCX", "b6adada3-12c0-b394-b471-49633c4c4e3a", "LRC", "no description available");  		    decoratorAttributes_7[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_7;
		} //Offline_LevelReferenceCheck_994619772_230610508_1_Attrs

		/// <summary>
		/// CategoryPage menu labelled "Page 1" for the CIV1 input selector expert menu items, the
		/// first of two variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_999531116_1969488259_1_Attrs()
		{
		    // The label arguments, identifier string included, are identical to those in the _2
		    // variant. The two pages therefore carry the same label entry and differ only in the
		    // list type at index 3.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_11 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_11[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_11[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CategoryPage);  		    decoratorAttributes_11[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_11[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList));  		    decoratorAttributes_11[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a0aeb4a1-e8dd-9a8a-5bbd-76d4fe01b749", "Page 1", "no description available");  		    decoratorAttributes_11[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_11;
		} //Offline_CIV1InputSelectorExpert_999531116_1969488259_1_Attrs

		/// <summary>
		/// Second "Page 1" variant for the CIV1 input selector expert items. It is built like the
		/// method above, but its _2 suffix selects a different menu-item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_999531116_1969488259_2_Attrs()
		{
		    // Six entries in the same order as the _1 variant. Changing the label here without
		    // changing it there would make the two variants' labels diverge.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_10 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_10[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_10[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CategoryPage);  		    decoratorAttributes_10[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_10[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList));  		    decoratorAttributes_10[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a0aeb4a1-e8dd-9a8a-5bbd-76d4fe01b749", "Page 1", "no description available");  		    decoratorAttributes_10[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_10;
		} //Offline_CIV1InputSelectorExpert_999531116_1969488259_2_Attrs

		/// <summary>
		/// One of the four Wizard menus. Only these carry NotPrintableAttribute, placed at index 1,
		/// which moves style to 2, access to 3, the list to 4, the label to 5 and the user level to
		/// 6 in a seven-slot array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupMakeLowTable_1002906062_1965670334_1_Attrs()
		{
		    // The label key "DrumCalibration" and the text "Drum calibration" are shared with the
		    // next method, but the identifier string differs. This label keeps the placeholder
		    // description "no description available".
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_5 = new DataObjectDecoratorAttributeBase[7];  		    decoratorAttributes_5[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_5[1] = new NotPrintableAttribute();  		    decoratorAttributes_5[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);  		    decoratorAttributes_5[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_5[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMakeLowTable_1002906062_1965670334_1_MenuItemsList));  		    decoratorAttributes_5[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "fc2529bb-f206-dac5-9b96-9fd49bc0b5ad", "Drum calibration", "no description available");  		    decoratorAttributes_5[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_5;
		} //Offline_SetupMakeLowTable_1002906062_1965670334_1_Attrs

		/// <summary>
		/// Wizard menu for the start-drum-calibration items. It is built the same way as the
		/// make-low-table wizard above and is also excluded from printing by NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupStartDrumCalibration_1003123505_1965670334_1_Attrs()
		{
		    // Unlike its neighbour, the label's last argument is a real description: a block write
		    // on the parameter starts calibration, and the value written is shown as a user
		    // message when the sequence ends. The rest of the seven-slot layout matches the method
		    // above.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_6 = new DataObjectDecoratorAttributeBase[7];  		    decoratorAttributes_6[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_6[1] = new NotPrintableAttribute();  		    decoratorAttributes_6[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);  		    decoratorAttributes_6[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_6[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupStartDrumCalibration_1003123505_1965670334_1_MenuItemsList));  		    decoratorAttributes_6[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2be9271d-521d-f204-fe09-0ff5c207f7f1", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");  		    decoratorAttributes_6[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_6;
		} //Offline_SetupStartDrumCalibration_1003123505_1965670334_1_Attrs

		/// <summary>
		/// CategoryPage menu labelled "Page 2" for the level application page-two items. It forms a
		/// pair with the "Page 1" method further down, which uses a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelApplicationPage2_1007348048_1774109306_1_Attrs()
		{
		    // Six entries. The label uses key "Page2"; the other page menus use "Page1", so this
		    // is the only "Page 2" label built here.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_4 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_4[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_4[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CategoryPage);  		    decoratorAttributes_4[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_4[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList));  		    decoratorAttributes_4[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "b1a7a0b5-e9d0-9d9b-aace-b6c889585947", "Page 2", "no description available");  		    decoratorAttributes_4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_4;
		} //Offline_LevelApplicationPage2_1007348048_1774109306_1_Attrs

		/// <summary>
		/// Table menu labelled "V1 input selector", the first of two variants that differ only in
		/// their menu-item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_1012770225_290119959_1_Attrs()
		{
		    // Label key "V1InputSelector" with the same identifier string as the _2 variant. Keep
		    // both labels in step when editing either.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_12 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_12[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_12[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);  		    decoratorAttributes_12[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_12[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_1012770225_290119959_1_MenuItemsList));  		    decoratorAttributes_12[4] = new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c24dac3-e1ee-d6c5-b18c-42a3c2bdc3c5", "V1 input selector", "no description available");  		    decoratorAttributes_12[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_12;
		} //Offline_CIV1InputSelector_1012770225_290119959_1_Attrs

		/// <summary>
		/// Second "V1 input selector" table menu. The _2 suffix binds it to the second menu-item
		/// list, with all other entries unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_1012770225_290119959_2_Attrs()
		{
		    // Six entries, matching the _1 variant slot for slot apart from index 3.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_13 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_13[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_13[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);  		    decoratorAttributes_13[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_13[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_1012770225_290119959_2_MenuItemsList));  		    decoratorAttributes_13[4] = new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c24dac3-e1ee-d6c5-b18c-42a3c2bdc3c5", "V1 input selector", "no description available");  		    decoratorAttributes_13[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_13;
		} //Offline_CIV1InputSelector_1012770225_290119959_2_Attrs

		/// <summary>
		/// Table menu labelled "Digital C3-4" for the DigitalC34 expert menu items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34Expert_1012967799_1056328637_1_Attrs()
		{
		    // Six entries. The label key is "DigitalX_C3_4", and its text "Digital C3-4" differs
		    // from the key in form, so lookups by key and by text do not match the same string.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_1 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_1[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);  		    decoratorAttributes_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList));  		    decoratorAttributes_1[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4", "7b8fe6bc-1c0b-d6b7-8f93-7bce8e888c41", "Digital C3-4", "no description available");  		    decoratorAttributes_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_1;
		} //Offline_DigitalC34Expert_1012967799_1056328637_1_Attrs

		/// <summary>
		/// CategoryPage menu labelled "Page 1" for the level application page-one items, the
		/// counterpart of the "Page 2" method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelApplicationPage1_1013909617_1774109306_1_Attrs()
		{
		    // Six entries. The identifier string is close to, but not the same as, the one used
		    // for "Page 2", so the two labels stay distinct entries.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_3 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_3[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_3[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CategoryPage);  		    decoratorAttributes_3[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_3[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList));  		    decoratorAttributes_3[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1a7a0b5-e9d0-9d9b-aace-b6c788585947", "Page 1", "no description available");  		    decoratorAttributes_3[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_3;
		} //Offline_LevelApplicationPage1_1013909617_1774109306_1_Attrs

		/// <summary>
		/// CategoryPage menu labelled "Page 1" for the TB_GPValues menu items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TB_GPValues_1014793355_132907935_1_Attrs()
		{
		    // Six entries with key "Page1" and an identifier string of its own. Reusing another
		    // page's string would make the two labels the same entry.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_2 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_2[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_2[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CategoryPage);  		    decoratorAttributes_2[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_GPValues_1014793355_132907935_1_MenuItemsList));  		    decoratorAttributes_2[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "deb76e39-8063-3224-0d28-fe4a6c687f80", "Page 1", "no description available");  		    decoratorAttributes_2[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_2;
		} //Offline_TB_GPValues_1014793355_132907935_1_Attrs

		/// <summary>
		/// CategoryPage menu labelled "Page 1" for the CTShPage menu items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CTShPage_1024635604_1221146054_1_Attrs()
		{
		    // Same six-entry CategoryPage layout as the other "Page 1" menus. Only the list type
		    // and identifier string set it apart.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_0 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_0[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CategoryPage);  		    decoratorAttributes_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CTShPage_1024635604_1221146054_1_MenuItemsList));  		    decoratorAttributes_0[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "45454139-7e65-2f13-1d17-4c6579857c34", "Page 1", "no description available");  		    decoratorAttributes_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_0;
		} //Offline_CTShPage_1024635604_1221146054_1_Attrs

		/// <summary>
		/// Table menu labelled "Application" for the advanced-setup application menu items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ApplicationAdvSetup_1034382221_955145056_1_Attrs()
		{
		    // Six entries. This is the only label here with key "Application".
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_18 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_18[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_18[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);  		    decoratorAttributes_18[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_18[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationAdvSetup_1034382221_955145056_1_MenuItemsList));  		    decoratorAttributes_18[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "b8b185a2-23c5-cec5-e5d9-b3c8c3b6c6af", "Application", "no description available");  		    decoratorAttributes_18[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_18;
		} //Offline_ApplicationAdvSetup_1034382221_955145056_1_Attrs

		/// <summary>
		/// Wizard menu labelled "Commissioning check". Like the other three wizards, it carries
		/// NotPrintableAttribute and so needs a seven-slot array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_Attrs()
		{
		    // Seven entries, with NotPrintableAttribute at index 1. If that entry is removed, the
		    // array size must drop to six and every later index must shift up by one, or a null
		    // slot or a wrong index results.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_9 = new DataObjectDecoratorAttributeBase[7];  		    decoratorAttributes_9[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_9[1] = new NotPrintableAttribute();  		    decoratorAttributes_9[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);  		    decoratorAttributes_9[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_9[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_MenuItemsList));  		    decoratorAttributes_9[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "b05e4c4b-786c-f8e5-0feb-f53a133c3f0a", "Commissioning check", "no description available");  		    decoratorAttributes_9[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_9;
		} //Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_Attrs

		/// <summary>
		/// Wizard menu labelled "Sensor calibration" for the measure-span-weight menu items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupMeasureSpanWeight_1035391664_1197423576_1_Attrs()
		{
		    // Same seven-slot wizard layout. The label key is "SensorCalibration" and keeps the
		    // placeholder description.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_14 = new DataObjectDecoratorAttributeBase[7];  		    decoratorAttributes_14[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_14[1] = new NotPrintableAttribute();  		    decoratorAttributes_14[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);  		    decoratorAttributes_14[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_14[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMeasureSpanWeight_1035391664_1197423576_1_MenuItemsList));  		    decoratorAttributes_14[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "242912ef-6329-13e9-2d2f-c60cebeab68b", "Sensor calibration", "no description available");  		    decoratorAttributes_14[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_14;
		} //Offline_SetupMeasureSpanWeight_1035391664_1197423576_1_Attrs

		/// <summary>
		/// CategoryPage menu labelled "Page 1" for the advanced setup page items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1044002669_955145056_1_Attrs()
		{
		    // Six entries, with its own identifier string under the shared key "Page1".
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_17 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_17[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_17[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CategoryPage);  		    decoratorAttributes_17[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_17[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList));  		    decoratorAttributes_17[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aebde3c8-fef9-c577-573f-1b684b504b27", "Page 1", "no description available");  		    decoratorAttributes_17[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_17;
		} //Offline_AdvancedSetupPage_1044002669_955145056_1_Attrs

		/// <summary>
		/// CategoryPage menu labelled "Page 1" for the CIWM550 selector menu items, the last
		/// builder in the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_Selector_1047521735_536641035_1_Attrs()
		{
		    // Six entries in the common order: constraint, CategoryPage style, Readable access,
		    // the CIWM550 list type, the label, then the user-level entry.
		    DataObjectDecoratorAttributeBase[] decoratorAttributes_15 = new DataObjectDecoratorAttributeBase[6];  		    decoratorAttributes_15[0] = new EDDMenuConstraintAttribute();  		    decoratorAttributes_15[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CategoryPage);  		    decoratorAttributes_15[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);  		    decoratorAttributes_15[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Selector_1047521735_536641035_1_MenuItemsList));  		    decoratorAttributes_15[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aedec4cc-2906-9c42-121a-08302018412a", "Page 1", "no description available");  		    decoratorAttributes_15[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  		    return decoratorAttributes_15;
		} //Offline_CIWM550_Selector_1047521735_536641035_1_Attrs

	}
}
