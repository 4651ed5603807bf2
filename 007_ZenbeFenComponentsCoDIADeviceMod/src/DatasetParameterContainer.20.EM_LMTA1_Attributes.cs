/*
 * Supplies the decorator metadata for four recipient-selection parameters of the dataset
 * container. Each private static method returns a fresh attribute array that couples the value to
 * a lock dependency, a CDI read/write address, a U8 default of 0, an enumerated list with its enum
 * validation rule, a help text and a templated label. The four arrays differ only in the middle
 * CDI number (110, 111, 130, 121) and in the dynamic-label rule type. The visibility, check and
 * choice-text rule types named P_EM_LMTA1_* are shared by all four. Two helper methods build the
 * JSONPath lists passed to the visibility and choice-text dependencies; the second list is the
 * first plus twenty phone entries.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.JSON;
using CoDIA.Extension.Frameworks.DataObjects.Logger;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.TypeSystem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DataObject Container
	
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region MetaDataMethods

        /// <summary>
        /// Builds the attributes for EM_LMTA1, which is bound to CDI read/write address (51, 110,
        /// 0). The label text has a {0} slot, and P_EM_LMTA1_DynamicLabel is the only rule type in
        /// this array that no other method reuses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_LMTA1_Attributes()
        {
            // The list of entries is in the same order in all four methods, so comparing them side
            // by side shows just the CDI number and the label rule changing. The visibility
            // dependency receives only the twenty e-mail address paths, while the choice-text
            // dependency receives the e-mail and phone paths. A new rule or attribute added here
            // has to be added to the other three methods by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 110, 0),
		        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
		        new ConstantU8DefaultAttribute(0),
		        new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
                new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),
		        new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), EmailAddressPaths()),
		        new ConstraintAttribute(typeof(P_EM_LMTA1_Check)),
                new DependencyAttribute(typeof(P_EM_LMTA1_DynamicLabel)),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), EmailAddressAndPhonePaths()),
            };
        }

        /// <summary>
        /// Builds the attributes for EM_LMTA2 at CDI address (51, 111, 0). It keeps the EM_LMTA1
        /// visibility, check and choice-text rules and swaps in only its own label rule,
        /// P_EM_LMTA2_DynamicLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_LMTA2_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 111, 0),
		        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
		        new ConstantU8DefaultAttribute(0),
		        new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
                new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),
		        new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), EmailAddressPaths()),
		        new ConstraintAttribute(typeof(P_EM_LMTA1_Check)),
                new DependencyAttribute(typeof(P_EM_LMTA2_DynamicLabel)),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), EmailAddressAndPhonePaths()),
            };
        }

        /// <summary>
        /// Builds the attributes for EM_M_A1 at CDI address (51, 130, 0). Its label rule is
        /// P_EM_M_A1_DynamicLabel, and every other entry matches EM_LMTA1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_M_A1_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 130, 0),
		        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
		        new ConstantU8DefaultAttribute(0),
		        new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
                new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),
		        new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), EmailAddressPaths()),
		        new ConstraintAttribute(typeof(P_EM_LMTA1_Check)),
                new DependencyAttribute(typeof(P_EM_M_A1_DynamicLabel)),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), EmailAddressAndPhonePaths()),
            };
        }

        /// <summary>
        /// Builds the attributes for EM_F_A2 at CDI address (51, 121, 0). Its label rule is
        /// P_EM_F_A2_DynamicLabel, and every other entry matches EM_LMTA1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_F_A2_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(51, 121, 0),
		        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
		        new ConstantU8DefaultAttribute(0),
		        new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
                new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),
		        new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), EmailAddressPaths()),
		        new ConstraintAttribute(typeof(P_EM_LMTA1_Check)),
                new DependencyAttribute(typeof(P_EM_F_A2_DynamicLabel)),
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), EmailAddressAndPhonePaths()),
            };
        }

        /// <summary>
        /// Returns the JSONPath of every e-mail address parameter, P_EM_ADR1 through P_EM_ADR20,
        /// once each. A new array is built on every call, so each of the four attribute sets gets
        /// its own instance.
        /// </summary>
        private static string[] EmailAddressPaths()
        {
            // The entries are in string order rather than numeric order: ADR1, then ADR10 to
            // ADR19, then ADR2, ADR20 and ADR3 to ADR9. Numbering is not zero-padded, so a new
            // address must be inserted by this string ordering to keep the list consistent.
            return new string[]
            {
                "$.Parameters.P_EM_ADR1",
                "$.Parameters.P_EM_ADR10",
                "$.Parameters.P_EM_ADR11",
                "$.Parameters.P_EM_ADR12",
                "$.Parameters.P_EM_ADR13",
                "$.Parameters.P_EM_ADR14",
                "$.Parameters.P_EM_ADR15",
                "$.Parameters.P_EM_ADR16",
                "$.Parameters.P_EM_ADR17",
                "$.Parameters.P_EM_ADR18",
                "$.Parameters.P_EM_ADR19",
                "$.Parameters.P_EM_ADR2",
                "$.Parameters.P_EM_ADR20",
                "$.Parameters.P_EM_ADR3",
                "$.Parameters.P_EM_ADR4",
                "$.Parameters.P_EM_ADR5",
                "$.Parameters.P_EM_ADR6",
                "$.Parameters.P_EM_ADR7",
                "$.Parameters.P_EM_ADR8",
                "$.Parameters.P_EM_ADR9",
            };
        }

        /// <summary>
        /// Returns 40 paths: the same twenty e-mail address paths as EmailAddressPaths, followed by
        /// twenty phone parameters. The address entries are written out again instead of calling
        /// the first helper, so a change to the address list must be made in both methods.
        /// </summary>
        private static string[] EmailAddressAndPhonePaths()
        {
            // The phone names are zero-padded (TEL01 to TEL20), so here string order and numeric
            // order coincide, unlike the ADR entries above them.
            return new string[]
            {
                "$.Parameters.P_EM_ADR1",
                "$.Parameters.P_EM_ADR10",
                "$.Parameters.P_EM_ADR11",
                "$.Parameters.P_EM_ADR12",
                "$.Parameters.P_EM_ADR13",
                "$.Parameters.P_EM_ADR14",
                "$.Parameters.P_EM_ADR15",
                "$.Parameters.P_EM_ADR16",
                "$.Parameters.P_EM_ADR17",
                "$.Parameters.P_EM_ADR18",
                "$.Parameters.P_EM_ADR19",
                "$.Parameters.P_EM_ADR2",
                "$.Parameters.P_EM_ADR20",
                "$.Parameters.P_EM_ADR3",
                "$.Parameters.P_EM_ADR4",
                "$.Parameters.P_EM_ADR5",
                "$.Parameters.P_EM_ADR6",
                "$.Parameters.P_EM_ADR7",
                "$.Parameters.P_EM_ADR8",
                "$.Parameters.P_EM_ADR9",
                "$.Parameters.P_TA_TEL01",
                "$.Parameters.P_TA_TEL02",
                "$.Parameters.P_TA_TEL03",
                "$.Parameters.P_TA_TEL04",
                "$.Parameters.P_TA_TEL05",
                "$.Parameters.P_TA_TEL06",
                "$.Parameters.P_TA_TEL07",
                "$.Parameters.P_TA_TEL08",
                "$.Parameters.P_TA_TEL09",
                "$.Parameters.P_TA_TEL10",
                "$.Parameters.P_TA_TEL11",
                "$.Parameters.P_TA_TEL12",
                "$.Parameters.P_TA_TEL13",
                "$.Parameters.P_TA_TEL14",
                "$.Parameters.P_TA_TEL15",
                "$.Parameters.P_TA_TEL16",
                "$.Parameters.P_TA_TEL17",
                "$.Parameters.P_TA_TEL18",
                "$.Parameters.P_TA_TEL19",
                "$.Parameters.P_TA_TEL20",
            };
        }

        #endregion
    }
    #endregion

}
