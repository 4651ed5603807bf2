/*
 * Supplies decorator attribute sets that describe diagnostic list entries 2 and 3 as enumerated
 * 32-bit values, for one part of a partial data-object container. Each private static builder
 * returns a new eight-element array with a help page, read/write flags, a dependency on three
 * named sibling objects, a zero default, an enumeration list with its validation rule, a user
 * level and a localized label. The builders come in pairs per diagnosis category. The plain
 * variant lists values from DeviceStates_ENUM32 under a "Diagnostics n" label, and the MI variant
 * lists RemedyInformation_ENUM32 under a "Remedy information" label. The two public fields hold
 * the objects whose names the item-2 dependency lists refer to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Enumerated 32-bit data object for list item 2. Its own name is the third entry in every
    /// item-2 dependency list below, next to the timestamp and event category names, so each item-2
    /// description ties back to this object.
    /// </summary>
    public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;




    /// <summary>
    /// Enumerated 8-bit data object for the event category of item 2, named in each item-2
    /// dependency list. Those lists refer to it only by a text literal, so renaming this field
    /// without changing the strings breaks the name match.
    /// </summary>
    public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;


    /// <summary>
    /// Builds the remedy-information description for item 2 in the Maintenance category. The 0U
    /// default fits the 32-bit enumeration of the field. EDDEnumValidationRule is attached as the
    /// constraint right after the RemedyInformation_ENUM32 list it checks against.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
    {
      // A new array is created on each call, so a caller that changes an element affects only its
      // own copy of the set.
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
              "SPV_DiagItem2Timestamp_1",
              "SPV_DiagItem2EventCategory_1",
              "SPV_DiagListItem2Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723f-542b-0932-643236153252", "Remedy information", "Remedy information")};
    }

    /// <summary>
    /// Builds the plain item-2 description for the Check category. It differs from its MI partner
    /// in the dependency type, in taking values from DeviceStates_ENUM32 and in the
    /// "DiagnosticsX_2" label key. The help page, flags, default and user level stay the same.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {
              "SPV_DiagItem2Timestamp_1",
              "SPV_DiagItem2EventCategory_1",
              "SPV_DiagListItem2Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "361b3e33-04e6-e394-c8a1-e7e6d2cad6c6", "Diagnostics 2", "Diagnostics 2")};
    }

    /// <summary>
    /// MI variant for the Check category of item 2. Its label arguments repeat the literals used by
    /// the Maintenance MI builder, so all item-2 MI sets share one resource key and identifier
    /// string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
              "SPV_DiagItem2Timestamp_1",
              "SPV_DiagItem2EventCategory_1",
              "SPV_DiagListItem2Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723f-542b-0932-643236153252", "Remedy information", "Remedy information")};
    }

    /// <summary>
    /// Plain item-2 set for the Out_Of_Specification category. Like the other plain sets, its label
    /// carries its own identifier string, while the MI sets repeat one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] {
              "SPV_DiagItem2Timestamp_1",
              "SPV_DiagItem2EventCategory_1",
              "SPV_DiagListItem2Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "7f4e2448-5381-2e05-5353-38450e3a0f32", "Diagnostics 2", "Diagnostics 2")};
    }

    /// <summary>
    /// MI set for Out_Of_Specification on item 2. Only the dependency type sets it apart from the
    /// other item-2 MI builders, so a change to a shared argument such as the help page has to be
    /// repeated in each of them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
              "SPV_DiagItem2Timestamp_1",
              "SPV_DiagItem2EventCategory_1",
              "SPV_DiagListItem2Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723f-542b-0932-643236153252", "Remedy information", "Remedy information")};
    }

    /// <summary>
    /// Plain item-2 set for NotCategorized entries, built in the same order as the other sets: help
    /// link, flags, dependency, default, enumeration list, constraint, user level, label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), new string[] {
              "SPV_DiagItem2Timestamp_1",
              "SPV_DiagItem2EventCategory_1",
              "SPV_DiagListItem2Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "503f2655-657a-5312-253e-182b12e8a5ca", "Diagnostics 2", "Diagnostics 2")};
    }

    /// <summary>
    /// MI set for NotCategorized on item 2, the last of the item-2 builders. It names the same
    /// three item-2 objects as all the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
              "SPV_DiagItem2Timestamp_1",
              "SPV_DiagItem2EventCategory_1",
              "SPV_DiagListItem2Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723f-542b-0932-643236153252", "Remedy information", "Remedy information")};
    }

    /// <summary>
    /// First item-3 builder, for the Failure category. Every argument tied to the entry switches
    /// from 2 to 3: the help page, the three dependency names and the label key "DiagnosticsX_3".
    /// The enumeration, default, constraint and user level carry over unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] {
              "SPV_DiagItem3Timestamp_1",
              "SPV_DiagItem3EventCategory_1",
              "SPV_DiagListItem3Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "502b3940-4f46-0c71-abda-fbadcce5d1ca", "Diagnostics 3", "Diagnostics 3")};
    }

    /// <summary>
    /// MI set for Failure on item 3. Its label identifier string is a different literal from the
    /// item-2 MI one, and the same literal recurs in the other item-3 MI builders.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
              "SPV_DiagItem3Timestamp_1",
              "SPV_DiagItem3EventCategory_1",
              "SPV_DiagListItem3Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7240-542b-0932-643236153252", "Remedy information", "Remedy information")};
    }

    /// <summary>
    /// Plain item-3 set for the Maintenance category, pairing DeviceStates_ENUM32 with the
    /// "Diagnostics 3" text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] {
              "SPV_DiagItem3Timestamp_1",
              "SPV_DiagItem3EventCategory_1",
              "SPV_DiagListItem3Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "364a4e54-6462-52e3-1f14-10bab4dfc5ab", "Diagnostics 3", "Diagnostics 3")};
    }

    /// <summary>
    /// MI set for Maintenance on item 3. It follows the Failure MI pattern and has its own
    /// dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
              "SPV_DiagItem3Timestamp_1",
              "SPV_DiagItem3EventCategory_1",
              "SPV_DiagListItem3Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7240-542b-0932-643236153252", "Remedy information", "Remedy information")};
    }

    /// <summary>
    /// Plain item-3 set for the Check category. Its three dependency names are the item-3 strings,
    /// and its label uses its own identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] {
              "SPV_DiagItem3Timestamp_1",
              "SPV_DiagItem3EventCategory_1",
              "SPV_DiagListItem3Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "361b3e34-04e6-e394-c8a2-e7e6d2cad6c6", "Diagnostics 3", "Diagnostics 3")};
    }

    /// <summary>
    /// MI set for Check on item 3, the last builder here. It keeps the help page, 0U default and
    /// user level of 1 that every other set uses.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
              "SPV_DiagItem3Timestamp_1",
              "SPV_DiagItem3EventCategory_1",
              "SPV_DiagListItem3Union_1"}),
        new ConstantU32DefaultAttribute(0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7240-542b-0932-643236153252", "Remedy information", "Remedy information")};
    }
  }
}
