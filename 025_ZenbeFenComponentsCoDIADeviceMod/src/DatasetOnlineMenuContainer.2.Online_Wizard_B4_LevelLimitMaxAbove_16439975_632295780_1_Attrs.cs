/*
 * Builds the attribute arrays that describe a set of online HART menus, wizards and wizard pages.
 * Each private static method creates a fixed-length array, fills every slot with a new attribute
 * object and returns it, so each call yields fresh instances and nothing is kept between calls.
 * Slots 0 to 3 always hold, in order, a menu constraint marker, a menu style, write-session access
 * and the type that lists the menu's items. All but the two wizard-page methods then add a label
 * and a user-level check that reads the shared _String_Parameters_LocalUserLevel member. No method
 * calls another, so they can be used in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	
	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Describes a wizard in seven slots. Slots 0 to 3 follow the common layout. Slot 5 carries
		/// a label with the text "Test procedure B - MAX monitoring". Slots 4 and 6 hold identical
		/// level-1 user-level entries, so a change to the level has to be made in both to keep them
		/// alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B4_LevelLimitMaxAbove_16439975_632295780_1_Attrs()
		{
			// The length must equal the highest index written plus one. Here indices 0 through 6
			// fill exactly 7 slots; writing a new attribute at index 7 without raising this length
			// would throw IndexOutOfRangeException, and raising it without filling the new slot
			// would return a null element.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			// The constraint marker takes no arguments and sits at index 0 in every method of this
			// file.
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The Wizard style is used by every seven-slot method here, and only by them.
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			// WriteSession is the access value passed by every method in this file, whatever its
			// style.
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			// typeof hands over the Type object of the items-list class; no instance of that class
			// is created here.
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B4_LevelLimitMaxAbove_16439975_632295780_1_MenuItemsList));
			// The first argument is the level, 1 here. Because this method is static,
			// _String_Parameters_LocalUserLevel must be a static member or a constant for this
			// line to compile.
			attributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Arguments in order: the resource set string "DeviceModelResources", the key
			// "TestProcedureXMAXMonitoring_B", a GUID-formatted identifier string, the literal
			// label text and the description "no description available". Verbatim @ strings are
			// used, so no escape sequences are interpreted.
			attributeArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"TestProcedureXMAXMonitoring_B", @"8269ede8-5df8-e748-3302-524833ed1046", @"Test procedure B - MAX monitoring", "no description available");
			attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Wizard-page variant with only four slots: the common layout and nothing more, with no
		/// label and no user-level entry. Adding one of these means raising the array length from 4
		/// to 5 first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_18476405_632295780_1_Attrs()
		{
			// Four slots for indices 0 to 3; any further attribute needs a larger array.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_18476405_632295780_1_MenuItemsList));
			return attributeArray;
		}
		
		/// <summary>
		/// Seven-slot wizard labelled "Confirmation" under the key ConfirmationHead, with the same
		/// slot order as the test procedure B wizard: level entry, label, level entry in slots 4 to
		/// 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSimulationOK_18476405_632295780_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSimulationOK_18476405_632295780_1_MenuItemsList));
			attributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// This key and text also appear in the next two methods; only the identifier string in
			// the third argument differs among the three labels.
			attributeArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", @"f0f2c5be-16bf-7c89-7c8f-a6c2c793d96f", @"Confirmation", "no description available");
			attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Wizard with the same "Confirmation" label and key as the previous method. Apart from the
		/// method name, only the items-list type and the identifier string in slot 5 differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePage_21205292_632295780_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePage_21205292_632295780_1_MenuItemsList));
			attributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributeArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", @"d1e5ddd8-16bf-7c89-7c8b-aac2c0a0c86b", @"Confirmation", "no description available");
			attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Third wizard sharing the "Confirmation" label and ConfirmationHead key, again differing
		/// only in its items-list type and label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceMode_36021302_632295780_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceMode_36021302_632295780_1_MenuItemsList));
			attributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributeArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", @"cef3dad8-16bf-7c89-7c8b-aac2c0a0c86b", @"Confirmation", "no description available");
			attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Submenu in six slots: the label comes at index 4, before a single user-level entry at
		/// index 5, the reverse of the wizard layout where the check precedes the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_37959321_2090235959_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_37959321_2090235959_1_MenuItemsList));
			// Key and label text are both "Linear"; the description here is "Tooling Page #11d"
			// rather than "no description available".
			attributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Linear", @"bab4929e-e0b3-9c8a-bb99-d60710c2ba5c", @"Linear", "Tooling Page #11d");
			// This is the only entry in the file that passes level 2; every other user-level entry
			// passes 1.
			attributeArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Wizard page in four slots, the same layout as the SIL simulation page: no label and no
		/// user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_39969760_369684652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_39969760_369684652_1_MenuItemsList));
			return attributeArray;
		}
		
		/// <summary>
		/// Seven-slot wizard labelled "Document measuring point" under the key
		/// DocumentMeasuringPoint, with identical level-1 entries in slots 4 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_39969760_369684652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_39969760_369684652_1_MenuItemsList));
			attributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributeArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DocumentMeasuringPoint", @"23322041-5e31-490f-372b-a0e7b29da7bd", @"Document measuring point", "no description available");
			attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Six-slot submenu labelled "Display 2" under the key DisplayX_2, with description
		/// "Tooling Page #28.2" and a level-1 check in slot 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2_43810303_1511046746_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_43810303_1511046746_1_MenuItemsList));
			attributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"c09fa06c-7843-3f3e-3449-3bb090436d55", @"Display 2", "Tooling Page #28.2");
			attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Six-slot submenu labelled "Safety settings 1" under the key SafetySettingsX_1 with a
		/// level-1 check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_45575867_2060999450_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_45575867_2060999450_1_MenuItemsList));
			// The description string ends with a space, and it is passed on exactly as written.
			attributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettingsX_1", @"041928fc-5f34-0118-ef01-f4e9eeabe9d7", @"Safety settings 1", "Tooling Page #62.1 ");
			attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Six-slot submenu labelled "Device check" with the default description text and a level-1
		/// check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_49821113_1890548116_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_49821113_1890548116_1_MenuItemsList));
			attributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"f6c6b1a0-ece0-98d3-d4af-bda7a1a79ac6", @"Device check", "no description available");
			attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Same six-slot submenu layout, but with the Submenu_HART_Communication style instead of
		/// SubMenu; the HART burst configuration method at the end is the only other one using this
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication_56926409_879318881_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu_HART_Communication);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_56926409_879318881_1_MenuItemsList));
			attributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"eef9ddab-dea6-b59e-a299-3c6880458599", @"Communication", "no description available");
			attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Six-slot submenu labelled "Simulation 2" under the key SimulationX_2, with description
		/// "Tooling Page #103.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_58111310_14727088_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_58111310_14727088_1_MenuItemsList));
			attributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_2", @"ecbeaddb-0cd5-d6e0-d47d-cadccab59a9e", @"Simulation 2", "Tooling Page #103.1");
			attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Six-slot submenu labelled "Simulation 3". It has the same description "Tooling Page
		/// #103.1" as Simulation 2, so the description alone does not tell the two apart; key,
		/// identifier, text and items list do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_65150033_14727088_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_65150033_14727088_1_MenuItemsList));
			attributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"edbeaddb-0cd5-d6e0-d47e-cadccab59a9e", @"Simulation 3", "Tooling Page #103.1");
			attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Six-slot submenu labelled "Echo tracking" with description "Tooling Page #71" and a
		/// level-1 check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_67059781_1507832520_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_67059781_1507832520_1_MenuItemsList));
			attributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EchoTracking", @"d8abd4d9-19c1-a595-9074-a9d0ba413d61", @"Echo tracking", "Tooling Page #71");
			attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Six-slot submenu whose key is DiagnosticsList while its label text reads "Diagnostic
		/// list"; the key and the shown text are separate arguments and need not match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_69214725_1856316655_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_69214725_1856316655_1_MenuItemsList));
			attributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"25291bf3-3f1d-1614-c880-cf0afed7a5ba", @"Diagnostic list", "no description available");
			attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Seven-slot wizard labelled "Measurement adjustments", with identical level-1 entries in
		/// slots 4 and 6 around the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_71124601_369684652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_71124601_369684652_1_MenuItemsList));
			attributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributeArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"f11f27f4-522a-1930-313a-4247684ba8da", @"Measurement adjustments", "no description available");
			attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
		
		/// <summary>
		/// Six-slot submenu in the Submenu_HART_Communication style, labelled "Burst configuration
		/// 1" under the key BurstConfiguration_1, with a level-1 check in the last slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_72456562_2125571609_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
			attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu_HART_Communication);
			attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteSession);
			attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_72456562_2125571609_1_MenuItemsList));
			attributeArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BurstConfiguration_1", @"492e5d43-41e4-5589-825b-a9ded7bd76df", @"Burst configuration 1", "no description available");
			attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeArray;
		}
	}
}
