/*
 * Builds a fixed array of six decorator attributes for each of eighteen online menus of the device
 * model. Each array holds, in the same slot order, a menu constraint, a menu style, a method
 * access value, the type that lists the menu's items, a resource-backed label and a user-level
 * validity rule. Every method is private and static, takes no input and allocates a new array and
 * new attribute objects on each call, so one caller's changes never reach another call's result.
 * The only value they read from outside their own body is _String_Parameters_LocalUserLevel, which
 * each passes with its own level number to the validity attribute. No method calls another, so the
 * order in which they run does not matter.
 */
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	#region Class ---> DatasetMasterOnlineMenuContainer
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		#region Methods ----------> DatasetMasterOnlineMenuContainer

		#region Method -----------> Online_DynamicViscosity_882494086_1278632955_1_Attrs
        /// <summary>
        /// Returns the attribute set for the dynamic viscosity menu and is the reference layout for
        /// the seventeen methods after it: slots 0 to 5 are filled in the same order everywhere, so
        /// code reading the array by index sees the constraint at 0 and the validity rule at 5 in
        /// every menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_882494086_1278632955_1_Attrs()
		{
			// The length is exactly the number of slots filled below; adding a seventh attribute
			// without raising the size throws IndexOutOfRangeException, and dropping one leaves a
			// null slot in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Built with no arguments, so this slot carries nothing specific to the menu and is
            // identical across all methods here.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The integer is cast straight to EnumMenuStyle; C# accepts any int in such a cast,
            // even one with no named member, so a mistyped number still compiles. Ten menus in
            // this file use 2 and eight use 5.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            // Zero is the default value of any C# enum, and every menu in this file passes 0 here,
            // so this slot never varies within the file.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // The typeof reference ties the menu to its item list class at compile time: renaming
            // or removing that class breaks the build here instead of failing when the menu is
            // shown.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_882494086_1278632955_1_MenuItemsList));
			// Five strings in a fixed order: resource set name, key, an identifier string, the
			// text written out and a description. Every menu here uses the same resource set name
			// and the same description text; the identifier differs per menu.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "DynamicViscosity", "0c38271f-192a-4245-b0d0-16d6abb09980", "Dynamic viscosity", "no description available" );
			// The first argument is the level number, the second the shared member read by every
			// method; across this file the number ranges from 1 to 5, and this menu uses 2.
			attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			// The caller gets a fully populated array with no null entries.
			return attrs;
		}

		#endregion

		#region Method -----------> Online_Others_892844128_1064126728_1_Attrs
        /// <summary>
        /// Same six-slot layout as the dynamic viscosity menu; only the item list type, the label
        /// strings and the level number 4 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "Others", "d7fdfecb-334e-692e-2b24-6a2e22704d6b", "Others", "no description available" );
			// Level 4 is shared with the supervision, totalizer compatibility, process values
			// compatibility and formulas menus.
			attrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_Supervision_896275906_235662438_1_Attrs
        /// <summary>
        /// Identical in style, access and constraint to the menu above; differs in item list, label
        /// and identifier, and keeps level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_896275906_235662438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_896275906_235662438_1_MenuItemsList));
			// The resource key and the written text are the same word here, as for the "Others"
			// menu above.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "Supervision", "a7fae910-dcec-16d2-9494-d1a192443a2a", "Supervision", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_TotalizersCompatibilityPage_897518211_151758149_1_Attrs
        /// <summary>
        /// Same layout, style 2 and level 4; its label key is "TotalizerX" while the three counter
        /// menus after it use that key with a numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersCompatibilityPage_897518211_151758149_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList));
			// The key "TotalizerX" has no suffix, so it does not collide with the keys
			// "TotalizerX_1" to "TotalizerX_3" used below.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "0c62754c-4b54-4a35-12f8-38008da6a493", "Totalizer", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_TotalInventoryCounter_902103066_1645818079_1_Attrs
        /// <summary>
        /// First of three counter menus whose bodies differ only in the suffix 1, 2 or 3 carried by
        /// the item list type, the label key, the written text and the identifier; all three use
        /// style 5 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5 here, unlike the style 2 of the menus above; the other two counter menus
            // match it.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
			// The suffix in "TotalizerX_1" and "Totalizer 1" must match the _1 item list type
			// above, or the label would name a different counter than the items it lists.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_1", "3d3a364e-022e-3afc-d497-ada4c3ceedcc", "Totalizer 1", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_TotalInventoryCounter_902103066_1645818079_2_Attrs
        /// <summary>
        /// Second counter menu; same as the first except the suffix 2 in the item list type, key,
        /// text and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // Refers to the _2 item list class, which must exist alongside the _1 and _3 classes
            // used by the neighbouring methods.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
			// Key and text carry suffix 2; the identifier differs from its neighbours', so the
			// three counter labels stay distinct.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_2", "3d3a364e-022e-3afc-d597-ada4c3ceedcc", "Totalizer 2", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_TotalInventoryCounter_902103066_1645818079_3_Attrs
        /// <summary>
        /// Third counter menu; same as the first two except the suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
			// Key "TotalizerX_3" and text "Totalizer 3" complete the run of three counter labels
			// started above.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_3", "3d3a364e-022e-3afc-d697-ada4c3ceedcc", "Totalizer 3", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs
        /// <summary>
        /// Same layout as the dynamic viscosity menu, including style 2 and level 2; the label key
        /// "VerificationResults" differs from the words in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList));
			// The key is the lookup name in the resource set, so a search for the method name will
			// not find this label.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "VerificationResults", "738094a1-8e66-ab58-af87-dbb7223cfa0b", "Verification results", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs
        /// <summary>
        /// Style 2 and level 2, the same pair as the dynamic viscosity and verification results
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList));
			// The key "ZeroPointAdjustment" drops the word "Selection" found in the method name.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ZeroPointAdjustment", "61aba8c5-ab96-ef45-1e02-420907e511f6", "Zero point adjustment", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_LowFlowCutoff_956782817_1142674156_1_Attrs
        /// <summary>
        /// Uses style 5 and level 1, the same pair as the three counter menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
			// The written text "Low flow cut off" splits into three words the term the key writes
			// as one.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "LowFlowCutoff", "042cd9a0-d7d8-14da-a5b9-d3a45eb3b77e", "Low flow cut off", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_MODBUSCompatibility_976520986_1342548974_1_Attrs
        /// <summary>
        /// Style 5 with level 3; the only other menu at level 3 is the mainboard module menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSCompatibility_976520986_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList));
			// The key "ModbusCompatibility" uses different capitalisation from the method name.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ModbusCompatibility", "f6ee1436-161e-4314-fbed-681f353eb5a8", "Modbus compatibility", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_ProcessValuesCompatibility_977679873_107442611_1_Attrs
        /// <summary>
        /// Style 5 with level 4; the method name says "ProcessValues" while the label key says
        /// "ProcessVariables".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesCompatibility_977679873_107442611_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList));
			// The key "ProcessVariables" is not used by any other menu here, though
			// "ProcessVariableAdjustment" below is close in spelling.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ProcessVariables", "97527f56-3c63-7d07-f2c9-4907ee0917f4", "Process variables", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_DebugInfoPage_980243873_2062307054_1_Attrs
        /// <summary>
        /// Style 2 with level 5; no other menu in this file uses a level number this high.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugInfoPage_980243873_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DebugInfoPage_980243873_2062307054_1_MenuItemsList));
			// Every menu here shares the resource set name and description, so the key and
			// identifier are what set this label apart.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "DebugInfo", "9b9ed0c1-d1ac-fbc6-d3b4-ae9a7ba32b37", "Debug info", "no description available" );
			// Level 5 is the only use of that number in this file; all other menus pass 1 to 4.
			attrs[5] = new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_ModuleMainboard_984944385_2062307054_1_Attrs
        /// <summary>
        /// Style 5 with level 3, matching the Modbus compatibility menu in both values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
			// The written text "Mainboard module" reverses the word order of the key
			// "ModuleMainboard".
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ModuleMainboard", "0b1d211a-141f-f6b9-c9c4-0dc77f8991a2", "Mainboard module", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs
        /// <summary>
        /// Style 5 with level 1; shares its label key and text with the menu after it but lists
        /// items from a different type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
			// The same key appears in the next method with another identifier; changing the
			// resource entry for this key changes both labels.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ProcessVariableAdjustment", "76c1eac7-a9d8-de6e-5362-4112c3090e04", "Process variable adjustment", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs
        /// <summary>
        /// Style 2 with level 1; its label key and text equal those of the menu above, while its
        /// item list type and identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
			// Only the identifier string separates this label from the one above, since resource
			// set, key, text and description all match.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "ProcessVariableAdjustment", "a1d8b266-7229-4804-09f7-370b143c4b33", "Process variable adjustment", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_Formulas_1006167555_530754070_1_Attrs
        /// <summary>
        /// Same layout with style 2 and level 4, the level also used by the "Others" and
        /// supervision menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Formulas_1006167555_530754070_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_1006167555_530754070_1_MenuItemsList));
			// The key and the written text are the same word, as for several menus above.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "Formulas", "e104fb10-ceae-db2d-3023-672c183c6745", "Formulas", "no description available" );
			attrs[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Method -----------> Online_OscDamping2Page_1011912701_2014334775_1_Attrs
        /// <summary>
        /// Last menu in this file, style 2 with level 1; the label key "TorsionOscillationDamping"
        /// does not share the words of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscDamping2Page_1011912701_2014334775_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList));
			// The written text is passed exactly as it stands, including its final character.
			attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "TorsionOscillationDamping", "f42f3e34-0a29-3011-380c-6d32fb18e7e4", "Torsion oscillation damping ", "no description available" );
			// Level 1, the same as the counter, low flow cut off and both process variable
			// adjustment menus.
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			// Returns the six populated slots like every method in this file.
			return attrs;
		}

		#endregion
		#endregion
	}
	#endregion
}
