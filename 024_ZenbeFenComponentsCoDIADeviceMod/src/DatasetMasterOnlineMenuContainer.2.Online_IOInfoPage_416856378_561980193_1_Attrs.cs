/*
 * Builds the decorator attribute sets for the online menu containers of a partial device-model
 * class. Each private static method allocates a fixed-length array, fills every slot in a set
 * order and returns it. The only shared state any method reads is the class's static user-level
 * field, which is passed into the validity attributes. Every array opens with a menu constraint, a
 * menu style, online access and the type of the container's item list. Page, menu and wizard
 * containers then add a label and a user-level condition, while group containers stop after the
 * item list. No method calls another, and because all of them are private, callers can only be
 * inside this class.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Layout;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DeviceProcess;
using CoDIA.Extension.DeviceProcess.EDDEngine;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.EmbeddedDeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.Services.Shared.ABCFramework.Menu;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes.ObjectLibrary;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #region Class Definition:  DatasetMasterOnlineMenuContainer
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
    #region ContainedObjectAttributes
		#region Container:  Online_IOInfoPage_416856378_561980193_1
		/// <summary>
		/// Page-style container with six entries and a user level of 3. The same level appears only
		/// on the display page; the cylindrical linearization and advanced diagnostics pages use 2,
		/// and the other containers use 1. The array length must equal the highest index written
		/// plus one. Adding an attribute without enlarging the array throws
		/// IndexOutOfRangeException, and enlarging it without filling the new slot leaves a null
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_416856378_561980193_1_Attrs()
		{
			// Each call allocates a new array with new attribute objects, so changing a returned
			// array does not affect what later calls return.
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[6];
			// Every method in this file uses the same order: constraint at index 0, style at 1,
			// access at 2 and item list type at 3. Only the entries from index 4 onward differ
			// between containers.
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			// The item list is passed as a Type, so no list instance is created here. Renaming or
			// removing that type stops this method from compiling.
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_416856378_561980193_1_MenuItemsList));
			// The label takes five string arguments. The first is identical in every label in this
			// file, and the last varies per container, holding either a page reference text like
			// this one or the text "no description available".
			returnVal[4] = new ConstantLabelAttribute("DeviceModelResources","IOModule","b3b14142-7c42-1f19-2f43-506d6c776b97","I/O module","Tooling Page #49.1");
			// The cast turns the int literal 3 into an unsigned 64-bit value. The second argument
			// is the class's user-level field, which has to be static because this method is
			// static.
			returnVal[5] = new UserLevelValidityAttribute((UInt64)3,_String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container:  Online_IOInfoPage_416856378_561980193_1
		#region Container: Online_MeasurementAdjustments4_430319293_100385301_1
		/// <summary>
		/// Group-style container with only four entries. This array holds no label and no
		/// user-level condition. It shares its numeric suffix with the wizard below, but each has
		/// its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_430319293_100385301_1_Attrs()
		{
			// Four slots, matching indices 0 to 3 below. Adding a label or user level here would
			// mean raising this size as well.
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[4];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList));
			return returnVal;
		}
		#endregion Container: Online_MeasurementAdjustments4_430319293_100385301_1
		#region Container: Online_Wizard_MeasurementAdjustments4_430319293_100385301_1
		/// <summary>
		/// Wizard-style container with seven entries. A user-level attribute with identical
		/// arguments (level 1 plus the static field) appears at index 4 and again at index 6, with
		/// the label between them. Any change to the level has to be made in both slots, or the
		/// array ends up carrying two different levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[7];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList));
			returnVal[4] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			// The label texts come from these string arguments, not from the method name. Here the
			// key and the fallback text both name measurement adjustments, without the numeric
			// suffix used in the method name.
			returnVal[5] = new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","f427f016-5231-441f-422e-5f51709cadcc","Measurement adjustments","no description available");
			returnVal[6] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container: Online_Wizard_MeasurementAdjustments4_430319293_100385301_1
		#region Container:  Online_Administration_441430093_1939043483_1
		/// <summary>
		/// Menu-style container with six entries, level 1. The label key and the fallback text are
		/// both the single word Administration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[6];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList));
			returnVal[4] = new ConstantLabelAttribute("DeviceModelResources","Administration","dff2e7d6-deb6-aaaf-8894-9de4d8466278","Administration","no description available");
			returnVal[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container:  Online_Administration_441430093_1939043483_1
		#region Container: Online_Wizard_A6_RangeMonitoring_454036225_879462605_1
		/// <summary>
		/// Wizard-style container built the same way as the measurement adjustments wizard: seven
		/// slots, two identical user-level entries at indices 4 and 6, and the label at index 5.
		/// Only the item list type and the label strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_A6_RangeMonitoring_454036225_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[7];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A6_RangeMonitoring_454036225_879462605_1_MenuItemsList));
			returnVal[4] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			// The key and the fallback text are passed exactly as written. Any lookup that matches
			// on the key needs this exact spelling, including its capital X and underscores.
			returnVal[5] = new ConstantLabelAttribute("DeviceModelResources","TestProcedureXRangeMonitoring_A","444b4248-863a-fb36-f0ed-144038011419","Test procedure A - Range monitoring","no description available");
			returnVal[6] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container: Online_Wizard_A6_RangeMonitoring_454036225_879462605_1
		#region Container:  Online_SafetySettingsExpertPage1_474968118_1141536486_1
		/// <summary>
		/// Page-style container with six entries and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[6];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
			// The last string ends with a trailing space, and it is passed on unchanged.
			returnVal[4] = new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX_1","051729f7-5931-011b-f501-f6e9eeabe9d6","Safety settings 1","Tooling Page #62.1 ");
			returnVal[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container:  Online_SafetySettingsExpertPage1_474968118_1141536486_1
		#region Container:  Online_LinearizationPage_Cylindrical_477291458_2141086312_1
		/// <summary>
		/// Page-style container with six entries and level 2. The label names a horizontal
		/// cylinder, which matches the word Cylindrical in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_2141086312_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[6];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_2141086312_1_MenuItemsList));
			returnVal[4] = new ConstantLabelAttribute("DeviceModelResources","HorizontalCylinder","555a3a0c-4b23-f9e4-e7fa-13403d382d71","Horizontal cylinder","Tooling Page #11d");
			returnVal[5] = new UserLevelValidityAttribute((UInt64)2, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container:  Online_LinearizationPage_Cylindrical_477291458_2141086312_1
		#region Container: Online_Wizard_SILFunctionTest_482248608_879462605_1
		/// <summary>
		/// Wizard-style container with seven entries and the same slot layout as the other wizards.
		/// Its label key and text are Confirmation rather than anything from the SIL function test
		/// name, so the displayed text comes only from these arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFunctionTest_482248608_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[7];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFunctionTest_482248608_879462605_1_MenuItemsList));
			returnVal[4] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			returnVal[5] = new ConstantLabelAttribute("DeviceModelResources","ConfirmationHead","d5e9e9e6-16c1-8090-7198-a6afc7a0d474","Confirmation","no description available");
			returnVal[6] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container: Online_Wizard_SILFunctionTest_482248608_879462605_1
		#region Container:  Online_DiagnosticListExpert_482965464_1744647730_1
		/// <summary>
		/// Menu-style container with six entries and level 1. Its label key is DiagnosticsList,
		/// while the method name uses DiagnosticListExpert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[6];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList));
			returnVal[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","fe2a2bf2-1cc1-d6cb-d0b9-a7ebdaa79eb6","Diagnostic list","no description available");
			returnVal[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container:  Online_DiagnosticListExpert_482965464_1744647730_1
		#region Container: Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1
		/// <summary>
		/// Group-style container with four entries and no label or user level. It is the group
		/// counterpart of the B2 wizard below, and the two keep separate item list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[4];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList));
			return returnVal;
		}
		#endregion Container: Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1
		#region Container: Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1
		/// <summary>
		/// Wizard-style container with seven entries. The level 1 entry is repeated at indices 4
		/// and 6 around the label, which names test procedure B.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[7];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList));
			returnVal[4] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			returnVal[5] = new ConstantLabelAttribute("DeviceModelResources","TestProcedureX_B","5762391c-5010-e402-faf4-f9383c28ae05","Test procedure B","no description available");
			returnVal[6] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container: Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1
		#region Container: Online_VisualInspection_490227646_879462605_1
		/// <summary>
		/// Group-style container with four entries, following the same shape as the other groups in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VisualInspection_490227646_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[4];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_VisualInspection_490227646_879462605_1_MenuItemsList));
			return returnVal;
		}
		#endregion Container: Online_VisualInspection_490227646_879462605_1
		#region Container: Online_Wizard_VisualInspection_490227646_879462605_1
		/// <summary>
		/// Wizard-style container with seven entries and the shared wizard layout. Its label key
		/// and text match the visual inspection name used in the method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_VisualInspection_490227646_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[7];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VisualInspection_490227646_879462605_1_MenuItemsList));
			returnVal[4] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			returnVal[5] = new ConstantLabelAttribute("DeviceModelResources","VisualInspection","cbf3eced-14ea-89af-af83-9facd6adb6f5","Visual inspection","no description available");
			returnVal[6] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container: Online_Wizard_VisualInspection_490227646_879462605_1
		#region Container:  Online_Wizard_Welcome_491366361_100385301_1
		/// <summary>
		/// Wizard-style container with seven entries. The label is Commissioning, while the method
		/// name says Welcome, so a search by label text will not find this method by its name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[7];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList));
			returnVal[4] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			returnVal[5] = new ConstantLabelAttribute("DeviceModelResources","Commissioning","b3b7b3a3-7451-6346-605a-729c90453b62","Commissioning","no description available");
			returnVal[6] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container:  Online_Wizard_Welcome_491366361_100385301_1
		#region Container: Online_DisplayInfoPage_495284605_1696499738_1
		/// <summary>
		/// Page-style container with six entries and level 3, the same level as the I/O info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_495284605_1696499738_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[6];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList));
			// The fallback text "Display module " keeps its trailing space. The key uses the word
			// order ModuleDisplay.
			returnVal[4] = new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","afe6dbe3-10a3-82ac-a78e-9ee1b7424091","Display module ","Tooling Page #49.4");
			returnVal[5] = new UserLevelValidityAttribute((UInt64)3, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container: Online_DisplayInfoPage_495284605_1696499738_1
		#region Container: Online_DeviceCheckExpertPage_496136554_941698157_1
		/// <summary>
		/// Page-style container with six entries and level 1. Its label is Device check, with the
		/// text "no description available" as the last argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[6];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList));
			returnVal[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceCheck","8fbfb5a5-16c5-b9e4-c7a9-c18dc29c9ed2","Device check","no description available");
			returnVal[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container: Online_DeviceCheckExpertPage_496136554_941698157_1
		#region Container:  Online_AdvancedDiagnosticsPage2_508527457_2005690180_1
		/// <summary>
		/// First of two advanced diagnostics pages that share one name base and differ only in the
		/// final suffix, _1 or _2. Both have six entries and level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[6];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));
			// This label's key and text say 1-2, and its last argument is the same page reference
			// text that the _2 container passes.
			returnVal[4] = new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_1__2","6d5d5117-5013-0e24-13f7-2a820e0c00ea","Advanced diagnostics 1-2","Tooling Page #102.2");
			returnVal[5] = new UserLevelValidityAttribute((UInt64)2, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container:  Online_AdvancedDiagnosticsPage2_508527457_2005690180_1
		#region Container:  Online_AdvancedDiagnosticsPage2_508527457_2005690180_2
		/// <summary>
		/// Second of the pair. It has its own item list type and its own label key, identifier
		/// string and text (2-2), but repeats the level and the page reference text. When one page
		/// of the pair is changed, check whether the other needs the same change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnVal = new DataObjectDecoratorAttributeBase[6];
			returnVal[0] = new EDDMenuConstraintAttribute();
			returnVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			returnVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			returnVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));
			returnVal[4] = new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_2__2","6d5d5117-5013-0e24-13f7-2a820e0c00eb","Advanced diagnostics 2-2","Tooling Page #102.2");
			returnVal[5] = new UserLevelValidityAttribute((UInt64)2, _String_Parameters_LocalUserLevel);
			return returnVal;
		}
		#endregion Container:  Online_AdvancedDiagnosticsPage2_508527457_2005690180_2
    #endregion ContainedObjectAttributes
    }
    #endregion Class Definition:  DatasetMasterOnlineMenuContainer
}
