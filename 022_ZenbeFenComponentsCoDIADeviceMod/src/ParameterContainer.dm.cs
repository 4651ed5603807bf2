/*
 * Declares the diagnosis data objects of a device parameter container and static factories that
 * build the decorator attributes for its buttons and diagnosis entries. Two sets of public fields,
 * one per diagnosis item, each hold an ASCII timestamp, an 8-bit enumerated event category and a
 * 32-bit enumerated union value. The button factories pair a label with either a
 * semicolon-separated menu path to jump to or a module name to open. The diagnosis factories give
 * a union value a help page, a dependency on its item's three fields named as strings, a zero
 * default, an enumerated value list, enum validation, a user level and a label. Every factory
 * builds a new array on each call, so callers never share or alter one another's attribute arrays.
 */
using System;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{ 
   public partial class DatasetParameterContainer: DataObjectContainerBase 
   {
      #region --- Member Definition ---

      /// <summary>
      /// Event category of diagnosis item 2, held as an 8-bit enumerated object; its name appears
      /// as a string in both item 2 dependency lists below, so renaming the field means editing
      /// those strings too, which the compiler will not flag.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
	  
      // Diagnosis item 1 time 
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
	  
      /// <summary>
      /// Union value of diagnosis item 2, a 32-bit enumerated object; the item 2 factories list it
      /// by name and pass an unsigned 32-bit default of 0u.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
	  
      // Diagnosis item 2 time 
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
	  
      /// <summary>
      /// Event category of diagnosis item 1, 8-bit like its item 2 counterpart and named as a
      /// string in all eight item 1 dependency lists.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
	  
      /// <summary>
      /// Union value of diagnosis item 1, 32-bit; every item 1 factory lists this field last in its
      /// dependency array, after the timestamp and the category.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
      #endregion --- Member Definition ---

      #region Attribute Definitions

      /// <summary>
      /// Builds the three attributes for the commissioning button: no constraints, a label under
      /// the key Commissioning in DeviceModelResources, and a jump whose path has two segments,
      /// rootMenu and one menu beneath it. The path is a plain string, so the compiler cannot check
      /// that each segment names an existing menu.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
      {
      return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
         new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "0f1c0114-5b3b-9f9f-8d73-a1ccb5aac5c7", "Commissioning", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_Commissioning_100385301_0_1")
      };
      }

      /// <summary>
      /// Same three-part shape as the commissioning button, but the jump path has four segments:
      /// rootMenu, the setup menu, the advanced setup menu, then the SIL sequence menu.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs()
      {
      return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
         new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "151bf814-5f41-0114-f6f2-e9ab9f899997", "SIL/WHG confirmation", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILSequence_1042222900_1939043483_1")
      };
      }

      /// <summary>
      /// Shares its first three path segments with the SIL sequence button and differs only in the
      /// final menu name, so a change to the setup or advanced setup segment has to be made in both
      /// factories.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs()
      {
      return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
         new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0721f7fd-3620-f6e7-d474-97c0abb5bbca", "Deactivate SIL/WHG", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILDeactivationSequence_2109913504_1939043483_1")
      };
      }

      /// <summary>
      /// Differs from the menu buttons in two ways: it opens the module named OneClickPrint_GUI
      /// instead of jumping to a menu, and its label passes "Button Text" as the description where
      /// the menu buttons pass "no description available".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
      {
      return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
         new ConstantLabelAttribute("DeviceModelResources", "CreateDocu", "a2fc979e-6b9a-9664-63c7-9a6a6c656dc5", "Create documentation", "Button Text"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.OpenModuleAttribute("OneClickPrint_GUI")
      };
      }

      /// <summary>
      /// Same open-module shape as the documentation button, naming EC_Dialog as the module to
      /// open.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
      {
      return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
         new ConstantLabelAttribute("DeviceModelResources", "GoToEnvelope", "d1f8caf9-9c67-6f8f-6399-9b6867656e70", "Signal view? Go to Envelope curve module", "Button Text"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.OpenModuleAttribute("EC_Dialog")
      };
      }

      /// <summary>
      /// Same open-module shape again, naming UDM_Dialog.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
      {
      return new DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
         new ConstantLabelAttribute("DeviceModelResources", "BackupToHDD", "a3cd98c8-6b67-6862-649b-9f9966926c95", "Save device settings to computer", "Button Text"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.OpenModuleAttribute("UDM_Dialog")
      };
      }

		/// <summary>
		/// Builds the eight attributes of a diagnosis item 1 union entry, in this order: help page,
		/// a read/write flag pair passed as true then false, a dependency on its own dependency
		/// class over the item 1 timestamp, category and union fields, a 0u default, the
		/// DeviceStates_ENUM32 value list, EDDEnumValidationRule as constraint, user level 1, and
		/// the DiagnosticsX_1 label. The dependency class and rule are named with typeof and so are
		/// checked at compile time, while the three field names are strings and are not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[]
				{
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagListItem1Union_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "18ec8fb0-23fb-abcc-e5d1-cc00b8c9c8e5", "Diagnostics 1", "Diagnostics 1")
			};
		}

		/// <summary>
		/// Companion of the Failure entry above: the help page, read/write pair, dependency fields,
		/// default, constraint and user level are the same, but the dependency class is the _MI
		/// one, the values come from RemedyInformation_ENUM32, and the label key is
		/// RemedyInformation. Each item 1 category below comes as the same pair of a device-state
		/// entry and a remedy entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]
				{
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagListItem1Union_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Same attributes as the Failure device-state entry except for its own dependency class
		/// and a different label id string; the key DiagnosticsX_1 and the text "Diagnostics 1" are
		/// unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[]
				{
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagListItem1Union_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "36330224-5a10-bab4-dfc5-abe5d7dedcfa", "Diagnostics 1", "Diagnostics 1")
			};
		}

		/// <summary>
		/// Remedy entry for the Maintenance category; apart from the dependency class, its
		/// arguments match the Failure remedy entry, including the label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]
				{
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagListItem1Union_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Device-state entry for the Check category, built like the Failure and Maintenance ones,
		/// with its own dependency class and label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[]
				{
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagListItem1Union_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bac4b2cd-e8e7-e6d2-cad6-c8e5a8ceba9a", "Diagnostics 1", "Diagnostics 1")
			};
		}

		/// <summary>
		/// Remedy entry for the Check category; its label arguments are identical to those of the
		/// other item 1 remedy entries, so only the dependency class tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]
				{
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagListItem1Union_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Device-state entry for the Out_Of_Specification category, the last of the four item 1
		/// device-state entries, each of which passes a different label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[]
				{
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagListItem1Union_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "550e2358-9b38-450e-3a0f-342edbb4d0e9", "Diagnostics 1", "Diagnostics 1")
			};
		}

		/// <summary>
		/// Remedy entry for the Out_Of_Specification category, closing the eight item 1 factories.
		/// Like the others, it lists SPV_DiagItem1Timestamp_1, SPV_DiagItem1EventCategory_1 and
		/// SPV_DiagListItem1Union_1 as dependency fields, in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]
				{
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagListItem1Union_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}

			/// <summary>
			/// Device-state entry for diagnosis item 2, same shape as the item 1 ones but switched
			/// to item 2 throughout: the help page SPV_DiagListItem2Union_1_1.html, the dependency
			/// fields SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1 and
			/// SPV_DiagListItem2Union_1, and the label key DiagnosticsX_2 with text "Diagnostics
			/// 2". Failure is the only category given for item 2 in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[]
					{
						"SPV_DiagItem2Timestamp_1",
						"SPV_DiagItem2EventCategory_1",
						"SPV_DiagListItem2Union_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "19ec8fb0-23fb-accc-e5d1-cc00b8c9c8e5", "Diagnostics 2", "Diagnostics 2")
				};
			}

			/// <summary>
			/// Remedy entry for diagnosis item 2, reading its values from RemedyInformation_ENUM32
			/// over the item 2 fields. It keeps the label key RemedyInformation and the text used
			/// by item 1, but passes a label id string that differs from the one the item 1 remedy
			/// entries pass.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]
					{
						"SPV_DiagItem2Timestamp_1",
						"SPV_DiagItem2EventCategory_1",
						"SPV_DiagListItem2Union_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
				};
			}

      #endregion 
	   }
   }
