/*
 * Builds the decorator attribute arrays that describe device data objects, one private static
 * factory per object, and declares four EDD data object fields whose names those arrays refer to
 * by string. Each enumerated factory returns eight attributes in the same slot order: help page,
 * read/write flags, a dependency class with the names of the fields it watches, a U32 default, an
 * enumeration type, an enum validation constraint, a user level and a resource label. The
 * factories come in pairs per diagnostic category: the plain one lists DeviceStates_ENUM32 under a
 * "DiagnosticsX_n" label, and the "_MI" one lists RemedyInformation_ENUM32 under the
 * "RemedyInformation" label. Tag_Attrs follows a separate nine-slot layout for a string tag, with
 * a default, a regex check and a size limit.
 */
using System;
using System.Resources;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using COD = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDR = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Communication.ServiceInvocation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{ 
    public partial class DatasetParameterContainer :DataObjectContainerBase
    {

        /// <summary>
        /// 32-bit enumerated object whose field name is the third entry in every item-5 dependency
        /// name list below.
        /// </summary>
        public EDD.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1;

        /// <summary>
        /// 8-bit enumerated object; its field name is the second entry in every item-5 dependency
        /// name list.
        /// </summary>
        public EDD.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

        public EDD.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

        public EDD.DataObjects.EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
        /// <summary>
        /// Item-4, not-categorized, device-state variant. The array is sized to exactly the eight
        /// slots filled below, so adding an attribute means raising the length too, and a slot left
        /// unassigned stays null in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            // Passes true and then false; every enumerated set in this class uses the same pair,
            // so changing it in one set makes that item behave differently from its siblings.
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            // The names are plain strings matched against the field names above, so renaming a
            // field does not update them and the two must be kept in step by hand; the item-4 sets
            // watch the item-4 timestamp and category plus the item-4 union.
            retvalue[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem4Timestamp_1" , "SPV_DiagItem4EventCategory_1" , "SPV_DiagListItem4Union_1"});
            // The default is given as an unsigned 32-bit value, which fits the 32-bit enumerated
            // object the item-5 union field is declared as.
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            // Slot 4 fixes which enumeration supplies the allowed values, and slot 5 adds the rule
            // that checks a value against them, so the two are changed together.
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Every enumerated set here uses user level 1.
            retvalue[6] = new UserLevelValidityAttribute(1);
            // Arguments are the resource base name, the resource key, an identifier string, and
            // then two texts, here both "Diagnostics 4".
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "5634332d-8618-2b14-e8a5-cd00ccb8ddfb", "Diagnostics 4", "Diagnostics 4");

            return retvalue;
        }
        /// <summary>
        /// Same layout as the set above; only the dependency class, the enumeration (remedy
        /// information rather than device states) and the label differ, while the help page and
        /// watched names stay those of item 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            retvalue[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem4Timestamp_1" , "SPV_DiagItem4EventCategory_1" , "SPV_DiagListItem4Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            // This set's label identifier differs from the one shared by all item-5 remedy sets,
            // which use the same key, identifier and texts.
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1d354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");

            return retvalue;
        }
        /// <summary>
        /// First of the item-5 sets: the layout matches the item-4 sets, but each dependency list
        /// names the item-5 timestamp, category and union fields, and every item-5 set points to
        /// the same help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            // Each category gets its own dependency class; the category is encoded only in the
            // type passed here and in the label identifier, since the watched names are identical
            // for all item-5 sets.
            retvalue[2] = new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "24ec92b3-23fb-afcc-e5d1-cd00b8c9c8e5", "Diagnostics 5", "Diagnostics 5");

            return retvalue;
        }
        /// <summary>
        /// Failure category, remedy variant; it pairs with the set above by sharing its watched
        /// names and help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            retvalue[2] = new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            // The key, identifier and both texts here are the same in every item-5 remedy set, so
            // all of them resolve to one resource entry and one text.
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1e354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");

            return retvalue;
        }
        /// <summary>
        /// Maintenance category, device-state variant; apart from the dependency class and label
        /// identifier, it matches the failure set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            retvalue[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "3e330527-5e10-bab4-dfc5-b0e5d7dedcfa", "Diagnostics 5", "Diagnostics 5");

            return retvalue;
        }
        /// <summary>
        /// Maintenance category, remedy variant; the only difference from the other item-5 remedy
        /// sets is the dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            retvalue[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1e354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");

            return retvalue;
        }
        /// <summary>
        /// Check category, device-state variant, with its own dependency class and label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            retvalue[2] = new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "c2c4b5d0-ece7-e6d2-cad6-c9e5a8cebe9a", "Diagnostics 5", "Diagnostics 5");

            return retvalue;
        }
        /// <summary>
        /// Check category, remedy variant; the label is shared with the other item-5 remedy sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            retvalue[2] = new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1e354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");

            return retvalue;
        }
        /// <summary>
        /// Out-of-specification category, device-state variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            retvalue[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "5d12265b-9b38-450e-3a0f-3532dbb4d0e9", "Diagnostics 5", "Diagnostics 5");

            return retvalue;
        }
        /// <summary>
        /// Out-of-specification category, remedy variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            retvalue[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1e354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");

            return retvalue;
        }
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            retvalue[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "5634332d-8618-2b15-e8a5-cd00ccb9ddfb", "Diagnostics 5", "Diagnostics 5");

            return retvalue;
        }
        /// <summary>
        /// Not-categorized item-5 set, remedy variant, and the last of the enumerated factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[8];
            retvalue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retvalue[1] = new DeviceReadableWritableAttribute(true, false);
            retvalue[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep),
                                                        new String[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1"});
            retvalue[3] = new ConstantU32DefaultAttribute(0);
            retvalue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            retvalue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retvalue[6] = new UserLevelValidityAttribute(1);
            retvalue[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1e354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");

            return retvalue;
        }
        /// <summary>
        /// Tag attributes use a nine-slot layout that differs from the enumerated sets: no
        /// read/write, dependency or enumeration slots, but a string default, a regex with its
        /// matching constraint, a help text, a style and a size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retvalue = new DataObjectDecoratorAttributeBase[9];
            retvalue[0] = new ConstantHelpLinkAttribute("");
            // "DefaultTag" is 10 printable ASCII characters, so it satisfies the regex and the
            // size of 36 below.
            retvalue[1] = new ConstantStringDefaultAttribute("DefaultTag");
            // The class allows characters U+0020 to U+007E (space and printable ASCII) and U+00A1
            // to U+00FF, 1 to 36 of them starting at the beginning. For example, a tag that starts
            // with a tab (U+0009) fails, because the tab lies below U+0020.
            retvalue[2] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}");
            // Slot 3 connects the regex in slot 2 to the regex-match rule, so removing either one
            // leaves the other without effect on validation.
            retvalue[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Unlike the enumerated labels, the two texts differ here: "Tag" and "DTM Tag".
            retvalue[4] = new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag");
            retvalue[5] = new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object");
            // Qualified with the EDD alias, whereas the enumerated sets use the unqualified name;
            // both still pass user level 1.
            retvalue[6] = new EDD.Attributes.UserLevelValidityAttribute(1);
            // The style is passed as a fixed string.
            retvalue[7] = new EDD.Attributes.ConstantEDDVariableStyleAttribute("userspecific style");
            // The size of 36 matches the regex's upper repeat count, so changing the allowed tag
            // length means editing both lines.
            retvalue[8] = new EDD.Attributes.EDDStringSizeAttribute(36);

            return retvalue;
        }
    }
}
