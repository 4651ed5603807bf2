/*
 * Builds, for each of seventeen offline menu entries of the DatasetMasterOfflineMenuContainer
 * device model, the array of decorator attributes that describes that menu. Every method is
 * private and static, takes no input, and returns a newly allocated array filled in a fixed order:
 * a menu constraint, an optional NotPrintableAttribute, a menu style, a menu access value, the
 * type listing the menu's items, a resource-backed label and a user-level validity rule. The
 * methods share no state except the static _String_Parameters_LocalUserLevel member that each
 * passes to the validity attribute. They can therefore be called in any order and any number of
 * times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using System.Resources;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Structured;

	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		#region Child Object Attribute-Definitions

		/// <summary>
		/// Returns six attributes for the first CIModbusGPValuesExpert menu. A new array is built
		/// on every call, so a caller that edits or replaces an entry affects only its own copy.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_799170259_1965633919_1_Attrs()
		{
			// The length 6 must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException at that assignment, while raising
			// it without filling the slot leaves a null entry at the end.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			// The constraint attribute takes no arguments and sits at index 0 in all seventeen
			// methods, ahead of every other entry.
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The integer is cast straight to EnumMenuStyle, and C# does not check that the value
			// names a declared member, so a mistyped number still compiles and is passed on
			// unchanged. Style 2 is used by the plain page menus here, while 5 and 7 appear only
			// on the menus noted further down.
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			// Access value 1 is identical in all seventeen methods; it is cast to
			// EnumMenuMethodAccess the same unchecked way as the style.
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			// typeof hands over the item list type itself, not an instance. The type name must
			// therefore match exactly, and renaming that type breaks this line at compile time
			// rather than at run time.
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList));
			// Five strings reach the label: the resource name, a key, an identifier string, the
			// literal text and a description text. Several menus here reuse the key "Page1" with
			// different identifier strings, so the key alone does not tell these labels apart.
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "9a9ea6a7-f5cf-9d61-b49d-b603f2bc5624", "Page 1", "no description available");
			// The level is passed as a byte literal together with
			// _String_Parameters_LocalUserLevel. Because this method is static, that member must
			// be static or constant for the reference to compile.
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Differs from the _1 variant above only in the item list type. Style, access, label key,
		/// identifier, text and user level are identical, so both menus show the same "Page 1"
		/// caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_799170259_1965633919_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			// Points to the _2 item list, the one entry that sets this menu apart from its _1
			// twin.
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "9a9ea6a7-f5cf-9d61-b49d-b603f2bc5624", "Page 1", "no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Builds six attributes for the TankValues menu, which carries its own label instead of
		/// the generic page label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankValuesExpert_801959107_499414461_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 5 is used here and by LevelOperation only; every other six-slot method uses 2.
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankValuesExpert_801959107_499414461_1_MenuItemsList));
			// The label uses the key "TankValues" and the text "Tank values", unlike the "Page1"
			// key that many menus here share.
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankValues", "b8b7dbd9-210f-c3b4-95ac-8ac249575b3f", "Tank values", "no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Same layout and values as the CIModbusGPValuesExpert pair, but with its own identifier
		/// string and the CIV1_Config item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_804301775_1403950333_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_804301775_1403950333_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4df9f39-8161-2c1c-1216-e4572d85706b", "Page 1", "no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Twin of the method above; only the item list type at index 3 changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_804301775_1403950333_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_804301775_1403950333_2_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4df9f39-8161-2c1c-1216-e4572d85706b", "Page 1", "no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// First of two CIModbusDiscreteSelectorExpert menus. The _2 method that follows repeats
		/// every value except the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "55473954-8c36-9066-767a-89c0c6d1cc61", "Page 1", "no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Identical to the previous method apart from the _2 item list type at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "55473954-8c36-9066-767a-89c0c6d1cc61", "Page 1", "no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Allocates seven slots because a NotPrintableAttribute is inserted at index 1. This
		/// pushes style, access, item list, label and user level one index later than in the
		/// six-slot methods, so code that reads these arrays by position instead of by type would
		/// find different attributes at the same index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResLowExpert_838036880_1446138721_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// NotPrintableAttribute is created with no arguments and appears only in the
			// seven-slot methods.
			_attrs[1] = new NotPrintableAttribute();
			// Style 7 goes together with the NotPrintableAttribute in each of the six methods that
			// have it.
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1ResLowExpert_838036880_1446138721_1_MenuItemsList));
			// Label key, identifier and text are shared verbatim with the _2 variant, so both
			// menus appear under the same "Calibration value" caption.
			_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2723-fef9-dc0c-fb2337cbe4d8", "Calibration value", "no description available");
			_attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Twin of the calibration value menu above, differing only in its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResLowExpert_838036880_1446138721_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new NotPrintableAttribute();
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1ResLowExpert_838036880_1446138721_2_MenuItemsList));
			_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2723-fef9-dc0c-fb2337cbe4d8", "Calibration value", "no description available");
			_attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Seven-slot reference calibration menu. Unlike most pairs in this file, this method and
		/// the next carry different identifier strings in their labels as well as different item
		/// lists, though the label key and text match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterReferencePosition_839083597_154770770_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new NotPrintableAttribute();
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterReferencePosition_839083597_154770770_1_MenuItemsList));
			_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "20f21608-531b-0b19-3247-257ae9e0b7a1", "Reference calibration", "no description available");
			_attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Built like the previous reference calibration method. Both the middle number in its name
		/// and its item list type differ from that method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterReferencePosition_839083597_1358477317_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new NotPrintableAttribute();
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterReferencePosition_839083597_1358477317_1_MenuItemsList));
			// The identifier string here differs from the one in the previous reference
			// calibration menu, while the key "ReferenceCalibration" and the text stay the same.
			_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1f16f404-561e-fb02-2c3f-1e7c4bedaeaa", "Reference calibration", "no description available");
			_attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Six-slot page menu for DigitalD12. It is laid out like the CIModbusGPValuesExpert
		/// methods, with its own identifier string and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalD12_845051368_50330586_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12_845051368_50330586_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "46724438-8064-2919-352d-4989798a5b06", "Page 1", "no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Seven-slot menu labelled "Start calibration sequence". As in the other seven-slot
		/// methods, the NotPrintableAttribute moves every later entry up by one index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StartIPCalibrationExpert_846933369_977792285_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new NotPrintableAttribute();
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StartIPCalibrationExpert_846933369_977792285_1_MenuItemsList));
			_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "7e851214-5a39-0904-1b04-128338614316", "Start calibration sequence", "no description available");
			_attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Same as the previous method except for the _2 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StartIPCalibrationExpert_846933369_977792285_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new NotPrintableAttribute();
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StartIPCalibrationExpert_846933369_977792285_2_MenuItemsList));
			_attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "7e851214-5a39-0904-1b04-128338614316", "Start calibration sequence", "no description available");
			_attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Six-slot page menu for NMTElementTemp, with style 2 and user level 1 like the other
		/// plain page menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementTemp_846996499_318164734_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementTemp_846996499_318164734_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "d8c8dbda-ee90-2c1f-1915-fb6553574b71", "Page 1", "no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Level menu. It shares style 5 with TankValues and has its own "Level" label key and
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelOperation_852018728_1112618072_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelOperation_852018728_1112618072_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Level", "d4d3dded-21fc-2a1d-2a38-1c623e574e48", "Level", "no description available");
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		/// <summary>
		/// Last six-slot page menu, and the only method in this file whose user-level validity
		/// value is not 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_MenuItemsList));
			_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "203127dc-e7c8-9582-99a9-92c9b6aeabb8", "Page 1", "no description available");
			// Byte 3 here, against 1 in the sixteen other methods. The number is passed as given,
			// and its effect comes from UserLevelValidityAttribute together with
			// _String_Parameters_LocalUserLevel, not from anything in this file.
			_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel);
			return _attrs;		}

		#endregion
	}
}
