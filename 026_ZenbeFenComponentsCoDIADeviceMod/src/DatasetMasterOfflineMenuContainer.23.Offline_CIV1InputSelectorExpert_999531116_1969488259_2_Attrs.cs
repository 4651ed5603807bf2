/*
 * Builds the static decorator-attribute arrays for offline menus of the device model, one private
 * factory method per menu instance. Each method allocates a fixed-size array and fills it in a
 * fixed order: a menu constraint marker, an optional not-printable marker, a style (Matrix,
 * MethodInterface or ParameterTable), read access, the type that lists the menu's items, an
 * optional dependency on named parameters, a label, and usually a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. Menus whose item visibility can change use
 * DynamicEDDMenuValueListAttribute together with a DependencyAttribute that names the parameters
 * the item list's global dependency type watches. Every call returns a newly allocated array, so
 * callers never share one instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Services;
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {

		/// <summary>
		/// Builds the attributes for a Matrix-style, read-access menu labelled from the Page1
		/// resource key and valid at user level 1. Its item list is fixed, so it uses a constant
		/// value list and carries no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_999531116_1969488259_2_Attrs() {
			// The array length must equal the number of assignments below. Adding an attribute
			// without growing it throws IndexOutOfRangeException, and shrinking the assignments
			// leaves null slots in the returned array.
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			// The constraint marker sits at index 0 in every factory in this class, ahead of the
			// style, access and item-list entries.
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList));
			// The label comes from the DeviceModelResources set under key Page1 and carries its
			// own identifier string. The same key appears in several menus below, each with a
			// different identifier, so the identifier is not interchangeable between menus.
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a0aeb4a1-e8dd-9a8a-5bbd-72d4fe01b749", "Page 1", "no description available");
			// The level is cast to Int64 to match the attribute's parameter type, and the rule
			// reads its current value from the parameter path held in
			// _String_Parameters_LocalUserLevel.
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// Same shape as the Page1 matrix above, but points at the Page2 item list and the Page2
		/// resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelApplicationPage2_1007348048_1774109306_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "b1a7a0b5-e9d0-9d9b-aace-b2c889585947", "Page 2", "no description available");
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// The only menu here with seven attributes apart from the commissioning check, because it
		/// adds a DependencyAttribute so its item list is re-evaluated when any of the listed
		/// enable or count parameters change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHartDevices_1007469071_1889322133_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[7];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodInterface);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The dynamic list takes two flag arrays after the item list type. Both are literal
			// positional arrays of 17 entries, with only the first entry true, and they are
			// identical. Editing one without the other makes them differ where they now match.
			temp_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList), new bool[] {
						true, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false}, new bool[] {
						true, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false});
			// Sixteen parameter paths are passed: HD_BlockEnable_1 through HD_BlockEnable_15 and
			// HM_NumDevices_1. The paths are plain strings, so a renamed parameter is not caught
			// by the compiler and the dependency stops firing for it.
			temp_Attrs[4] = new DependencyAttribute(typeof(Offline_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList_GlobalDep), "Parameters.HD_BlockEnable_1", "Parameters.HD_BlockEnable_2", "Parameters.HD_BlockEnable_3", "Parameters.HD_BlockEnable_4", "Parameters.HD_BlockEnable_5", "Parameters.HD_BlockEnable_6", "Parameters.HD_BlockEnable_7", "Parameters.HD_BlockEnable_8", "Parameters.HD_BlockEnable_9", "Parameters.HD_BlockEnable_10", "Parameters.HD_BlockEnable_11", "Parameters.HD_BlockEnable_12", "Parameters.HD_BlockEnable_13", "Parameters.HD_BlockEnable_14", "Parameters.HD_BlockEnable_15", "Parameters.HM_NumDevices_1");
			// Unlike most labels here, this one supplies a real description string instead of the
			// placeholder text.
			temp_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HartDevices", "2b24ef0f-f1d6-7081-d7b1-ba11edcfbcc2", "HART devices", "sub-menu for accessing HART Device blocks");
			temp_Attrs[6] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// A MethodInterface menu with a constant item list. It differs from its neighbours mainly
		/// in the user-level value it passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodInterface);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "060e07ea-503c-f4cf-f026-abe0e8d9afe5", "IOM diagnostics", "no description available");
			// This menu passes level 3 where every other menu carrying a user-level rule in this
			// class passes 1.
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(3)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// First instance of the V1 input selector menu, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_1012770225_290119959_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodInterface);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_1012770225_290119959_1_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c24dac3-e1ee-d6c5-b18c-3ea3c2bdc3c5", "V1 input selector", "no description available");
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// Second instance of the V1 input selector. It differs from the first only in the item
		/// list type it points at. It reuses the same resource key and the same identifier string,
		/// so both instances show the same label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_1012770225_290119959_2_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodInterface);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_1012770225_290119959_2_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c24dac3-e1ee-d6c5-b18c-3ea3c2bdc3c5", "V1 input selector", "no description available");
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// MethodInterface menu with a constant item list, labelled from the DigitalX_C3_4 resource
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34Expert_1012967799_1056328637_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodInterface);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4", "7b8fe6bc-1c0b-d6b7-8f93-77ce8e888c41", "Digital C3-4", "no description available");
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// Matrix menu labelled Page1 like several others. Its identifier string differs from the
		/// Page2 label's identifier, so each page keeps a distinct resource entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelApplicationPage1_1013909617_1774109306_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1a7a0b5-e9d0-9d9b-aace-b2c788585947", "Page 1", "no description available");
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// Matrix menu with a constant item list and the shared Page1 resource key under its own
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TB_GPValues_1014793355_132907935_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_GPValues_1014793355_132907935_1_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "deb76e39-8063-3224-0d28-fa4a6c687f80", "Page 1", "no description available");
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// Matrix menu with a constant item list. It follows the same six-attribute layout as the
		/// other Page1 matrices.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CTShPage_1024635604_1221146054_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CTShPage_1024635604_1221146054_1_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "45454139-7e65-2f13-1d17-486579857c34", "Page 1", "no description available");
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// MethodInterface menu for the application setup items, labelled from the Application
		/// resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ApplicationAdvSetup_1034382221_955145056_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodInterface);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationAdvSetup_1034382221_955145056_1_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "b8b185a2-23c5-cec5-e5d9-afc8c3b6c6af", "Application", "no description available");
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// Seven attributes because of the not-printable marker. Every later index shifts up by one
		/// compared with the six-entry menus, which is why the value list is at index 4 and the
		/// label at 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[7];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			// Marks this menu as excluded from printing. It is the only factory in this class that
			// adds this attribute.
			temp_Attrs[1] = new NotPrintableAttribute();
			// Uses the ParameterTable style, which no other menu in this class uses.
			temp_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable);
			temp_Attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_MenuItemsList));
			temp_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "b05e4c4b-786c-f8e5-0feb-f13a133c3f0a", "Commissioning check", "no description available");
			temp_Attrs[6] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// Matrix menu with a constant item list, using the common Page1 key under its own
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementPosition_1042663624_301798169_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementPosition_1042663624_301798169_1_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b999b7da-0707-c9c2-8043-f8614d5b504a", "Page 1", "no description available");
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// Matrix menu with a constant item list and the same six-attribute layout as the other
		/// setup pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1044002669_955145056_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList));
			temp_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aebde3c8-fef9-c577-573f-17684b504b27", "Page 1", "no description available");
			temp_Attrs[5] = new UserLevelValidityAttribute(((Int64)(1)), _String_Parameters_LocalUserLevel);
			return temp_Attrs;
		}

		/// <summary>
		/// First of two instances of a common expert menu whose label and item visibility are both
		/// driven by parameters. It returns six attributes and, unlike the other factories here,
		/// has no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CICommonExpert_1053077620_953711255_1_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodInterface);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Both flag arrays have nine entries, with only the first and last set to true. They
			// are identical literals, like those of the HART devices menu.
			temp_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CICommonExpert_1053077620_953711255_1_MenuItemsList), new bool[] {
						true, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						true}, new bool[] {
						true, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						true});
			// The dependency watches the menu name and protocol parameters of instance 1. A change
			// to either makes the framework recompute the item list through the global dependency
			// type.
			temp_Attrs[4] = new DependencyAttribute(typeof(Offline_CICommonExpert_1053077620_953711255_1_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_1", "Parameters.CIF_Protocol_1");
			// The label is read at run time from the CIF_MenuName_1 parameter instead of from a
			// resource entry. That parameter is also in the dependency list above, so the menu
			// reacts when its displayed name changes.
			temp_Attrs[5] = new DynamicLabelAttribute("Parameters.CIF_MenuName_1");
			return temp_Attrs;
		}

		/// <summary>
		/// Second instance of the common expert menu. The structure is identical to the first; only
		/// the item list type, its dependency type and the parameter suffix change from _1 to _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CICommonExpert_1053077620_953711255_2_Attrs() {
			DataObjectDecoratorAttributeBase[] temp_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodInterface);
			temp_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CICommonExpert_1053077620_953711255_2_MenuItemsList), new bool[] {
						true, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						true}, new bool[] {
						true, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						false, 
						true});
			// Uses the _2 parameters so this instance tracks its own menu name and protocol.
			// Pointing it at the _1 paths would tie its label and visibility to the first
			// instance.
			temp_Attrs[4] = new DependencyAttribute(typeof(Offline_CICommonExpert_1053077620_953711255_2_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_2", "Parameters.CIF_Protocol_2");
			temp_Attrs[5] = new DynamicLabelAttribute("Parameters.CIF_MenuName_2");
			return temp_Attrs;
		}
	}
}
