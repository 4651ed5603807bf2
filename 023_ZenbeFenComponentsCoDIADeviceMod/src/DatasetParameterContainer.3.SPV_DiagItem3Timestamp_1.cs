/*
 * Declares data objects for diagnostic items 3, 4 and 5 and builds the attribute sets that
 * describe each item's 32-bit union value. Each private static method returns a new array of
 * decorators: a help page, read/write flags, a dependency type tied by name to the item's
 * timestamp, event category and union fields, a zero default, an enumeration type, an enum
 * validation constraint, a user level and a resource label. Most sets come in pairs per item and
 * category. The plain variant lists DeviceStates_ENUM32 with a DiagnosticsX label, and the _MI
 * variant lists RemedyInformation_ENUM32 with a RemedyInformation label.
 */
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

      /// <summary>
      /// Text data object for the item 3 timestamp.
      /// Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs names it by the string
      /// "SPV_DiagItem3Timestamp_1", and the compiler does not check that string, so renaming this
      /// field leaves the string unchanged unless it is edited by hand.
      /// </summary>
      public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;

      /// <summary>
      /// 8-bit enumerated event category of item 3, the second name in the item 3 dependency list.
      /// </summary>
      public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;

      /// <summary>
      /// 32-bit enumerated union value of item 3. Its own name is the third entry in its dependency
      /// list, and its width matches the ENUM32 enumeration types and the uint default of 0 given
      /// in its attribute set.
      /// </summary>
      public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;

      /// <summary>
      /// Item 4 timestamp, listed first in every item 4 dependency array below, whatever the
      /// category or variant.
      /// </summary>
      public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

      /// <summary>
      /// 8-bit enumerated event category of item 5, named in all four item 5 dependency arrays.
      /// </summary>
      public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

      /// <summary>
      /// Item 5 timestamp text, the first name in each item 5 dependency list.
      /// </summary>
      public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;

      /// <summary>
      /// 32-bit enumerated union value of item 5. Each item 5 attribute set lists this field's own
      /// name as its third dependency entry, after the timestamp and the category.
      /// </summary>
      public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;


      /// <summary>
      /// Returns the remedy-information attribute set for the item 3 union in the
      /// out-of-specification category, paired with the
      /// Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
      {
          // Every array in this class has the same eight entries in this order: help page,
          // read/write flags, dependency, zero default, enumeration type, enum validation
          // constraint, user level 1 and label. Only the help page, dependency type, field names,
          // enumeration type and label values change from one method to the next.
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                      "SPV_DiagItem3Timestamp_1",
                      "SPV_DiagItem3EventCategory_1",
                      "SPV_DiagListItem3Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
      }

      /// <summary>
      /// Plain variant of the item 4 failure set, which lists DeviceStates_ENUM32 and the
      /// DiagnosticsX_4 label key. The _MI variant that follows lists RemedyInformation_ENUM32 and
      /// the RemedyInformation key instead.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
      {
          // A new array and new attribute objects are built on each call, so a caller that changes
          // the returned array or its entries does not affect what later calls return.
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                      "SPV_DiagItem4Timestamp_1",
                      "SPV_DiagItem4EventCategory_1",
                      "SPV_DiagListItem4Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1bec91b0-23fb-aecc-e5d1-cb00b8c9c8e5", "Diagnostics 4", "Diagnostics 4")};
      }

      /// <summary>
      /// _MI counterpart of the item 4 failure set. Its dependency type, enumeration and label
      /// differ from the plain set, while the help page and the three field names stay the same.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
      {
          // The label arguments are "DeviceModelResources", the key "RemedyInformation", an
          // identifier string, and the text "Remedy information" given twice.
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                      "SPV_DiagItem4Timestamp_1",
                      "SPV_DiagItem4EventCategory_1",
                      "SPV_DiagListItem4Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
      }

      /// <summary>
      /// Maintenance category for item 4 with DeviceStates_ENUM32. Only the dependency type and the
      /// label identifier set it apart from Failure_DiagListItem4Union_Local_Attrs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
      {
          // The cast makes the default an unsigned 32-bit zero, the same width as the
          // EDDEnumerated32DataObject union fields named in these dependency lists.
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                      "SPV_DiagItem4Timestamp_1",
                      "SPV_DiagItem4EventCategory_1",
                      "SPV_DiagListItem4Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "36330424-5d10-bab4-dfc5-ade5d7dedcfa", "Diagnostics 4", "Diagnostics 4")};
      }

      /// <summary>
      /// Maintenance _MI set for item 4, built like the other item 4 _MI sets with
      /// RemedyInformation_ENUM32 and its own dependency type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
      {
          // DependencyAttribute receives the dependency type first and then the names of the
          // fields it covers. The names are plain strings, so a misspelled name still compiles and
          // the compiler does not catch it.
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                      "SPV_DiagItem4Timestamp_1",
                      "SPV_DiagItem4EventCategory_1",
                      "SPV_DiagListItem4Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
      }

      /// <summary>
      /// Check category for item 4, with the DeviceStates enumeration and the DiagnosticsX_4 label
      /// key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
      {
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Check_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                      "SPV_DiagItem4Timestamp_1",
                      "SPV_DiagItem4EventCategory_1",
                      "SPV_DiagListItem4Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "bac4b4cd-ebe7-e6d2-cad6-c7e5a8cebd9a", "Diagnostics 4", "Diagnostics 4")};
      }

      /// <summary>
      /// Check-category _MI set for item 4. It differs from Check_DiagListItem4Union_Local_Attrs in
      /// dependency type, enumeration type and label, but not in help page, flags, default or user
      /// level.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
      {
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                      "SPV_DiagItem4Timestamp_1",
                      "SPV_DiagItem4EventCategory_1",
                      "SPV_DiagListItem4Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
      }

      /// <summary>
      /// Out-of-specification set for item 4 with DeviceStates_ENUM32. It is the fourth item 4
      /// category here, after failure, maintenance and check.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
      {
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                      "SPV_DiagItem4Timestamp_1",
                      "SPV_DiagItem4EventCategory_1",
                      "SPV_DiagListItem4Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "55112558-9b38-450e-3a0f-3331dbb4d0e9", "Diagnostics 4", "Diagnostics 4")};
      }

      /// <summary>
      /// Out-of-specification _MI set for item 4. It matches the single item 3 set at the top, with
      /// the field names and help page moved from item 3 to item 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
      {
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                      "SPV_DiagItem4Timestamp_1",
                      "SPV_DiagItem4EventCategory_1",
                      "SPV_DiagListItem4Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
      }

      /// <summary>
      /// Failure set for item 5. From here on the help page becomes SPV_DiagListItem5Union_1_1.html
      /// and the plain label key becomes DiagnosticsX_5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
      {
          // The dependency list names SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1 and
          // SPV_DiagListItem5Union_1, all three declared as fields at the top of this class. They
          // follow the same timestamp, category, union order used for items 3 and 4.
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] {
                      "SPV_DiagItem5Timestamp_1",
                      "SPV_DiagItem5EventCategory_1",
                      "SPV_DiagListItem5Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1cec91b0-23fb-afcc-e5d1-cb00b8c9c8e5", "Diagnostics 5", "Diagnostics 5")};
      }

      /// <summary>
      /// Failure _MI set for item 5, listing RemedyInformation_ENUM32 in place of
      /// DeviceStates_ENUM32 and using the RemedyInformation label key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
      {
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                      "SPV_DiagItem5Timestamp_1",
                      "SPV_DiagItem5EventCategory_1",
                      "SPV_DiagListItem5Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
      }

      /// <summary>
      /// Maintenance set for item 5 with the DeviceStates enumeration. Apart from the dependency
      /// type and the label identifier, it is the same as Failure_DiagListItem5Union_Local_Attrs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
      {
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] {
                      "SPV_DiagItem5Timestamp_1",
                      "SPV_DiagItem5EventCategory_1",
                      "SPV_DiagListItem5Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "36330424-5e10-bab4-dfc5-aee5d7dedcfa", "Diagnostics 5", "Diagnostics 5")};
      }

      /// <summary>
      /// Maintenance _MI set for item 5. Like every other set in this class, it uses user level 1
      /// and the (true, false) read/write flags.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
      {
          return new DataObjectDecoratorAttributeBase[] {
              new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
              new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                      "SPV_DiagItem5Timestamp_1",
                      "SPV_DiagItem5EventCategory_1",
                      "SPV_DiagListItem5Union_1"}), 
              new ConstantU32DefaultAttribute(((uint)(0))), 
              new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              new UserLevelValidityAttribute(1), 
              new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
      }
	}
}
