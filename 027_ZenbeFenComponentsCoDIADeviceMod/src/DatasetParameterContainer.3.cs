/*
 * Declares the fields for diagnostic list item 3 and a set of static factories. Each factory
 * builds the decorator attributes for one category variant of the item 3 or item 4 union value.
 * Every factory pairs its own dependency type with the item's timestamp, event-category and union
 * field names, passed as strings in that order. The factories not marked MI offer
 * DeviceStates_ENUM32 values under a DiagnosticsX label key. The MI factories offer
 * RemedyInformation_ENUM32 values under a RemedyInformation key. All of them share a 0U default,
 * an EDDEnumValidationRule constraint and user level 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes.BasicCompound;
using CoDIA.Extension.DataTypes.BasicValue;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Timestamp slot for list item 3, an ASCII string data object. Every item 3 dependency below
    /// spells its field name as a string literal, so renaming the field also means editing those
    /// literals.
    /// </summary>
    public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
    /// <summary>
    /// Enumerated 32-bit union value for list item 3. Each item 3 factory lists this field as the
    /// last dependency name, next to the timestamp and category fields.
    /// </summary>
    public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
    /// <summary>
    /// 8-bit enumerated event category for list item 3. It is the middle name in every item 3
    /// DependencyAttribute, and all factories here keep the order timestamp, category, union.
    /// </summary>
    public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;

    /// <summary>
    /// Remedy-information variant for the Check category of item 3. The array size 8 must equal the
    /// number of initializers, so adding or removing an attribute without changing it is a compile
    /// error. Because the method has an expression body, each call returns a fresh array, and a
    /// caller that edits its copy affects no other caller.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (RemedyInformation_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1c354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
    };

    /// <summary>
    /// Device-state variant for the Out_Of_Specification category of item 3, with values from
    /// DeviceStates_ENUM32 and label key DiagnosticsX_3. The _MI factory below differs only in its
    /// dependency type, its enum list and its label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "5d10265b-9b38-450e-3a0f-3930dbb4d0e9", "Diagnostics 3", "Diagnostics 3")
    };

    /// <summary>
    /// MI counterpart of the factory above, using RemedyInformation_ENUM32 and the
    /// RemedyInformation label key. Its label identifier string is the same one the item 3 Check MI
    /// factory passes. The item 3 factories not marked MI each pass their own identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (RemedyInformation_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1c354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
    };

    /// <summary>
    /// NotCategorized device-state variant for item 3. Every item 3 factory uses the same help link
    /// file name. Only the dependency type and the label identifier separate this one from the
    /// Out_Of_Specification factory above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (NotCategorized_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "5634332d-8618-2b13-e8a5-d100ccb7ddfb", "Diagnostics 3", "Diagnostics 3")
    };

    /// <summary>
    /// NotCategorized remedy variant for item 3. Apart from the dependency type it matches the
    /// other item 3 MI factories, so any change to the remedy label or enum list has to be repeated
    /// in each of them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (RemedyInformation_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1c354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
    };

    /// <summary>
    /// First item 4 factory. From here on, the help link, the three dependency field names and the
    /// label key switch from 3 to 4. The field names follow the item 3 pattern and are plain string
    /// literals, so the compiler does not catch a misspelling.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "23ec92b3-23fb-aecc-e5d1-d100b8c9c8e5", "Diagnostics 4", "Diagnostics 4")
    };

    /// <summary>
    /// Failure remedy variant for item 4. Every item 4 MI factory shares its label identifier
    /// string, which differs from the one the item 3 MI factories pass.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (RemedyInformation_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1d354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
    };

    /// <summary>
    /// Maintenance device-state variant for item 4, with its own dependency type and label
    /// identifier. Otherwise it has the same eight attributes, in the same order, as the Failure
    /// factory above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "3e330527-5d10-bab4-dfc5-b3e5d7dedcfa", "Diagnostics 4", "Diagnostics 4")
    };

    /// <summary>
    /// Maintenance remedy variant for item 4. Every factory here passes the same
    /// DeviceReadableWritableAttribute arguments (true, false), so all variants carry matching
    /// flags.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (RemedyInformation_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1d354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
    };

    /// <summary>
    /// Check device-state variant for item 4. UserLevelValidityAttribute receives 1 cast to ushort,
    /// and every variant in this file uses that same level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "c2c4b5d0-ebe7-e6d2-cad6-cde5a8cebd9a", "Diagnostics 4", "Diagnostics 4")
    };

    /// <summary>
    /// Check remedy variant for item 4. As in every factory here, the label passes the same English
    /// text twice as its last two arguments.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (RemedyInformation_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1d354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
    };

    /// <summary>
    /// Out_Of_Specification device-state variant for item 4, matching the item 3 factory of the
    /// same category. Besides the 3-to-4 swaps, it passes its own label identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "5d11265b-9b38-450e-3a0f-3931dbb4d0e9", "Diagnostics 4", "Diagnostics 4")
    };

    /// <summary>
    /// Out_Of_Specification remedy variant for item 4, the last factory here. Like every MI
    /// factory, it uses RemedyInformation_ENUM32 instead of DeviceStates_ENUM32 and the
    /// RemedyInformation key instead of a DiagnosticsX key, and keeps the other attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs() => new DataObjectDecoratorAttributeBase[8]
    {
      new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
      new DeviceReadableWritableAttribute(true, false),
      new DependencyAttribute(typeof (Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
      new ConstantU32DefaultAttribute(0U),
      new ConstantEDDEnumeratedListAttribute(typeof (RemedyInformation_ENUM32)),
      new ConstraintAttribute(typeof (EDDEnumValidationRule)),
      new UserLevelValidityAttribute((ushort) 1),
      new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1d354c11-7a64-3236-1532-59781f45e009", "Remedy information", "Remedy information")
    };
  }
}
