/*
 * Builds, for each data object in this container, a static array of decorator attributes that sets
 * its default value, value range or validation rule, variable class, texts, communication settings
 * and dependencies. Each _Attributes method creates a new array of fixed length, fills every index
 * in order and returns it, so calls share no state and may come in any order. The constructor only
 * hands its attributes provider to the base container. Validation and visibility come from the
 * rule types named by ConstraintAttribute and DependencyAttribute, not from code here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Does no work of its own; the provider goes straight to DataObjectContainerBase.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes) {}

        #region Attributes: Head

        /// <summary>
        /// Tag is the only string entry here, so it is the only one with a regex and a string size.
        /// It also carries label, help and a CDI communication setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attributes()
        {
            // The array length must match the highest index filled plus one. Adding a tenth entry
            // without raising the 9 throws IndexOutOfRangeException, and raising it without
            // filling the new slot leaves a null in the returned array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
                retVal[0] = new ConstantStringDefaultAttribute(
                    "DefaultTag"
                );
                // The pattern allows one to 36 characters, the same bound as the string size at
                // index 8. The default "DefaultTag" has 10 characters, so it falls inside that
                // range.
                retVal[1] = new ConstantStringValidationRegexAttribute(
                    ".{1,36}"
                );
                // Names the rule type that checks the value against the pattern at index 1.
                retVal[2] = new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule)
                );
                retVal[3] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Tag",
                    "d9041177-1b95-4aca-ba2d-94e028df38ee",
                    "Tag",
                    "DTM Tag"
                );
                retVal[4] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "TagHelp",
                    "a037f054-bfff-44b4-be76-dfa24215175a",
                    "This is the device tag",
                    "Tag of business object"
                );
                retVal[5] = new ConstantEDDVariableClassAttribute(
                    global::CoDIA.Extension.EDDDataTypes.VariableClass.DEVICE_SPECIFIC
                );
                retVal[6] = new ConstantEDDVariableStyleAttribute(
                    "userspecific style"
                );
                // The three numbers are passed as they stand. ABW_HN uses the same attribute with
                // other values.
                retVal[7] = new CommunicationConfigCDIReadWriteAttribute(
                    3,
                    20,
                    0
                );
                // Keep this in step with the upper bound in the regex at index 1. Changing only
                // one lets the two limits disagree.
                retVal[8] = new EDDStringSizeAttribute(
                    36
                );
            return retVal;
        }

        #endregion

        #region Meldungslagen:

        /// <summary>
        /// Like the other LOCAL entries it pairs a numeric default with NoConstraintsAttribute.
        /// Here the default is a 32-bit integer, while the counters below use 16-bit defaults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
                retVal[0] = new DeviceReadableWritableAttribute(
                    true
                ,   true
                );
                retVal[1] = new ConstantEDDVariableClassAttribute(
                    global::CoDIA.Extension.EDDDataTypes.VariableClass.LOCAL
                );
                retVal[2] = new ConstantI32DefaultAttribute(
                    32959
                );
                retVal[3] = new NoConstraintsAttribute();
            return retVal;
        }

        /// <summary>
        /// Same layout as LocalUserLevel plus a dependency, and its default is an 8-bit zero.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalPresetIsExecuted_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new DeviceReadableWritableAttribute(
                    true
                ,   true
                );
                retVal[1] = new ConstantEDDVariableClassAttribute(
                    global::CoDIA.Extension.EDDDataTypes.VariableClass.LOCAL
                );
                retVal[2] = new ConstantU8DefaultAttribute(
                    0
                );
                retVal[3] = new NoConstraintsAttribute();
                // Ties this entry to LocalPresetIsExecuted_Visibility, which this method only
                // names by type.
                retVal[4] = new DependencyAttribute(
                    typeof(LocalPresetIsExecuted_Visibility)
                );
            return retVal;
        }

        /// <summary>
        /// Differs from CountUploadParameter only in its default value. Both pass the number
        /// unchanged to a 16-bit default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
                retVal[0] = new NoConstraintsAttribute();
                retVal[1] = new ConstantEDDVariableClassAttribute(
                    global::CoDIA.Extension.EDDDataTypes.VariableClass.LOCAL
                );
                retVal[2] = new ConstantU16DefaultAttribute(
                    4413
                );
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
                retVal[0] = new NoConstraintsAttribute();
                retVal[1] = new ConstantEDDVariableClassAttribute(
                    global::CoDIA.Extension.EDDDataTypes.VariableClass.LOCAL
                );
                retVal[2] = new ConstantU16DefaultAttribute(
                    4519
                );
            return retVal;
        }

        /// <summary>
        /// Uses a constant enumerated list, while STD_UDLOperationCode uses a dynamic one. Both are
        /// checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
                retVal[0] = new ConstantU16DefaultAttribute(
                    33111
                );
                retVal[1] = new ConstantEDDEnumeratedListAttribute(
                    typeof(UDL_Status_List)
                );
                retVal[2] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                );
            return retVal;
        }

        /// <summary>
        /// Same three-entry layout as STD_UDLStatus, with another default and a dynamic list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
                retVal[0] = new ConstantU16DefaultAttribute(
                    33114
                );
                retVal[1] = new DynamicEDDEnumeratedListAttribute(
                    typeof(UDL_OperationCode_List)
                );
                retVal[2] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                );
            return retVal;
        }

        /// <summary>
        /// The default 1 is binary 0000000000000001, so only the lowest bit of the bit list is set
        /// at first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
                retVal[0] = new ConstantU16DefaultAttribute(
                    1
                );
                // A bit list, checked by EDDBitEnumValidationRule rather than by the plain enum
                // rule used elsewhere.
                retVal[1] = new DynamicEDDBitEnumeratedListAttribute(
                    typeof( UDLFeature_BitList )
                );
                retVal[2] = new ConstraintAttribute(
                    typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule )
                );
            return retVal;
        }

        /// <summary>
        /// An enumerated 16-bit entry with default 0, checked by EDDEnumValidationRule against
        /// DownloadDataset_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new NoConstraintsAttribute();
                // Passes true then false, where the LOCAL entries above pass true twice.
                retVal[1] = new DeviceReadableWritableAttribute(
                    true
                ,   false
                );
                retVal[2] = new ConstantU16DefaultAttribute(
                    0
                );
                retVal[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(DownloadDataset_ENUM16)
                );
                retVal[4] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                );
            return retVal;
        }

        #endregion

        #region Meldungslagen:

        /// <summary>
        /// The largest set in this class. It has two DependencyAttribute entries (IsLockedParameter
        /// first, P_ABW_HN_ChoiceText last) and two ConstraintAttribute entries, the enum rule and
        /// P_ABW_HN_Check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABW_HN_Attributes()
        {
            // Ten slots, filled at indices 0 through 9. The same length rule as in Tag_Attributes
            // applies.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
                retVal[0] = new DependencyAttribute(
                    typeof(IsLockedParameter)
                );
                retVal[1] = new CommunicationConfigCDIReadWriteAttribute(
                    50,
                    0,
                    0
                );
                retVal[2] = new ConstantEDDVariableClassAttribute(
                    global::CoDIA.Extension.EDDDataTypes.VariableClass.DEVICE_SPECIFIC
                );
                retVal[3] = new ConstantU8DefaultAttribute(
                    0
                );
                retVal[4] = new DynamicEDDEnumeratedListAttribute(
                    typeof(EN_WW_HN_List)
                );
                retVal[5] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                );
                // The help text is in German, like the label at index 7. Both pass the key string
                // twice, once as the key and once as the last argument.
                retVal[6] = new ConstantHelpAttribute(
                    "DeviceModelResources"
                ,	"2568"
                ,	"76ba6150-21da-4336-8ee2-92a86c41360c"
                ,	"Die Ermittlung der Höchst- und Niedrigstwerte der Analogkanäle erfolgt aus den aktuellen Momentanwerten oder aus den ¼-stündlichen Mittelwerten.Hinweis: die Höchst- und Niedrigstwerte werden für alle aktiven Analogkanäle ermittelt."
                ,	"2568"
                );
                retVal[7] = new ConstantLabelAttribute(
                    "DeviceModelResources"
                ,	"2565"
                ,	"fbfa9a44-869c-4263-9ac7-4e35c19d3d64"
                ,	"Höchst- und Niedrigstw."
                ,	"2565"
                );
                // Unlike the other constraints, this one also gets a path string,
                // "$.Parameters.P_OPT_APP". That passes another parameter to P_ABW_HN_Check, so a
                // path change must match where that parameter lives.
                retVal[8] = new ConstraintAttribute(
                    typeof( P_ABW_HN_Check ),
		            new string[]{"$.Parameters.P_OPT_APP"}
                );
                // Placed after the constraints. Its type is only named here, so what it does with
                // the choice text is defined elsewhere.
                retVal[9] = new DependencyAttribute(
                    typeof(P_ABW_HN_ChoiceText)
                );
            return retVal;
        }

        #endregion

    }
}
