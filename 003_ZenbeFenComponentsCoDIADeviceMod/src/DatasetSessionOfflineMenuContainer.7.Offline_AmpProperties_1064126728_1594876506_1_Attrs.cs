/*
 * Builds the decorator attribute arrays for the menus of the offline session container, one
 * private static method per menu, each returning a new array of DataObjectDecoratorAttributeBase.
 * Every array opens with an EDDMenuConstraintAttribute and sets a constant menu style and Read
 * access. It then ties the menu to its MenuItemsList type through typeof, attaches a constant
 * label from "DeviceModelResources" and ends with a UserLevelValidityAttribute built from a number
 * and _String_Parameters_LocalUserLevel. Two shapes occur: seven-element arrays that insert a
 * NotPrintableAttribute at index 1 and pass 4, and six-element arrays without it that pass 1. The
 * methods read no shared state except _String_Parameters_LocalUserLevel, so they can be called in
 * any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using System;
	using System.Data.SqlTypes;
	using System.ComponentModel;

	using global::CoDIA;
	using global::CoDIA.Interfaces.Menus;
	using global::CoDIA.Interfaces.ResourceIdentifiers;
	using global::CoDIA.Extension.EDDDataTypes;

	using global::CoDIA.Services.MenuEnumService;
	using global::CoDIA.Services.DeviceModel.Container;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11.Interfaces.ProtocolSpecific.CDI.ResourceIdentifier;

	/// <summary>
	/// Offline mode (sensor to workstation - no live link established)
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer :
		#region Base type
		global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
		#endregion	// Base type
	{
		#region Attribute container functions

		/// <summary>
		/// Builds the seven-element set for the AmpProperties menu. Because NotPrintableAttribute
		/// sits at index 1, every later attribute is one slot further on than in the six-element
		/// methods. For example, index 2 holds the style here but the access attribute in
		/// SetupPage, and the user level attribute is at index 6 instead of 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_AmpProperties_1064126728_1594876506_1_Attrs()
		{
			// The array length has to match the assignments that follow. Adding an attribute
			// without raising 7 throws IndexOutOfRangeException at the new index. Raising it
			// without filling the extra slot returns an array with a null entry at the end.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[7];
			// Index 0 holds EDDMenuConstraintAttribute in every method here, so the menu
			// constraint comes first whichever of the two layouts is used.
			attributes[0] = new EDDMenuConstraintAttribute();
			// Only the seven-element methods add this attribute, and each of them also passes 4
			// rather than 1 to UserLevelValidityAttribute.
			attributes[1] = new NotPrintableAttribute();
			// OnlyElementNames is the style chosen here, while other menus in this class use
			// ElementValueAndIndex.
			attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnlyElementNames);
			attributes[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The item list is passed as a Type through typeof, so renaming or removing that type
			// breaks the build here rather than failing at run time.
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList));
			// The five label strings are, in order, "DeviceModelResources", the key "Properties",
			// an identifier string, the text "Properties" and "no description available". Key and
			// text match here but differ in several other menus.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Properties",
				"a1c6cbb9-e1eb-1504-13c9-a8a0829cda22", "Properties", "no description available");
			// The number 4 is used here. The six-element methods pass 1, and each method passes
			// the same _String_Parameters_LocalUserLevel as the second argument.
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			// Each call creates a new array and new attribute instances, so a caller that changes
			// the returned array does not affect the result of any other call.
			return attributes;
		}

		/// <summary>
		/// Builds the six-element set for the SetupPage menu, with no NotPrintableAttribute, so
		/// access is at index 2, the item list at 3, the label at 4 and the user level at 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_SetupPage_1072054479_1121424190_1_Attrs()
		{
			// Six slots match the six assignments below. Inserting NotPrintableAttribute would
			// mean raising this to 7 and moving each later index up by one.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			// ElementValueAndIndex is chosen here, unlike the OnlyElementNames style of
			// AmpProperties.
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementValueAndIndex);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_SetupPage_1072054479_1121424190_1_MenuItemsList));
			// The key "SetupX" differs from the text "Setup", so the key cannot be derived from
			// the shown text.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX",
				"c8c5f1f9-eaf6-c260-6136-3929262c6c40", "Setup", "no description available");
			// Passes 1, the value every six-element method in this class uses.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the six-element set for the SensSupervision menu. The layout matches SetupPage,
		/// but the style is OnlyElementNames and the label key and text are both "Supervision".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_SensSupervision_1100769797_1828870972_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			// OnlyElementNames, the same style as AmpProperties, even though this array has no
			// NotPrintableAttribute. Style and printability are chosen independently of each
			// other.
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnlyElementNames);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList));
			// The text "Supervision" is distinct from the "Temperature" label of
			// SensSupervisionPage, which is built separately below.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision",
				"f33dcbbc-b9cf-02f5-0ee4-d8c8999cd2af", "Supervision", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the six-element set for the LowFlowCutOffSelection menu, using the
		/// ElementValueAndIndex style and level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementValueAndIndex);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
			// The key "LowFlowCutoff" and the text "Low flow cut off" differ in spacing and case,
			// so the text is not a copy of the key.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff",
				"4c466e02-3314-3040-3ef1-039980c7f6b9", "Low flow cut off", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the six-element set for the ProcessValues menu with the OnlyElementNames style.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_ProcessValues_1135896965_1854475706_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnlyElementNames);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
			// The key "ProcessVariables" and the text "Process variables" also appear in
			// ProcessValuesExpertPage. The identifier string differs between the two, so the two
			// labels are not the same entry.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables",
				"f42f3b10-44e3-2104-06c9-a9a27a9dd49e", "Process variables", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the six-element set for the ProcessParameters menu. Apart from the item list type
		/// and the label strings, it matches ProcessValues in style, access and level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnlyElementNames);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
			// The key "ProcessParameters" is unique among the labels built in this class.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters",
				"e02f4907-0f38-4634-663d-dcd8c5ccd2a9", "Process parameters", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the seven-element set for the SensSupervisionPage menu. It has the
		/// NotPrintableAttribute layout, uses ElementValueAndIndex and passes 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			// Here the style sits at index 2, after NotPrintableAttribute, and not at index 1 as
			// in the six-element methods.
			attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementValueAndIndex);
			attributes[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
			// The label uses the key and text "Temperature" rather than a supervision label, even
			// though the method name contains SensSupervisionPage.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Temperature",
				"ef2a4029-2c39-dbd9-d1ab-d29bb8cf03d2", "Temperature", "no description available");
			// Passes 4 at index 6, matching the other three seven-element methods.
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the six-element set for the ProcessValuesExpertPage menu. It differs from
		/// ProcessValues in using ElementValueAndIndex instead of OnlyElementNames, in its item
		/// list type and in its label identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementValueAndIndex);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
			// The key "ProcessVariables" and its text match the ProcessValues label. Only the
			// identifier string tells the two labels apart.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables",
				"326c6739-163b-352a-4ee4-0f00f611759e", "Process variables", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the six-element set for the ScanListPage menu, using ElementValueAndIndex and
		/// level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_ScanListPage_1225114479_342811243_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementValueAndIndex);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_ScanListPage_1225114479_342811243_1_MenuItemsList));
			// The key "AutoScanList" is paired with the text "Scan list register", so searching
			// the resources by the shown text will not find the key.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AutoScanList",
				"79befdd3-d5fc-10e7-f199-a775939dc53b", "Scan list register", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the seven-element set for the Controllers menu, with NotPrintableAttribute at
		/// index 1, ElementValueAndIndex at index 2 and level 4 at index 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_Controllers_1276680127_138479464_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementValueAndIndex);
			attributes[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The item list type is at index 4 in this layout, compared with index 3 in the
			// six-element methods.
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_Controllers_1276680127_138479464_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Controllers",
				"9ff0daf9-e30e-1ffd-cca4-a29d8c3e6145", "Controllers", "no description available");
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the first of two AdditionalPFSPageExpert sets. It and the _2 variant differ only
		/// in the item list type at index 3, and every string of their labels is the same.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementValueAndIndex);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
			// These strings are identical to those in the _2 method, identifier string included,
			// so both menus show the same label.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings",
				"aa627860-0c35-3109-26db-010af1d8691d", "Additional settings", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the second AdditionalPFSPageExpert set. Its attributes are the same as in the _1
		/// method except for the item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementValueAndIndex);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The _2 item list type is the only element that separates this array from the _1
			// array.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings",
				"aa627860-0c35-3109-26db-010af1d8691d", "Additional settings", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the first PulseFreqStatOutExpert set with the OnlyElementNames style. The _2
		/// method differs in its item list type, its label key suffix, its text and its identifier
		/// string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnlyElementNames);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList));
			// The key ends in "_1" and the text in "output 1"; the _2 method uses "_2" and "output
			// 2" at the same position.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1",
				"a0b8b170-9d82-cbaf-a029-1318b95a555d", "Pulse/frequency/switch output 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the second PulseFreqStatOutExpert set. Style, access and level match the _1
		/// method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnlyElementNames);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList));
			// Key, text and identifier string all differ from the _1 label, so unlike the
			// AdditionalPFSPageExpert pair, these two menus carry separate labels.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2",
				"a0b8b170-9d82-cbaf-a02a-1318b95a555d", "Pulse/frequency/switch output 2", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the six-element set for the TotalizerPage menu, using ElementValueAndIndex and
		/// level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementValueAndIndex);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
			// The key "TotalizerX" differs from the text "Totalizer", in the same way as "SetupX"
			// and "Setup" in SetupPage.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX",
				"97bed8ba-e1cb-0a0b-f5d0-9fa78dadc132", "Totalizer", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the six-element set for the OutputValuesExpert menu with the OnlyElementNames
		/// style.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnlyElementNames);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
			// The singular key "OutputValue" is paired with the plural text "Output values".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue",
				"07332a1a-afd5-d6da-d3cc-ead0d0f40795", "Output values", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the six-element set for the Communication menu. It uses OnlyElementNames and
		/// level 1, and its key and text are both "Communication".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_Communication_1342548974_2144664700_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnlyElementNames);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_Communication_1342548974_2144664700_1_MenuItemsList));
			// The key and the text are the same string, as in AmpProperties, SensSupervision and
			// Controllers.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication",
				"1236c4b1-d0de-120c-0bd9-a591799ad6a7", "Communication", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the seven-element set for the ModbusConfigCompatibilityPage menu, the last of the
		/// four NotPrintableAttribute layouts in this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework
				.DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementValueAndIndex);
			attributes[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(
				Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_MenuItemsList));
			// The label uses the key and text "Configuration" rather than any part of the method
			// name.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Configuration",
				"7b3b0961-3b4d-7264-413b-190de3272b07", "Configuration", "no description available");
			// Passes 4 at index 6. If this attribute were moved to a six-element layout, it would
			// belong at index 5.
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion	// Attribute container functions
	}
}
