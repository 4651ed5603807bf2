/*
 * Builds the decorator attribute arrays that describe a set of offline menus, pages and method
 * entries in this partial session class. Each private static builder allocates a fixed-length
 * array and fills every slot in a set order: a menu constraint, an optional not-printable marker,
 * a menu style, static access, an item-list type, an optional dependency, a label from the
 * DeviceModelResources set, and a validity attribute tied to _String_Parameters_LocalUserLevel.
 * The builders share no state and take no arguments. Every call creates new attribute instances,
 * so each caller gets its own array. Only the HART devices builder uses a dynamic item list with a
 * parameter dependency; all the others use a constant item list.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
		/// <summary>
		/// Gives the density operation entry six attributes in Page style and no not-printable
		/// marker. It has the same shape as the tank values, IO module 3 diagnostic and DigitalC34
		/// page builders, which differ only in list type, label identifier and validity number. A
		/// new array is built on each call, so a caller that changes the result does not affect
		/// later calls.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_DensityOperationPage_1116695172_1299711222_1_Attrs ()
		{
			// The length 6 must match the highest index assigned below plus one. An assignment at
			// index 6 would throw IndexOutOfRangeException, and a slot left unassigned would be
			// returned as null.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
			// The menu constraint takes index 0 in every builder in this file, whatever else
			// follows.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page is one of three menu styles used here; other builders pass Menu or Method.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			// Every builder in this file passes Static access, so this argument never differs
			// between entries.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// The item list is named by its type, not by an instance. Renaming or removing that
			// nested type breaks compilation here rather than at run time.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DensityOperationPage_1116695172_1299711222_1_MenuItemsList));
			// The label gets the set name DeviceModelResources, the key Page1, an identifier
			// string, the text "Page 1" and a description string. Three other page builders reuse
			// the same key and text, and only the identifier string tells the four labels apart.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b0b6a1ae-e8d2-c684-bbcc-bebe5c623a4d", "Page 1", "no description available");
			// The validity attribute pairs a number with the shared field
			// _String_Parameters_LocalUserLevel. Across this file the field is always the same,
			// and only the number changes: 1 here, and 2, 3 or 4 in some other builders.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The array goes back with all six slots filled and none left null.
			return attributes;
		}
		
		/// <summary>
		/// Gives the HART devices sub-menu seven attributes in Menu style. It is the only builder
		/// here that pairs a dynamic item list with a dependency on parameter paths, and it leaves
		/// out the not-printable marker.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_InputOutputHartDevicesExpert_1117481196_1056328637_1_Attrs ()
		{
			// The seven slots run as follows: constraint, style, access, dynamic list at 3,
			// dependency at 4, label at 5 and validity at 6. The extra slot comes from the
			// dependency, not from a not-printable marker as in the method and test builders.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Menu style, shared with MeasuredValuesServo and the seven TestOP builders; the page
			// builders use Page instead.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// Unlike the constant lists elsewhere, this attribute takes the list type plus two
			// bool arrays. Each array holds 22 flags, true at index 0 and false at indexes 1 to
			// 21, so the two arrays are equal element by element. Their meaning per position is
			// set by the attribute class, so edits should change both arrays in step and keep
			// their order.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList), new [] { true
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			 }, new [] { true
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			                                                     ,false
			 });
			// The dependency names a GlobalDep type and 21 paths: HD_BlockEnable_1 to _15,
			// HM_NumDevices_1, and CH_HIFBlockEnable_1 to _5, each with the Parameters. prefix.
			// These are plain verbatim string literals, so a misspelt path still compiles and is
			// not caught until the paths are resolved at run time.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList_GlobalDep), new [] { @"Parameters.HD_BlockEnable_1"
			                                          ,@"Parameters.HD_BlockEnable_2"
			                                          ,@"Parameters.HD_BlockEnable_3"
			                                          ,@"Parameters.HD_BlockEnable_4"
			                                          ,@"Parameters.HD_BlockEnable_5"
			                                          ,@"Parameters.HD_BlockEnable_6"
			                                          ,@"Parameters.HD_BlockEnable_7"
			                                          ,@"Parameters.HD_BlockEnable_8"
			                                          ,@"Parameters.HD_BlockEnable_9"
			                                          ,@"Parameters.HD_BlockEnable_10"
			                                          ,@"Parameters.HD_BlockEnable_11"
			                                          ,@"Parameters.HD_BlockEnable_12"
			                                          ,@"Parameters.HD_BlockEnable_13"
			                                          ,@"Parameters.HD_BlockEnable_14"
			                                          ,@"Parameters.HD_BlockEnable_15"
			                                          ,@"Parameters.HM_NumDevices_1"
			                                          ,@"Parameters.CH_HIFBlockEnable_1"
			                                          ,@"Parameters.CH_HIFBlockEnable_2"
			                                          ,@"Parameters.CH_HIFBlockEnable_3"
			                                          ,@"Parameters.CH_HIFBlockEnable_4"
			                                          ,@"Parameters.CH_HIFBlockEnable_5"
			 });
			// The label uses the key HartDevices and is one of two labels here with a real
			// description rather than the text "no description available".
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDevices", "506c400d-564c-dbe7-110f-91d4aca8fdcc", "HART devices", "sub-menu for accessing HART Device blocks");
			// Validity number 1, the same as the density, tank values, DigitalC34, measured
			// values, move displacer and commissioning builders.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns seven filled slots; the dependency attribute rides in the same array as the
			// display attributes, not in a separate collection.
			return attributes;
		}
		
		/// <summary>
		/// Describes the move displacer entry as a Method-style item with a not-printable marker,
		/// in seven slots. It has the same shape as the commissioning check and self check
		/// builders, apart from list type, label and validity number.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_ShowMovement_1125911910_1449453625_1_Attrs ()
		{
			// The not-printable marker at index 1 moves style, access, list, label and validity
			// one slot up compared with the six-slot page builders, so the length here is 7.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// NotPrintableAttribute appears only in the three Method-style builders and the seven
			// TestOP builders. No Page builder and neither the HART nor the measured-values menu
			// carries it.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Method style appears only in this builder and in the commissioning check and self
			// check builders.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			// Static access, as in every other builder in this file.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// A constant list type, so the item set is fixed, unlike the HART menu's flag arrays.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ShowMovement_1125911910_1449453625_1_MenuItemsList));
			// Label key MoveDisplacer with the text "Move displacer"; the description string is
			// the shared placeholder text.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "e8f7e8ab-e7d8-9d98-9197-90ba5862765e", "Move displacer", "no description available");
			// Validity number 1.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Seven slots, all assigned.
			return attributes;
		}
		
		/// <summary>
		/// Builds the commissioning check entry with exactly the shape of the move displacer
		/// builder: constraint, not-printable, Method style, static access, constant list, label,
		/// validity 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attrs ()
		{
			// Length 7, sized for the not-printable marker plus the six common attributes.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			// Constraint first, as in every builder.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This marker is what makes the array seven long instead of six.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Method style, one of three such entries.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			// Static access.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// Constant item list tied to the P2 commissioning list type.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList));
			// Label key CommissioningCheck, text "Commissioning check".
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "284f180f-3135-fcdd-e1f1-18497a08e7cc", "Commissioning check", "no description available");
			// Validity number 1.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the new array.
			return attributes;
		}
		
		/// <summary>
		/// Builds the self check entry with the same Method-style, not-printable shape. It is the
		/// only builder in this file whose validity number is 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_SelfCheckPage1_1126833750_565996896_1_Attrs ()
		{
			// Seven slots, because of the not-printable marker at index 1.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			// Constraint at index 0.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Not-printable marker, shared by the Method-style and TestOP builders.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Method style.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			// Static access.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// Constant list of the self check page items.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SelfCheckPage1_1126833750_565996896_1_MenuItemsList));
			// Label key SelfCheck, text "Self check".
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "b7d9e2d3-c1f8-938c-9935-203e57554b6e", "Self check", "no description available");
			// The 2 here is the only use of that number in this file; all the other builders pass
			// 1, 3 or 4.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			// Returns the seven attributes.
			return attributes;
		}
		
		/// <summary>
		/// Builds the expert tank values page in the same six-slot Page shape as the density page,
		/// with validity 1 and no not-printable marker.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_TankValuesExpertPage_1137759738_801959107_1_Attrs ()
		{
			// Six slots: no not-printable marker and no dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
			// Constraint at index 0.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			// Static access.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// Constant list for the tank values expert page.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList));
			// The key Page1 and text "Page 1" repeat the density page label; the identifier string
			// is the only difference.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bc91b8a8-e903-bda5-bdca-827a50535842", "Page 1", "no description available");
			// Validity number 1.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the six attributes.
			return attributes;
		}
		
		/// <summary>
		/// Builds the IO module 3 diagnostic page in the six-slot Page shape. It is the only
		/// builder here that passes validity number 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attrs ()
		{
			// Six slots, as in the other Page builders.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
			// Constraint at index 0.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			// Static access.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// Constant list for the diagnostic page items.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList));
			// Another Page1 label, told apart from the others only by its identifier string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "8fb0a6a1-f0d6-9d8f-ab90-a1f1f8b9760a", "Page 1", "no description available");
			// The 3 here appears in no other builder in this file.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			// Returns the six attributes.
			return attributes;
		}
		
		/// <summary>
		/// Builds the DigitalC34 page, the fourth six-slot Page builder, with validity 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_DigitalC34_1163843047_1479281370_1_Attrs ()
		{
			// Six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
			// Constraint at index 0.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			// Static access.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// Constant list for the DigitalC34 items.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC34_1163843047_1479281370_1_MenuItemsList));
			// The fourth label with key Page1 and text "Page 1", again with its own identifier
			// string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "ada3403c-846a-2b1c-2e2a-21697773563e", "Page 1", "no description available");
			// Validity number 1.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the six attributes.
			return attributes;
		}
		
		/// <summary>
		/// Builds the measured values menu: Menu style in six slots, without the not-printable
		/// marker that the TestOP menus carry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_MeasuredValuesServo_1165863260_1207641790_1_Attrs ()
		{
			// Six slots, because there is neither a not-printable marker nor a dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
			// Constraint at index 0.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Menu style, but with a constant list, unlike the HART menu.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			// Static access.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// Constant list of the measured values items.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList));
			// Label key MeasuredValues, text "Measured values".
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "1626211a-f0e3-abc4-d0d3-c8ddc0b0a391", "Measured values", "no description available");
			// Validity number 1.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the six attributes.
			return attributes;
		}
		
		/// <summary>
		/// First of seven TestOP builders that are identical apart from the suffix 1 to 7, which
		/// appears in the list type, label key, label text and identifier. Each uses seven slots in
		/// Menu style with a not-printable marker, and all seven pass validity number 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_TestOP_Ext_1180257646_2128910340_1_Attrs ()
		{
			// Seven slots for the not-printable marker plus the six common attributes.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Not-printable marker, shared by all seven TestOP menus.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Menu style, not Method, even though the slot layout matches the Method builders.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// List type with suffix _1.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1180257646_2128910340_1_MenuItemsList));
			// The identifier strings of the seven TestOP labels differ only in their third group,
			// which rises by one hex step per suffix: 9156 for suffix 1 up to 915c for suffix 7. A
			// new entry in this series would need a distinct value there.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_1", "fcc1917e-d7c2-9156-2936-2944666a5c8f", "Test OPE 1", "no description available");
			// Validity number 4, used only by the seven TestOP builders.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			// Returns the seven attributes.
			return attributes;
		}
		
		/// <summary>
		/// TestOP builder for suffix 2, in the same layout as suffix 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_TestOP_Ext_1180257646_2128910340_2_Attrs ()
		{
			// Seven slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Not-printable marker.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Menu style.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// List type with suffix _2.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1180257646_2128910340_2_MenuItemsList));
			// Key TestOPEXY_2; the identifier's third group is 9157.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_2", "fcc1917e-d7c2-9157-2936-2944666a5c8f", "Test OPE 2", "no description available");
			// Validity number 4.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			// Returns the array.
			return attributes;
		}
		
		/// <summary>
		/// TestOP builder for suffix 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_TestOP_Ext_1180257646_2128910340_3_Attrs ()
		{
			// Seven slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Not-printable marker.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Menu style.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// List type with suffix _3.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1180257646_2128910340_3_MenuItemsList));
			// Key TestOPEXY_3; the identifier's third group is 9158.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_3", "fcc1917e-d7c2-9158-2936-2944666a5c8f", "Test OPE 3", "no description available");
			// Validity number 4.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			// Returns the array.
			return attributes;
		}
		
		/// <summary>
		/// TestOP builder for suffix 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_TestOP_Ext_1180257646_2128910340_4_Attrs ()
		{
			// Seven slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Not-printable marker.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Menu style.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// List type with suffix _4.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1180257646_2128910340_4_MenuItemsList));
			// Key TestOPEXY_4; the identifier's third group is 9159.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_4", "fcc1917e-d7c2-9159-2936-2944666a5c8f", "Test OPE 4", "no description available");
			// Validity number 4.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			// Returns the array.
			return attributes;
		}
		
		/// <summary>
		/// TestOP builder for suffix 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_TestOP_Ext_1180257646_2128910340_5_Attrs ()
		{
			// Seven slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Not-printable marker.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Menu style.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// List type with suffix _5.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1180257646_2128910340_5_MenuItemsList));
			// Key TestOPEXY_5; the identifier's third group is 915a, the hex step after 9159.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_5", "fcc1917e-d7c2-915a-2936-2944666a5c8f", "Test OPE 5", "no description available");
			// Validity number 4.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			// Returns the array.
			return attributes;
		}
		
		/// <summary>
		/// TestOP builder for suffix 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_TestOP_Ext_1180257646_2128910340_6_Attrs ()
		{
			// Seven slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Not-printable marker.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Menu style.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// List type with suffix _6.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1180257646_2128910340_6_MenuItemsList));
			// Key TestOPEXY_6; the identifier's third group is 915b.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_6", "fcc1917e-d7c2-915b-2936-2944666a5c8f", "Test OPE 6", "no description available");
			// Validity number 4.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			// Returns the array.
			return attributes;
		}
		
		/// <summary>
		/// TestOP builder for suffix 7, the last in the series and the last builder in the class
		/// body.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_TestOP_Ext_1180257646_2128910340_7_Attrs ()
		{
			// Seven slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Not-printable marker.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Menu style.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// List type with suffix _7.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1180257646_2128910340_7_MenuItemsList));
			// Key TestOPEXY_7; the identifier's third group is 915c, which ends the sequence from
			// 9156.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_7", "fcc1917e-d7c2-915c-2936-2944666a5c8f", "Test OPE 7", "no description available");
			// Validity number 4, the same as the other six TestOP builders.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			// Returns the seven attributes.
			return attributes;
		}
		
		
	}  // class end	
}  //end of root namespace
