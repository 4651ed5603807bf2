/*
 * Declares a slice of the data-object fields of DatasetParameterContainer, along with the static
 * methods that build the decorator attribute lists describing them. Each *_Attrs method allocates
 * a new array of DataObjectDecoratorAttributeBase instances and returns it. The diagnosis entries
 * come in pairs per category. The plain variant binds DeviceStates_ENUM32 with the
 * "DiagnosticsX_5" label key, and the MI variant binds RemedyInformation_ENUM32 with the
 * "RemedyInformation" key. Both variants of a pair name the same three members in their
 * DependencyAttribute. The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region NotCategorized_DiagListItem4Union_Local

        /// <summary>
        /// Text field for the list-item-4 timestamp. Its name also appears as a plain string in the
        /// DependencyAttribute built just below. Renaming the field without editing that string
        /// would leave the dependency naming a member that no longer exists.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;



        #endregion

        #region NotCategorized_DiagListItem4Union_Local_MI

        /// <summary>
        /// Uncategorized MI variant for list item 4. It has the same shape as the list-item-5 MI
        /// methods further down, including RemedyInformation_ENUM32 as its value set. Its
        /// dependency names the item-4 members instead, and its label has its own third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
        {
            // A fresh array and fresh attribute objects are created on every call. A caller that
            // changes the returned array or its elements therefore never affects later calls or
            // the other methods.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7530-5b6c-3832-38303517616f", "Remedy information", "Remedy information"),
            };
            return attr;
        }

        #endregion

        #region Defective_fault_DiagListItem5Union_Local

        /// <summary>
        /// Plain variant for the failure category of list item 5. It differs from its MI partner
        /// only in the dependency type, the enumeration type DeviceStates_ENUM32 and the label,
        /// which uses the "DiagnosticsX_5" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            // Every diagnosis method here keeps the same order: help link, read/write flags,
            // dependency, default, enumeration, constraint, user level, label. The
            // EDDEnumValidationRule constraint always travels with the enumerated-list attribute
            // naming the type it checks against.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "34243e35-5237-13b2-dada-cfadcbe701e7", "Diagnostics 5", "Diagnostics 5"),
            };
            return attr;
        }

        #endregion

        #region Defective_fault_DiagListItem5Union_Local_MI

        /// <summary>
        /// MI partner of the failure method. Its three member-name strings match those of the plain
        /// variant, so both decorations depend on the same timestamp, event category and list-item
        /// value. Its label's third argument is the same string used by the other list-item-5 MI
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7531-5b6c-3832-38303517616f", "Remedy information", "Remedy information"),
            };
            return attr;
        }

        #endregion

        #region Needs_maintenance_DiagListItem5Union_Local

        /// <summary>
        /// Maintenance category, plain variant. Only the dependency type and the label's third
        /// argument set it apart from the failure plain variant above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1a435349-6751-5925-4e16-e3b8b3e1f4ca", "Diagnostics 5", "Diagnostics 5"),
            };
            return attr;
        }

        #endregion

        #region Needs_maintenance_DiagListItem5Union_Local_MI

        /// <summary>
        /// Maintenance category, MI variant. Its value set and all label arguments are identical to
        /// the other list-item-5 MI methods, so the dependency type
        /// Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep is what distinguishes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7531-5b6c-3832-38303517616f", "Remedy information", "Remedy information"),
            };
            return attr;
        }

        #endregion

        #region Check_DiagListItem5Union_Local

        /// <summary>
        /// Check category, plain variant, built to the same pattern. Besides the label's third
        /// argument, the only category-specific part is the dependency type
        /// Check_DiagListItem5Union_Local_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1a14432b-07d5-ead5-f7a4-bbe4d1cc06e3", "Diagnostics 5", "Diagnostics 5"),
            };
            return attr;
        }

        #endregion

        #region Check_DiagListItem5Union_Local_MI

        /// <summary>
        /// Check category, MI variant. As with the other MI methods, only the dependency type
        /// changes from one category to the next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7531-5b6c-3832-38303517616f", "Remedy information", "Remedy information"),
            };
            return attr;
        }

        #endregion

        #region Outside_specification_DiagListItem5Union_Local

        /// <summary>
        /// Region titles and method names do not always agree. For example, "Outside_specification"
        /// here is "Out_Of_Specification" in the method name, and "Defective_fault" and
        /// "Needs_maintenance" above are "Failure" and "Maintenance". Search by method name, not
        /// region title, when locating a list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "6647293d-5670-3846-8253-0c430d3c3e4f", "Diagnostics 5", "Diagnostics 5"),
            };
            return attr;
        }

        #endregion

        #region Outside_specification_DiagListItem5Union_Local_MI

        /// <summary>
        /// Out-of-specification MI variant. It depends on the same three list-item-5 members as its
        /// plain partner, through its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7531-5b6c-3832-38303517616f", "Remedy information", "Remedy information"),
            };
            return attr;
        }

        #endregion

        #region NotCategorized_DiagListItem5Union_Local

        /// <summary>
        /// Uncategorized plain variant of list item 5. It completes five category pairs: failure,
        /// maintenance, check, out of specification and uncategorized. All five pairs depend on the
        /// three members declared in the Startup region below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "34382e4a-6869-5a53-543e-eb2914ead4e7", "Diagnostics 5", "Diagnostics 5"),
            };
            return attr;
        }

        #endregion

        #region NotCategorized_DiagListItem5Union_Local_MI

        /// <summary>
        /// Uncategorized MI variant. Adding a new category means adding both a plain and an MI
        /// method with matching dependency member names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7531-5b6c-3832-38303517616f", "Remedy information", "Remedy information"),
            };
            return attr;
        }

        #endregion

        #region Tag

        /// <summary>
        /// Device tag text field. Tag_Attrs below supplies its default, pattern, size and label.
        /// </summary>
        public EDDStringASCIIDataObject Tag;

        /// <summary>
        /// The default "DefaultTag" is 10 characters, so it lies within the 1-to-36 range allowed
        /// by ".{1,36}". An empty tag can never match, because the pattern needs at least one
        /// character. The limit 36 appears both in the pattern and in EDDStringSizeAttribute, so a
        /// change to one must be mirrored in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            // Unlike the diagnosis lists, this one adds a help attribute beside the label and a
            // variable style, and it has no read/write flags or dependency. Its constraint type is
            // StringRegexValidationMatchRule, which pairs with the regex attribute rather than an
            // enumeration.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute(".{1,36}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                new UserLevelValidityAttribute((byte)1),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new EDDStringSizeAttribute(36),
            };
            return attr;
        }

        #endregion

        #region Startup_DiagListItem5Union_Local

        /// <summary>
        /// Timestamp text field named as the first string in every list-item-5 DependencyAttribute
        /// above.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;

        /// <summary>
        /// 8-bit enumerated event category, the second member in those dependencies.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

        /// <summary>
        /// 32-bit enumerated list-item value, the third member in those dependencies. Its width
        /// matches the 32-bit enumeration types and the ConstantU32DefaultAttribute of 0 used in
        /// every list-item-5 method.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;

        #endregion

        #region DownloadMode

        /// <summary>
        /// DownloadMode carries no label, help link, dependency or user level. It uses
        /// NoConstraintsAttribute, so no EDDEnumValidationRule is attached even though
        /// DownloadMode_ENUM8 is named. Its 8-bit default of 0 matches the ENUM8 width.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)),
            };
            return attr;
        }

        #endregion

        #region LocalUserLevel

        /// <summary>
        /// Access-code field, named by plain string in LocalUserLevel's dependency.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;

        /// <summary>
        /// User-level field, also named in that dependency; renaming either field requires editing
        /// the string as well.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;

        /// <summary>
        /// This is the only list here with NotPersistentAttribute. It pairs NoConstraintsAttribute
        /// with a UserLevelRule dependency instead of a validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            // The UserLevelRule dependency lists five inputs. Two are members of this class given
            // by plain name. Three are dotted paths beginning with "^.", and they must be kept in
            // step with their targets just like the plain names.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"),
                new ConstantI32DefaultAttribute((int)1),
            };
            return attr;
        }

        #endregion
    }
}
