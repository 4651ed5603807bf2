/*
 * Builds the fixed decorator attribute sets for a series of online menu entries, with one
 * parameterless static factory per entry. Each factory allocates a new seven-slot array and fills
 * it in the same order: a not-printable flag, a menu constraint, the reduced-representation style,
 * read access, the menu-items list type, a resource-backed label, and a Service user-level gate
 * tied to _String_Parameters_LocalUserLevel. The factories read no shared mutable state and write
 * none, so they can be called in any order and any number of times. Only the items-list type and
 * the label arguments differ from one factory to the next.
 */
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Attributes.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.CoDIA.DeviceApplicationModule.Base;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.PropertyTypes;
using CoDIA.Extension.Frameworks.DataObjects.TranscoderTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
	public partial class DatasetMasterOnlineMenuContainer:HARTOnlineDeviceModelBase {
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// Returns a new array holding new attribute instances on every call. A caller that edits
		/// or reorders the set it receives does not change the sets that later calls return. The
		/// slot order used here is repeated unchanged by every factory in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILVerifySensorConnection2_1750593817_134680541_1_Attrs() {
			// The length is fixed at seven and indices 0 to 6 are all assigned, so the returned
			// array has no null entries. Adding an eighth attribute means raising this size first;
			// otherwise the extra assignment throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			// A cast from one enum type to another in C# goes through the underlying integer. The
			// style passed on is therefore whichever EnumMenuStyle member has the same numeric
			// value as MenuStyle.REDUCED_REPRESENTATION, and renumbering either enum changes the
			// result without any compile error.
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			// This uses the same integer-based cast as the style line: the access passed on is the
			// EnumMenuMethodAccess member whose number equals MenuAccess.READ.
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			// A Type is passed rather than an instance, so this line only names the items list.
			// Together with the label, it is what makes this factory different from the others.
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILVerifySensorConnection2_1750593817_134680541_1_MenuItemsList));
			// The label is built from the resource set name, a resource key, an id string and two
			// literal texts. The key "ConnectionTypeX_2" and the text "Connection type 2" are the
			// readable parts, and the description text is the same in every factory.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_2", "2d1e3fd3-082b-ead2-05f1-1002f68ceadf", "Connection type 2", "no description available");
			// The level is passed as a plain int, so LocalUserLevelScaler.Service is reduced to
			// its underlying number. The second argument is the same class member in every
			// factory, so all these entries are checked against one shared parameter.
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// Starts the Callendar/van Dusen pair. This select factory and the verify factory below
		/// both use the key "CallendarVanDusenX_2" and the text "Callendar/van Dusen 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSelectCalVanDusen2_254918543_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILSelectCalVanDusen2_254918543_134680541_1_MenuItemsList));
			// This label has the same resource key and text as the verify label further down.
			// Within this class, only the id string tells the two apart.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CallendarVanDusenX_2", "ec163b0d-1644-14ed-7acf-c8b5bb71bdd6", "Callendar/van Dusen 2", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This is the verify counterpart of the factory above. The first five slots are built the
		/// same way, so only slot 4 and slot 5 carry entry-specific data.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILVerifyCalVanDusen2_761450381_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILVerifyCalVanDusen2_761450381_134680541_1_MenuItemsList));
			// Compared with the select label for the same key, only the id string differs, for
			// example in its third and fourth groups.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CallendarVanDusenX_2", "ec163b0d-1644-14f0-7ad5-ccb8c071bdd6", "Callendar/van Dusen 2", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// Unlike the other select/verify pairs here, the Nickel/Copper pair uses two different
		/// keys and texts. This factory uses "SafeParaTabtitlePolyNiCuX_2" and the next one uses
		/// "PolynomialNickelCopperX_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSelectPolyNiCu2_748906999_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILSelectPolyNiCu2_748906999_134680541_1_MenuItemsList));
			// The text here, "Polynom Nickel/Copper coefficients 2", is not the text shown by the
			// verify factory that follows. A change to one label therefore has to be made
			// separately in the other factory.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SafeParaTabtitlePolyNiCuX_2", "5bfc621a-43e7-0dc7-ece2-2aedb990dad5", "Polynom Nickel/Copper coefficients 2", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This factory has the same seven attributes as its select counterpart; only the
		/// items-list type and the label are changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILVerifyPolyNiCu2_518482713_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILVerifyPolyNiCu2_518482713_134680541_1_MenuItemsList));
			// The key "PolynomialNickelCopperX_2" appears only in this factory within this class.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "PolynomialNickelCopperX_2", "62ec7024-4e1d-24da-decf-d9aab38ad1ce", "Polynomial Nickel/Copper 2", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This is the reference junction select factory. Its label key, "ReferenceJunctionX_2", is
		/// reused by the verify factory that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSelectRjType2_1580047195_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILSelectRjType2_1580047195_134680541_1_MenuItemsList));
			// The resource key and text match the verify label below, so the two menus show the
			// same caption and differ only in the id string and the items list.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_2", "544125a8-b3b6-797a-63af-d1b9bd8efbe0", "Reference junction 2", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// Attribute set for the reference junction verify menu. It is labelled "Reference junction
		/// 2", with the same key as its select menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILVerifyRjType2_12809532_134680541_1_Attrs() {
			// The allocation and slot order are the same as in every other factory, so both
			// reference junction menus get an identical attribute layout.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILVerifyRjType2_12809532_134680541_1_MenuItemsList));
			// Compared with the select label for "ReferenceJunctionX_2", only the id string
			// differs.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_2", "e0cb009b-c1ad-8a6e-7aac-dcbea684be72", "Reference junction 2", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This is the RJ preset value select factory. It is paired with the verify factory below
		/// through the key "RJPresetValueX_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSelectFixedRjValue2_1907222433_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILSelectFixedRjValue2_1907222433_134680541_1_MenuItemsList));
			// The id string here and the one in the verify label share their first groups and
			// differ only in later groups, so copying one into the other by mistake is easy to
			// miss.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RJPresetValueX_2", "280a07fe-d6ca-99a6-ba99-06b7bc72c3e8", "RJ preset value 2", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This is the verify counterpart for the RJ preset value. Its items-list type is the only
		/// structural difference from the select factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILVerifyFixedRjValue2_1874810691_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILVerifyFixedRjValue2_1874810691_134680541_1_MenuItemsList));
			// The text "RJ preset value 2" and its key match the select label above, so the id
			// string is what keeps the two labels apart.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RJPresetValueX_2", "280a07fe-d6ca-99a9-ba9f-0abac172c3e8", "RJ preset value 2", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// The device settings pair has no "2" suffix in its label key. Both this factory and its
		/// verify counterpart use "GeneralDeviceSettings".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSelectDeviceSettings_1676723789_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILSelectDeviceSettings_1676723789_134680541_1_MenuItemsList));
			// The label key is the same as in the verify factory below; the two id strings differ
			// in their third and fourth groups.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "GeneralDeviceSettings", "280228de-ea5f-1319-2e36-8ce1b25dc1ee", "General device settings", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This factory follows the same layout as the select factory, with the verify items list
		/// in slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILVerifyDeviceSettings_1507639052_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILVerifyDeviceSettings_1507639052_134680541_1_MenuItemsList));
			// Only the id string separates this label from the select label for
			// "GeneralDeviceSettings".
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "GeneralDeviceSettings", "280228de-ea5f-131c-2e3c-90e4b75dc1ee", "General device settings", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This is the select factory labelled "Lower range value". The upper range factories
		/// further down follow the same pattern with the key "UpperRangeValue".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSelectInput04mA_773104940_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILSelectInput04mA_773104940_134680541_1_MenuItemsList));
			// The lower and upper range labels use different keys. Their id strings differ only in
			// the leading groups, so care is needed when one is copied to make the other.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValue", "f1cbc7af-c1ca-9473-849d-ceafa68cdad2", "Lower range value", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This verify factory shares its label key "LowerRangeValue" with the select factory
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILVerifyInput04mA_542680653_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILVerifyInput04mA_542680653_134680541_1_MenuItemsList));
			// Only the id string differs from the select label with the same key.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValue", "f1cbc7af-c1ca-9476-84a3-d2b2ab8cdad2", "Lower range value", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This is the select factory labelled "Upper range value". It is built exactly like the
		/// lower range factories, apart from the items list and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSelectInput20mA_2101970665_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILSelectInput20mA_2101970665_134680541_1_MenuItemsList));
			// The key "UpperRangeValue" and the text "Upper range value" are reused by the verify
			// label that follows.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValue", "f1d4caa4-c1ca-9473-849d-ceafa68cdad2", "Upper range value", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This is the verify counterpart for the upper range value, with its own items-list type
		/// in slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILVerifyInput20mA_1871546378_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILVerifyInput20mA_1871546378_134680541_1_MenuItemsList));
			// Only the id string differs from the select label for "UpperRangeValue".
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValue", "f1d4caa4-c1ca-9476-84a3-d2b2ab8cdad2", "Upper range value", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This is the select factory for the drift/difference settings. Its label key,
		/// "DriftDifferenceSettings", is shared with the final factory in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSelectDriftMode_746020017_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILSelectDriftMode_746020017_134680541_1_MenuItemsList));
			// The select and verify labels for this key show the same text and differ only in the
			// id string.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceSettings", "36295c51-235f-edee-7c9c-cecbaa89cccb", "Drift/difference settings", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region IndirectParameterDefinitionStructures
		/// <summary>
		/// This is the last factory in the class. Like every other factory here, it returns seven
		/// new attributes that end with the Service user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILVerifyDriftMode_515595730_134680541_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new EDDMenuConstraintAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(MenuStyle.REDUCED_REPRESENTATION));
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(MenuAccess.READ));
			attrs[4] = new ConstantEDDMenuValueListAttribute(
				typeof(Online_SILVerifyDriftMode_515595730_134680541_1_MenuItemsList));
			// Only the id string differs from the select label for "DriftDifferenceSettings".
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceSettings", "36295c51-235f-edf1-7ca2-d2ceaf89cccb", "Drift/difference settings", "no description available");
			// The user-level gate matches every other factory, so all the menus in this class
			// share the same required level and the same controlling parameter.
			attrs[6] = new UserLevelValidityAttribute((int)(LocalUserLevelScaler.Service),_String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
	} // end of class DatasetMasterOnlineMenuContainer
} // end of namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
