/*
 * Adds two nested parameter containers to the dataset container, each holding one 8-bit enumerated
 * value whose behavior comes entirely from a list of decorator attributes. The attributes give the
 * value a CDI read/write address, the StoreOnDevice variable class, a default of 0, a choice list
 * with validation, help and label resource texts, and dependencies that link its visibility,
 * choices and label to other parameters' paths. The two containers are built the same way. They
 * differ only in the second CDI number, the dependency types they name and the P_TARVR0x path they
 * watch. A change to the shared attributes therefore has to be made in both.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

using DataObjectContainerBase					= CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using DataObjectDecoratorAttributeBase			= CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using Placeholder								= CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder;
using EDDEnumerated8DataObject					= CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
using ConstantHelpAttribute						= CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
using ConstantEDDLabelAttribute					= CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDLabelAttribute;
using ConstantEDDVariableClassAttribute			= CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute;
using ConstantU8DefaultAttribute				= CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute;
using ConstraintAttribute						= CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
using ConstraintTypeEnum						= CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintTypeEnum;
using DependencyAttribute						= CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using DynamicEDDEnumeratedListAttribute			= CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute;
using CommunicationConfigCDIReadWriteAttribute	= CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute;
using DynamicLabelAttribute						= CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute;
using EDDEnumValidationRule						= CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Consumer generated code

        /// <summary>
        /// Holds the 03 selection. Every attribute here that refers to an indexed element pairs
        /// Placeholder.SubIndex with [{0}] in its paths, so the element index is not fixed in this
        /// declaration. The label attribute also has a {0} slot in its text but takes no
        /// placeholder argument.
        /// </summary>
        public class P_TARVRN03_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array and new attribute instances on every call instead of caching
            /// them. The list has 12 entries, in order: a lock dependency with no paths, the CDI
            /// address 0x0033/0x00D0 with the subindex placeholder, the StoreOnDevice variable
            /// class, a U8 default of 0, choices from EN_SendTo_List, the EDDEnumValidationRule
            /// constraint, help resource 2162, label resource 3426, and four more dependencies for
            /// visibility, choice visibility, dynamic label and choice text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVRN03_Attributes()
            {
                // The visibility dependency watches two indexed paths, P_TA_AUSL[{0}] and
                // P_TARVR03[{0}]. The choice-visibility dependency watches 41 paths: P_EM_ADR1 to
                // 20 and P_TA_TEL01 to 20, plus P_TARVR03[{0}]. These are listed in string-sort
                // order, so ADR10 comes before ADR2. The choice-text dependency watches the same
                // 40 address and phone paths, without the indexed path and without
                // Placeholder.SubIndex. The dynamic-label dependency names only its type and lists
                // no paths.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0033, 0x00D0, Placeholder.SubIndex),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StoreOnDevice),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2162","ef63fea9-5664-496e-b1f4-a2b8613e9cc1","Wählen Sie aus, wer im Alarmfall alarmiert werden soll.","2162"),
                    new DynamicLabelAttribute("DeviceModelResources", "3426","2d8aebb8-7595-42ef-a059-d323d84b491d","Empfänger {0} auswählen","3426"),
                    new DependencyAttribute(typeof(P_TARVRN03_Visibility),Placeholder.SubIndex,"$.Parameters.P_TA_AUSL[{0}].Value", "$.Parameters.P_TARVR03[{0}].Value"),
                    new DependencyAttribute(typeof(P_TARVRN03_ChoiceVisibility),Placeholder.SubIndex,
                    	"$.Parameters.P_EM_ADR1","$.Parameters.P_EM_ADR10","$.Parameters.P_EM_ADR11",
                        "$.Parameters.P_EM_ADR12","$.Parameters.P_EM_ADR13","$.Parameters.P_EM_ADR14",
                        "$.Parameters.P_EM_ADR15","$.Parameters.P_EM_ADR16","$.Parameters.P_EM_ADR17",
                        "$.Parameters.P_EM_ADR18","$.Parameters.P_EM_ADR19","$.Parameters.P_EM_ADR2",
                        "$.Parameters.P_EM_ADR20","$.Parameters.P_EM_ADR3","$.Parameters.P_EM_ADR4",
                        "$.Parameters.P_EM_ADR5","$.Parameters.P_EM_ADR6","$.Parameters.P_EM_ADR7",
                        "$.Parameters.P_EM_ADR8","$.Parameters.P_EM_ADR9","$.Parameters.P_TA_TEL01",
                        "$.Parameters.P_TA_TEL02","$.Parameters.P_TA_TEL03","$.Parameters.P_TA_TEL04",
                        "$.Parameters.P_TA_TEL05","$.Parameters.P_TA_TEL06","$.Parameters.P_TA_TEL07",
                        "$.Parameters.P_TA_TEL08","$.Parameters.P_TA_TEL09","$.Parameters.P_TA_TEL10",
                        "$.Parameters.P_TA_TEL11","$.Parameters.P_TA_TEL12","$.Parameters.P_TA_TEL13",
                        "$.Parameters.P_TA_TEL14","$.Parameters.P_TA_TEL15","$.Parameters.P_TA_TEL16",
                        "$.Parameters.P_TA_TEL17","$.Parameters.P_TA_TEL18","$.Parameters.P_TA_TEL19",
                        "$.Parameters.P_TA_TEL20","$.Parameters.P_TARVR03[{0}].Value"),
                    new DependencyAttribute(typeof(P_TARVRN03_DynamicLabel)),
                    new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText),
                        "$.Parameters.P_EM_ADR1","$.Parameters.P_EM_ADR10","$.Parameters.P_EM_ADR11",
                        "$.Parameters.P_EM_ADR12","$.Parameters.P_EM_ADR13","$.Parameters.P_EM_ADR14",
                        "$.Parameters.P_EM_ADR15","$.Parameters.P_EM_ADR16","$.Parameters.P_EM_ADR17",
                        "$.Parameters.P_EM_ADR18","$.Parameters.P_EM_ADR19","$.Parameters.P_EM_ADR2",
                        "$.Parameters.P_EM_ADR20","$.Parameters.P_EM_ADR3","$.Parameters.P_EM_ADR4",
                        "$.Parameters.P_EM_ADR5","$.Parameters.P_EM_ADR6","$.Parameters.P_EM_ADR7",
                        "$.Parameters.P_EM_ADR8","$.Parameters.P_EM_ADR9","$.Parameters.P_TA_TEL01",
                        "$.Parameters.P_TA_TEL02","$.Parameters.P_TA_TEL03","$.Parameters.P_TA_TEL04",
                        "$.Parameters.P_TA_TEL05","$.Parameters.P_TA_TEL06","$.Parameters.P_TA_TEL07",
                        "$.Parameters.P_TA_TEL08","$.Parameters.P_TA_TEL09","$.Parameters.P_TA_TEL10",
                        "$.Parameters.P_TA_TEL11","$.Parameters.P_TA_TEL12","$.Parameters.P_TA_TEL13",
                        "$.Parameters.P_TA_TEL14","$.Parameters.P_TA_TEL15","$.Parameters.P_TA_TEL16",
                        "$.Parameters.P_TA_TEL17","$.Parameters.P_TA_TEL18","$.Parameters.P_TA_TEL19",
                        "$.Parameters.P_TA_TEL20")
                };
            }

            /// <summary>
            /// The attribute factory is passed as a method group, so the data object receives the
            /// method itself rather than a finished array. As a field initializer, it runs at
            /// construction, so each container instance gets its own data object.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN03_Attributes);
        }


        

        /// <summary>
        /// Holds the 04 selection with the same layout as P_TARVRN03_Container, including the same
        /// EN_SendTo_List choices, the same default of 0 and the same lock dependency.
        /// </summary>
        public class P_TARVRN04_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Differs from the 03 factory in only three ways. The CDI second number is 0x00D2
            /// instead of 0x00D0. The Visibility, ChoiceVisibility and DynamicLabel types are the
            /// ones named for 04. The indexed paths use P_TARVR04 in place of P_TARVR03. The help
            /// resource 2162, the label resource 3426 and the P_EM_LMTA1_ChoiceText dependency are
            /// unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVRN04_Attributes()
            {
                // As in the 03 list, the choice-visibility paths are the 40 address and phone
                // paths plus P_TARVR04[{0}]. The choice-text dependency reuses
                // P_EM_LMTA1_ChoiceText with those 40 paths alone and no subindex placeholder.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0033, 0x00D2, Placeholder.SubIndex),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StoreOnDevice),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2162","ef63fea9-5664-496e-b1f4-a2b8613e9cc1","Wählen Sie aus, wer im Alarmfall alarmiert werden soll.","2162"),
                    new DynamicLabelAttribute("DeviceModelResources", "3426","2d8aebb8-7595-42ef-a059-d323d84b491d","Empfänger {0} auswählen","3426"),
                    new DependencyAttribute(typeof(P_TARVRN04_Visibility),Placeholder.SubIndex,"$.Parameters.P_TA_AUSL[{0}].Value", "$.Parameters.P_TARVR04[{0}].Value"),
                    new DependencyAttribute(typeof(P_TARVRN04_ChoiceVisibility),Placeholder.SubIndex,
                    	"$.Parameters.P_EM_ADR1","$.Parameters.P_EM_ADR10","$.Parameters.P_EM_ADR11",
                        "$.Parameters.P_EM_ADR12","$.Parameters.P_EM_ADR13","$.Parameters.P_EM_ADR14",
                        "$.Parameters.P_EM_ADR15","$.Parameters.P_EM_ADR16","$.Parameters.P_EM_ADR17",
                        "$.Parameters.P_EM_ADR18","$.Parameters.P_EM_ADR19","$.Parameters.P_EM_ADR2",
                        "$.Parameters.P_EM_ADR20","$.Parameters.P_EM_ADR3","$.Parameters.P_EM_ADR4",
                        "$.Parameters.P_EM_ADR5","$.Parameters.P_EM_ADR6","$.Parameters.P_EM_ADR7",
                        "$.Parameters.P_EM_ADR8","$.Parameters.P_EM_ADR9","$.Parameters.P_TA_TEL01",
                        "$.Parameters.P_TA_TEL02","$.Parameters.P_TA_TEL03","$.Parameters.P_TA_TEL04",
                        "$.Parameters.P_TA_TEL05","$.Parameters.P_TA_TEL06","$.Parameters.P_TA_TEL07",
                        "$.Parameters.P_TA_TEL08","$.Parameters.P_TA_TEL09","$.Parameters.P_TA_TEL10",
                        "$.Parameters.P_TA_TEL11","$.Parameters.P_TA_TEL12","$.Parameters.P_TA_TEL13",
                        "$.Parameters.P_TA_TEL14","$.Parameters.P_TA_TEL15","$.Parameters.P_TA_TEL16",
                        "$.Parameters.P_TA_TEL17","$.Parameters.P_TA_TEL18","$.Parameters.P_TA_TEL19",
                        "$.Parameters.P_TA_TEL20","$.Parameters.P_TARVR04[{0}].Value"),
                    new DependencyAttribute(typeof(P_TARVRN04_DynamicLabel)),
                    new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText),
                        "$.Parameters.P_EM_ADR1","$.Parameters.P_EM_ADR10","$.Parameters.P_EM_ADR11",
                        "$.Parameters.P_EM_ADR12","$.Parameters.P_EM_ADR13","$.Parameters.P_EM_ADR14",
                        "$.Parameters.P_EM_ADR15","$.Parameters.P_EM_ADR16","$.Parameters.P_EM_ADR17",
                        "$.Parameters.P_EM_ADR18","$.Parameters.P_EM_ADR19","$.Parameters.P_EM_ADR2",
                        "$.Parameters.P_EM_ADR20","$.Parameters.P_EM_ADR3","$.Parameters.P_EM_ADR4",
                        "$.Parameters.P_EM_ADR5","$.Parameters.P_EM_ADR6","$.Parameters.P_EM_ADR7",
                        "$.Parameters.P_EM_ADR8","$.Parameters.P_EM_ADR9","$.Parameters.P_TA_TEL01",
                        "$.Parameters.P_TA_TEL02","$.Parameters.P_TA_TEL03","$.Parameters.P_TA_TEL04",
                        "$.Parameters.P_TA_TEL05","$.Parameters.P_TA_TEL06","$.Parameters.P_TA_TEL07",
                        "$.Parameters.P_TA_TEL08","$.Parameters.P_TA_TEL09","$.Parameters.P_TA_TEL10",
                        "$.Parameters.P_TA_TEL11","$.Parameters.P_TA_TEL12","$.Parameters.P_TA_TEL13",
                        "$.Parameters.P_TA_TEL14","$.Parameters.P_TA_TEL15","$.Parameters.P_TA_TEL16",
                        "$.Parameters.P_TA_TEL17","$.Parameters.P_TA_TEL18","$.Parameters.P_TA_TEL19",
                        "$.Parameters.P_TA_TEL20")
                };
            }

            /// <summary>
            /// Value is the container's only field. It is built from the 04 attribute factory when
            /// the container is constructed.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN04_Attributes);
        }
        

        #endregion
    }
}
