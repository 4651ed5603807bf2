/*
 * Builds the fixed attribute sets that describe diagnostic entries 4 and 5 of the dataset, and
 * declares the data object fields those entries are tied to. Each private static method returns a
 * new array of eight decorator attributes in the same order: help link, read/write flags,
 * dependency, unsigned 32-bit default, enumerated list, constraint, user level and label. The
 * methods come in pairs per category: the plain variant lists DeviceStates_ENUM32 with a
 * "Diagnostics N" label, and the _MI variant lists RemedyInformation_ENUM32 with a "Remedy
 * information" label. Each DependencyAttribute names a per-method dependency type plus three
 * strings that match the timestamp, event category and union fields declared at the end of this
 * part of the class.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.Frameworks.ApplicationModules.DeviceApplicationLogic;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ParameterToDataObject;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainerContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Methods
/// <summary>
/// Attribute set for the Maintenance entry 4 _MI variant; it is identical to the Check and
/// Out_Of_Specification entry 4 _MI sets except for the dependency type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
      {
          // A fresh array is built on every call, so a caller that changes the returned array or
          // its elements does not affect later calls. The help link and dependency field names all
          // carry the digit 4, matching SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1 and
          // SPV_DiagListItem4Union_1 below.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), (string)("SPV_DiagItem4Timestamp_1"), (string)("SPV_DiagItem4EventCategory_1"), (string)("SPV_DiagListItem4Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-54781f45e009"), "Remedy information")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the Check entry 4 plain variant; it uses DeviceStates_ENUM32 and a
/// "Diagnostics 4" label instead of the remedy list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
      {
          // The label resource key "DiagnosticsX_4" is shared by every plain entry 4 set here, but
          // the third identifier string differs per category, so a label edit has to be made in
          // each method.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), (string)("SPV_DiagItem4Timestamp_1"), (string)("SPV_DiagItem4EventCategory_1"), (string)("SPV_DiagListItem4Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "DiagnosticsX_4", "bac4b4cd-ebe7-e6d2-cad6-c8e5a8cebd9a"), "Diagnostics 4")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the Check entry 4 _MI variant; its only difference from the other entry 4 _MI
/// sets is Check_DiagListItem4Union_Local_MI_DiagnosisDep.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
      {
          // The label uses the same resource identifier string as the other entry 4 _MI methods,
          // so all of them point at one shared "Remedy information" resource.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), (string)("SPV_DiagItem4Timestamp_1"), (string)("SPV_DiagItem4EventCategory_1"), (string)("SPV_DiagListItem4Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-54781f45e009"), "Remedy information")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the Out_Of_Specification entry 4 plain variant.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
      {
          // The three dependency strings must spell the field names exactly; renaming
          // SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1 or SPV_DiagListItem4Union_1
          // without updating these literals leaves them out of step, since the compiler does not
          // check the strings.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), (string)("SPV_DiagItem4Timestamp_1"), (string)("SPV_DiagItem4EventCategory_1"), (string)("SPV_DiagListItem4Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "DiagnosticsX_4", "55112558-9b38-450e-3a0f-3431dbb4d0e9"), "Diagnostics 4")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the Out_Of_Specification entry 4 _MI variant.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
      {
          // The default of 0 is an unsigned 32-bit constant, which matches the
          // EDDEnumerated32DataObject type of SPV_DiagListItem4Union_1 and the 32-bit enumeration
          // listed next.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), (string)("SPV_DiagItem4Timestamp_1"), (string)("SPV_DiagItem4EventCategory_1"), (string)("SPV_DiagListItem4Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-54781f45e009"), "Remedy information")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the NotCategorized entry 4 plain variant, the last entry 4 pair member to use
/// DeviceStates_ENUM32.
/// </summary>
private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
      {
          // EDDEnumValidationRule is attached as a constraint right after the enumerated list
          // attribute, so the list type given here decides which values the rule has to accept.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), (string)("SPV_DiagItem4Timestamp_1"), (string)("SPV_DiagItem4EventCategory_1"), (string)("SPV_DiagListItem4Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "DiagnosticsX_4", "4e34322a-8618-2b14-e8a5-cc00ccb8ddfb"), "Diagnostics 4")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the NotCategorized entry 4 _MI variant, closing the entry 4 methods.
/// </summary>
private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
      {
          // User level validity is 1 in every set in this file; changing it for one category
          // leaves the other categories at 1.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), (string)("SPV_DiagItem4Timestamp_1"), (string)("SPV_DiagItem4EventCategory_1"), (string)("SPV_DiagListItem4Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-54781f45e009"), "Remedy information")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the Failure entry 5 plain variant, the first of the entry 5 methods; they
/// repeat the entry 4 layout with every 4 replaced by 5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
      {
          // The help link, dependency strings and label key "DiagnosticsX_5" all switch to entry
          // 5, pairing this set with SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1 and
          // SPV_DiagListItem5Union_1.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), (string)("SPV_DiagItem5Timestamp_1"), (string)("SPV_DiagItem5EventCategory_1"), (string)("SPV_DiagListItem5Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "DiagnosticsX_5", "1cec91b0-23fb-afcc-e5d1-cc00b8c9c8e5"), "Diagnostics 5")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the Failure entry 5 _MI variant.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
      {
          // The remedy label identifier string here differs from the one used by the entry 4 _MI
          // sets, and every entry 5 _MI method uses this same string.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), (string)("SPV_DiagItem5Timestamp_1"), (string)("SPV_DiagItem5EventCategory_1"), (string)("SPV_DiagListItem5Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-54781f45e009"), "Remedy information")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the Maintenance entry 5 plain variant.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
      {
          // Each category has its own dependency type, here
          // Maintenance_DiagListItem5Union_Local_DiagnosisDep, while the three watched field names
          // are the same across all entry 5 sets.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), (string)("SPV_DiagItem5Timestamp_1"), (string)("SPV_DiagItem5EventCategory_1"), (string)("SPV_DiagListItem5Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "DiagnosticsX_5", "36330424-5e10-bab4-dfc5-afe5d7dedcfa"), "Diagnostics 5")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the Maintenance entry 5 _MI variant.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
      {
          // The order of attributes is kept the same as in the other methods; a caller reading
          // them by position would otherwise get a different attribute for this one entry.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), (string)("SPV_DiagItem5Timestamp_1"), (string)("SPV_DiagItem5EventCategory_1"), (string)("SPV_DiagListItem5Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-54781f45e009"), "Remedy information")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the Check entry 5 plain variant.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
      {
          // DeviceReadableWritableAttribute takes true then false here, the same pair used in
          // every method of this file.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), (string)("SPV_DiagItem5Timestamp_1"), (string)("SPV_DiagItem5EventCategory_1"), (string)("SPV_DiagListItem5Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "DiagnosticsX_5", "bac4b4cd-ece7-e6d2-cad6-c8e5a8cebe9a"), "Diagnostics 5")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          
/// <summary>
/// Attribute set for the Check entry 5 _MI variant, the last method in this part of the class.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
      {
          // Apart from Check_DiagListItem5Union_Local_MI_DiagnosisDep this array equals the
          // Failure and Maintenance entry 5 _MI arrays.
          return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), (string)("SPV_DiagItem5Timestamp_1"), (string)("SPV_DiagItem5EventCategory_1"), (string)("SPV_DiagListItem5Union_1")),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute((int)(1)),
        new ConstantLabelAttribute(string.Empty, new ResourceIdentifierString("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-54781f45e009"), "Remedy information")
        }; // new DataObjectDecoratorAttributeBase[]

      
    }

          #endregion //Methods
    
        #region Attributes
/// <summary>
/// Timestamp of diagnostic entry 4 held as an ASCII string; it is named in the dependency strings
/// of every entry 4 attribute set.
/// </summary>
public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

    
/// <summary>
/// Event category of diagnostic entry 5 as an 8-bit enumerated value; it is named in the dependency
/// strings of every entry 5 attribute set.
/// </summary>
public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

    
/// <summary>
/// Value of diagnostic entry 4 as a 32-bit enumerated value, the width that matches the
/// ConstantU32DefaultAttribute and ENUM32 lists used by the entry 4 sets.
/// </summary>
public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;

    
/// <summary>
/// Timestamp of diagnostic entry 5 as an ASCII string, paired with SPV_DiagItem5EventCategory_1 and
/// SPV_DiagListItem5Union_1 in the entry 5 dependencies.
/// </summary>
public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;

    
/// <summary>
/// Value of diagnostic entry 5 as a 32-bit enumerated value, the third name in each entry 5
/// DependencyAttribute.
/// </summary>
public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;

    
/// <summary>
/// Event category of diagnostic entry 4 as an 8-bit enumerated value, the second name in each entry
/// 4 DependencyAttribute.
/// </summary>
public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;

    #endregion //Attributes
    }
}
