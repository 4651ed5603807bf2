/*
 * Builds, for the offline session's menu container, the fixed attribute sets that describe
 * individual menu nodes. Each static method creates a new array that marks the node as an EDD menu
 * and gives its style (Group, Page or VariableList) and Browse access. It also names the nested
 * type that lists the node's items and attaches a label looked up in the "DeviceModelResources"
 * table. Group and Page nodes add a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel, and Record nodes omit it. The methods share no state and can
 * be called in any order.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
		/// <summary>
		/// Describes the third discrete-output node as a Group whose children come from
		/// Offline_DigitalOutput_X_1299295768_72535953_3_MenuItemsList. The label takes the
		/// resource key "DiscreteOutputXY_LangNeutral_3", a GUID string, the text "Discrete output
		/// 3" and the placeholder "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_3_Attrs() {
			// The declared length 6 must match the six initializers exactly, or the compiler
			// rejects the array; adding or dropping an attribute means changing this count as
			// well.
			var output = new DataObjectDecoratorAttributeBase[6] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "6d4edf06-564b-3647-3c0e-332415360f32", "Discrete output 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// The array is newly allocated on every call, so a caller that edits it does not
			// change what later calls return.
			return output;
		}
		/// <summary>
		/// Has the same shape as the third discrete output and differs only in the item-list type,
		/// the key suffix _4, its GUID string and the label text, so edits to one usually belong in
		/// both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_4_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[6] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_4_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4", "6d4fdf06-564b-3647-3c0e-332415360f32", "Discrete output 4", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return output;
		}
		/// <summary>
		/// Echo threshold is a Page rather than a Group. It is also the only node here that passes
		/// 3 instead of 1 to UserLevelValidityAttribute, and its last label argument is "Tooling
		/// Page #65" instead of the placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoThresholdPage_1316117758_1279126667_1_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[6] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "13110ced-41ca-8fc4-98c6-c9e7ccb3b09c", "Echo threshold", "Tooling Page #65"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
			return output;
		}
		/// <summary>
		/// A Page node for the diagnostic list. It has the common Browse access and level 1
		/// validity, and its label key is "DiagnosticsList".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[6] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3841460f-4215-fe16-0ceb-f31e2b2ad7ae", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return output;
		}
		/// <summary>
		/// Administration is a Group-style node whose label key and display text are both
		/// "Administration". Its items come from its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_1338624615_702931765_1_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[6] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_1338624615_702931765_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "0e1daea9-e0fd-c2d9-dfca-a4b3beb9adb4", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return output;
		}
		/// <summary>
		/// A Page for the first min/max values view. The key "MinMaxValuesX_1" and the text
		/// "Tooling Page #101.1" are passed as label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1342285791_1031608000_1_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[6] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_1342285791_1031608000_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "1407fbef-3c1a-c0b0-b1d2-cd99dfc970a1", "Min/max values 1", "Tooling Page #101.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return output;
		}
		/// <summary>
		/// The first of four Analog output "-2" pages, numbered 1 to 4 in the last name segment. In
		/// this sequence, each of the first three pages is followed by three Record nodes with the
		/// same trailing number: Batch, SetPoint and PVScale.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_1_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[6] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "73678227-9d84-24fc-0746-28fb5821fd36", "Analog output 1-2", "Tooling Page #87.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return output;
		}
		/// <summary>
		/// Record nodes use the VariableList style and carry no UserLevelValidityAttribute. Their
		/// last label argument is "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_1_Attrs() {
			// Five initializers, so the length here is 5. Copying a six-entry Group or Page method
			// without adjusting it fails to compile.
			var output = new DataObjectDecoratorAttributeBase[5] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-254a-f0d2-fd07262c250e", "Batch", "Record")
			};
			return output;
		}
		/// <summary>
		/// The set-point record for the first analog output page. The resource key
		/// "SetPoint_LangNeutral" recurs in the two later set-point records, and only the GUID
		/// string and the item-list type tell them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_1_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[5] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6d8198a07161", "Set point", "Record")
			};
			return output;
		}
		/// <summary>
		/// The PV scale record for the first page. Like Batch and SetPoint, it lists its variables
		/// through a nested MenuItemsList type named after the method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_1_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[5] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record")
			};
			return output;
		}
		/// <summary>
		/// The second analog output page. It mirrors page 1 except for the item-list type, the key
		/// "AnalogOutputXY_LangNeutral_2__2", its GUID string and the text "Analog output 2-2". The
		/// last argument "Tooling Page #87.2" is shared by all four pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_2_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[6] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "73678228-9d84-24fc-0746-28fb5821fd36", "Analog output 2-2", "Tooling Page #87.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return output;
		}
		/// <summary>
		/// The Batch record tied to page 2. The key "Batch" is reused, but the GUID string and the
		/// item-list type are specific to this instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_2_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[5] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-254a-f0d2-fd07262c250e", "Batch", "Record")
			};
			return output;
		}
		/// <summary>
		/// The set-point record for the second page, built in the same way as the first with five
		/// VariableList attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_2_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[5] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6d8198a07161", "Set point", "Record")
			};
			return output;
		}
		/// <summary>
		/// The PV scale record for the second page. Its label key is again "PVScale" with a GUID
		/// string of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_2_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[5] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record")
			};
			return output;
		}
		/// <summary>
		/// The third analog output page, which follows the same Page and level 1 pattern as pages 1
		/// and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_3_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[6] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__2", "73678229-9d84-24fc-0746-28fb5821fd36", "Analog output 3-2", "Tooling Page #87.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return output;
		}
		/// <summary>
		/// The Batch record for the third page. It has the same five attributes as the other Batch
		/// records and differs only in type and GUID string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_3_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[5] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-254a-f0d2-fd07262c250e", "Batch", "Record")
			};
			return output;
		}
		/// <summary>
		/// The set-point record for the third page, which pairs with
		/// Offline_Record_SetPoint_964156421_1356618865_3_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_3_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[5] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-89b9-c68f-6d8198a07161", "Set point", "Record")
			};
			return output;
		}
		/// <summary>
		/// The PV scale record for the third page. With it, the three-record group for that page is
		/// complete.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_3_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[5] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record")
			};
			return output;
		}
		/// <summary>
		/// The fourth analog output page has the same six attributes as the other pages, with key
		/// "AnalogOutputXY_LangNeutral_4__2" and text "Analog output 4-2". No Record factories for
		/// a fourth set follow it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_4_Attrs() {
			var output = new DataObjectDecoratorAttributeBase[6] 
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_4_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__2", "7367822a-9d84-24fc-0746-28fb5821fd36", "Analog output 4-2", "Tooling Page #87.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Like every factory here, this one returns the array straight to the caller, and
			// nothing caches it.
			return output;
		}
	}
}
