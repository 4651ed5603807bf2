/*
 * Builds one fresh array of decorator attributes for each of a series of online menus belonging to
 * DatasetMasterOnlineMenuContainer. Every builder fills its slots in the same order: a menu
 * constraint at index 0, a fixed menu style at 1, enumerable-value-list access at 2, and at 3 a
 * value list that names the matching _MenuItemsList type. Most builders then add label and
 * user-level entries. The builders keep no state of their own and only read the static
 * _String_Parameters_LocalUserLevel, so they can be called in any order and as often as needed.
 */
using System.Collections;								//IEnumerable


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Enum;
using CoDIA.BasicDataTypes.Events;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModularityTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueConstraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;

using DataObject = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject;
using DataObjectStatus = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectStatus;

using CoDIA.Extension.EDDDataTypes.Structures;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	/// <summary>
	/// Online menu container with containing structure:
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		//Level 0:Conical/pyramid bottom
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_1917563045_2127960746_1_Attrs() {
			// The array length is exactly the number of slots filled below. Adding an attribute
			// without raising this count throws IndexOutOfRangeException. Lowering the count
			// without removing an assignment fails the same way.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			// The menu constraint sits at index 0 in every builder here, so it is always the first
			// entry of the returned array.
			attributes[0] = new EDDMenuConstraintAttribute();
			// RecordDisplay is also used by the Expert, analog-output, expert Device check and
			// Level builders. Measured values, Feedthrough module and the last Device check
			// builder use Procedure instead.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordDisplay);
			// Each builder here pairs EnumerableValueList access with the value-list entry at
			// index 3.
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			// The items list is referenced by its Type, so no instance of it is created here. Its
			// type name repeats this method's name with _Attrs replaced by _MenuItemsList.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList));
			// The label is built from five strings: the DeviceModelResources group shared by every
			// label here, a per-menu key, an identifier string, English text that matches the
			// comment above the method, and a fifth text.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "02c11f15-3d33-f702-75bd-bc08e0dedead", "Conical/pyramid bottom", @"no description available");
			// The first argument is 1 here, as in every builder except Feedthrough module, which
			// passes 3. The second argument is the same static field in every builder.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// A new array is built on each call, so a caller that edits the returned array does
			// not change what the next call returns.
			return attributes;
		}
		
		//Level 0:Expert
		private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1922792447_199076882_1_Attrs() {
			// Uses the same six-slot layout and RecordDisplay style as the conical/pyramid
			// builder. Only the items-list type and the label strings differ.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1922792447_199076882_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "d6bbccca-7561-2735-3115-506d47716e7d", "Expert", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 0:Measured values
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1926130371_284169456_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			// Procedure style puts this menu with the Feedthrough module and last Device check
			// builders rather than the RecordDisplay pages.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1926130371_284169456_1_MenuItemsList));
			// The resource key MeasuredValueX differs from the English text "Measured values", so
			// a lookup by key must use the key exactly as written.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "9fa4a3c8-1b01-d6d6-9183-8fb8c5c3c0a7", "Measured values", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 1:Analog output 1-1
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_1_Attrs() {
			// This is the first of four analog-output builders that differ only in the trailing
			// number of the method name, the items-list type, the key, the identifier and the
			// text.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList));
			// The fifth string here is "Tooling Page #87.1" rather than "no description
			// available". All four analog-output labels share it verbatim.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "823e5456-7b24-f149-28c6-4234112a2a17", "Analog output 1-1", "Tooling Page #87.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 2:Block Mode
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_1_Attrs() {
			// Five slots: Block Mode builders carry no UserLevelValidityAttribute, unlike the
			// six-slot pages around them.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			// VariablelistTableStyle is used by the four Block Mode builders and the Additional
			// settings 5d builder.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablelistTableStyle);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_1_MenuItemsList));
			// All four Block Mode labels share the key ModeBlkLabel, the text "Block Mode" and the
			// fifth string "Record". Only the identifier string tells them apart.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
			return attributes;
		}
		
		//Level 3:Analog output 2-1
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_2_Attrs() {
			// Matches the first analog-output builder slot for slot, with the number 2 in the
			// items-list type, key and text.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList));
			// The key AnalogOutputXY_LangNeutral_2__1 follows the same pattern as the other analog
			// outputs, with only the first number changing.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "823f5456-7b24-f149-28c6-4234112a2a17", "Analog output 2-1", "Tooling Page #87.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 4:Block Mode
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_2_Attrs() {
			// Same five-slot Block Mode layout as the first one. It points at the _2_ items-list
			// type.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablelistTableStyle);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
			return attributes;
		}
		
		//Level 5:Analog output 3-1
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_3_Attrs() {
			// The third analog-output builder, laid out exactly like the first two.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__1", "82405456-7b24-f149-28c6-4234112a2a17", "Analog output 3-1", "Tooling Page #87.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 6:Block Mode
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_3_Attrs() {
			// The third Block Mode builder. It is identical to the others apart from the _3_
			// items-list type and the identifier string.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablelistTableStyle);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
			return attributes;
		}
		
		//Level 7:Analog output 4-1
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_4_Attrs() {
			// The fourth analog-output builder, still with six slots and user level 1.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__1", "82415456-7b24-f149-28c6-4234112a2a17", "Analog output 4-1", "Tooling Page #87.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 8:Block Mode
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_4_Attrs() {
			// The last Block Mode builder, with the _4_ items-list type.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablelistTableStyle);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
			return attributes;
		}
		
		//Level 9:Device check
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_1962859503_1463504072_1_Attrs() {
			// The expert Device check uses RecordDisplay. It shares the label key "DeviceCheck"
			// with the Procedure-style Device check builder at the end, but the two have different
			// identifier strings.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e4f2f0fa-25d4-8ea1-9eb1-9902f6d1dc8e", "Device check", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 10:Additional settings 5d
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1988642702_1756125851_1_Attrs() {
			// Only four slots: this builder adds neither a label nor a UserLevelValidityAttribute,
			// so the returned array ends at the value list.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new EDDMenuConstraintAttribute();
			// This is the only non-Block-Mode builder that uses VariablelistTableStyle.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablelistTableStyle);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
			return attributes;
		}
		
		//Level 10:Additional settings 5d
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_Attrs() {
			// Wizard builders hold seven slots, with the label at index 5 rather than at 4 as in
			// the six-slot builders. Any code that reads entries by position must allow for this
			// layout.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			// WizardStyle appears only in the two Online_Wizard_ builders.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStyle);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label text is "Document measuring point", while the method and its items-list
			// type carry the AdditionalSettings5d name.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f7dd-524a-0a09-36ed-37315c4f29c9", "Document measuring point", @"no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 10:Level
		private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_2007522627_33101320_1_Attrs() {
			// The Level page follows the common six-slot RecordDisplay layout. Its fifth label
			// string is "Tooling Page #4a".
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordDisplay);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_2007522627_33101320_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8b0cabd-0bfb-ab64-2d19-366b463f3a4a", "Level", "Tooling Page #4a");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 11:Build-up detection - switch output
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage4_2014121680_178452557_1_Attrs() {
			// Uses the same seven-slot wizard layout as the Additional settings 5d wizard, so the
			// label again sits at index 5.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStyle);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage4_2014121680_178452557_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The key BuildUpDetectionSwitchOutput matches the English text "Build-up detection -
			// switch output".
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionSwitchOutput", "45715a4d-b9b5-677e-12c0-094c0252446b", "Build-up detection - switch output", @"no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 12:Feedthrough module
		private static DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_2018361287_1270675639_1_Attrs() {
			// Six slots with Procedure style, like Measured values.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_2018361287_1270675639_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "f5f102ed-5b61-13e9-c5c4-dabf9da8af95", "Feedthrough module", @"no description available");
			// This builder passes 3 where every other UserLevelValidityAttribute here passes 1.
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		//Level 13:Device check
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_2042101705_284169456_1_Attrs() {
			// The last builder, a Procedure-style Device check. It differs from the expert Device
			// check in style, items-list type and identifier string.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumerableValueList);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_2042101705_284169456_1_MenuItemsList));
			// This label reuses the key "DeviceCheck" and text "Device check" from the expert
			// builder.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d2cac1c5-099d-8e9e-8e7f-3e6f4e39793c", "Device check", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
