/*
 * Builds the decorator attribute arrays for a group of online menus of DatasetOnlineMenuContainer,
 * one private static method per menu. Most arrays have the same layout: a menu-constraint marker,
 * a fixed menu style, NAMUR method access, the type holding the menu's items, a resource-based
 * label, and a user-level entry. The methods share no state except the static
 * _String_Parameters_LocalUserLevel member they pass along. None calls another, so they can run in
 * any order, and each call creates a new array and new attribute objects. Slot indices are written
 * by hand, so each array length must equal the number of slots filled.
 */
using CoDIA.Extension.Frameworks.Common.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services.IoC;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	
	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

		/// <summary>
		/// System menu, and the only one in this part of the class whose item list is dynamic and
		/// bound to a dependency. That extra dependency entry brings it to seven slots instead of
		/// the usual six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs() {
			// The length 7 covers indices 0 to 6. Adding an entry without raising the length
			// throws IndexOutOfRangeException. Removing one without lowering it leaves a null slot
			// at the end of the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			// The same parameterless constraint marker sits at index 0 in every method here, so
			// position 0 is always this type.
			attrs[0] = new EDDMenuConstraintAttribute();
			// ScrollMenu here. The other methods choose between ScrollMenu, FlatMenu, Record and
			// Wizard.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ScrollMenu);
			// Every method in this part of the class uses the NAMUR access value at index 2, so a
			// change meant for all menus has to be repeated in each method.
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			// The item-list type is passed together with two four-element flag arrays. Both hold
			// true, false, false, true, but they are separate array instances, so editing one
			// leaves the other unchanged.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        false,
                        true});
			// Pairs the GlobalDep type with a one-element path array holding
			// Parameters.MDI_ModuleAvailable_4. No other method here adds a DependencyAttribute.
			attrs[4] = new DependencyAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] {
                        @"Parameters.MDI_ModuleAvailable_4"});
			// Every label follows one pattern: the shared resource group string, a key, a
			// GUID-formatted identifier, English text, and a note. Here the note is the
			// placeholder most menus use.
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"System", @"494e413b-7c7b-6b83-7557-699af6d6d3f8", @"System", @"no description available");
			// Passes level 1 with the static _String_Parameters_LocalUserLevel member, as every
			// user-level entry in this part of the class does. The levels used across these
			// methods are 1, 2 and 3.
			attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// First of three probe-length-correction menus. All three share the label key, text and
		/// level 2 but have distinct identifiers and item-list types, and only this one uses
		/// ScrollMenu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_746063126_1939043483_1_Attrs() {
			// Six slots: the common layout with no dependency entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ScrollMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			// A constant item list, unlike the dynamic list of the System menu, so no flag arrays
			// are passed.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProbeLengthCorrection", @"f1fb2426-4f41-3956-3823-16b0caa9b6cf", @"Probe length correction", @"no description available");
			// Level 2, as for the other probe-length-correction menus and both linearization
			// pages.
			attrs[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Current-output expert page. Its flat layout matches the other non-scroll pages here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_751636104_1149797773_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_751636104_1149797773_1_MenuItemsList));
			// The note field holds a tooling page reference instead of the placeholder. Both are
			// plain strings to this code.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_1__2", @"4c2a13e4-52fc-3626-11e4-0651e2524d0a", @"Current output 1-2", @"Tooling Page #76.2");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Second probe-length-correction menu. It differs from the first only in style, item-list
		/// type and identifier, so shared changes need to be made in all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_762324899_746063126_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProbeLengthCorrection", @"cb262524-6e30-6c48-3125-8ecfcea5bac9", @"Probe length correction", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Third probe-length-correction menu, built in the same way as the second with its own
		/// item-list type and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_762324899_1880348950_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_762324899_1880348950_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProbeLengthCorrection", @"f1012923-4c41-3956-3823-16b0c9aeadd2", @"Probe length correction", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Sensor module page, the only menu here given user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_771284347_1818536121_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_771284347_1818536121_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorModule", @"d8ebe6d7-e7a1-a4a1-ab8c-a4485e387066", @"Sensor module", @"Tooling Page #49.1");
			// Level 3, the highest value passed in this part of the class.
			attrs[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// First of two device-reset menus that are built identically apart from their item-list
		/// type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Reset_779642576_1010250155_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ScrollMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_779642576_1010250155_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceReset", @"bb463f3e-797a-486f-695b-59644037455a", @"Device reset", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Second device-reset menu. An edit meant for both reset menus has to be made here and in
		/// the method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Reset_779642576_595889447_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ScrollMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_779642576_595889447_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceReset", @"4b4a4240-a35f-6980-5c55-5b555c493f6f", @"Device reset", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Device information page in flat style at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_784022709_1698399764_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_784022709_1698399764_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"31f3dccb-da8c-abab-998c-a2afd6a4dfc5", @"Device information", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Record-style menu that fills only five slots because it has no user-level entry. Adding
		/// one means raising the length to 6 and filling index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1_Attrs() {
			// The length of 5 matches indices 0 to 4, one shorter than the common layout.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1_MenuItemsList));
			// The label text contains the token @1, and the note field holds Record. Both are
			// passed as literal strings.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", @"f8d5c7c1-d7f3-96bc-988f-ced79ec9c4d9", @"Extended order code @1", @"Record");
			return attrs;
		}
		
	
		/// <summary>
		/// Diagnostic list in scroll style at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ScrollMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			// Its item-list type ends in the same 1010250155 group as the first reset menu.
			// Nothing here links the two beyond the shared digits in their names.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_784059548_1010250155_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"e4eae9d6-e4b0-ad91-8a94-82dbdab36453", @"Diagnostic list", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Third simulation page in flat style at level 1, with a tooling page reference as its
		/// note.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_788805727_894512733_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_788805727_894512733_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"dceae8a8-05c8-aaa7-a673-89ac5a436f66", @"Simulation 3", @"Tooling Page #103.1");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Display/operation menu in scroll style at level 1, with the placeholder note.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_794822474_0_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ScrollMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_794822474_0_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayOperation", @"e3efe9d9-27d5-a7d7-4253-6bb779728084", @"Display/operation", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// The only wizard-style menu here, with seven slots. A user-level entry sits at index 4,
		/// before the label, and a second one with the same arguments follows at index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs() {
			// The length of 7 matches indices 0 to 6. Code that expects the label at index 4, as
			// in the six-slot methods, finds a user-level entry there instead.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"8bb7bfd4-fc21-0ff2-1114-f2fc12165445", @"Measurement adjustments", @"no description available");
			// Same level and member reference as index 4.
			attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Table page of the linearization settings in flat style at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_805527906_939484704_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Table", @"b5bc92a1-dbae-c6ad-b5a3-e102973b4965", @"Table", @"Tooling Page #11c");
			attrs[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// EOP evaluation menu in scroll style at level 1, using the common six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EOP_821868913_1538731136_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ScrollMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EOP_821868913_1538731136_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EopEvaluation", @"b1494468-897d-5e2c-6310-3876574c3e63", @"EOP evaluation", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	
		/// <summary>
		/// Angled-bottom page of the linearization settings. Apart from its item-list type, key,
		/// identifier, text and note, it is built the same way as the table page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_827376413_1326623771_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_NAMUR);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_827376413_1326623771_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AngledBottom", @"645b382f-41ef-09f0-0ce7-16d3d375e4e1", @"Angled bottom", @"Tooling Page #11b");
			attrs[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
