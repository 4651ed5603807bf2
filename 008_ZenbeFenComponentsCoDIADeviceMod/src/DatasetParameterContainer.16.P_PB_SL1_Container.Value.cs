/*
 * Declares seven nested parameter containers. Each one exposes a public 8-bit enumerated data
 * object named Value, which gets a private static attribute factory as a method group rather than
 * a ready array. The plain containers SL2, SL3 and SL4 take their choices from EN_AppChannels_List
 * and register a post-edit action, a dynamic label and choice text. The A containers SL1A to SL4A
 * choose from EN_PB_Datatyp_List, show the constant label "-->" and add their own Check
 * constraint. All of them use CDI read/write address 48 with an index that rises by one per
 * container, from 112 to 118, and default to 0.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_PB_SL1_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Like every container below, hands the factory to the data object as a method group,
            /// so it receives a delegate and calls it itself rather than getting an array built
            /// here.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL1_Attributes);
        }

        /// <summary>
        /// Value here is chosen from the EN_PB_Datatyp_List choices and must pass both the generic
        /// enum rule and P_PB_SL1A_Check before it is accepted.
        /// </summary>
        public class P_PB_SL1A_Container : DataObjectContainerBase
        {
            /// <summary>
            /// A field initializer, so each container instance builds its own data object.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL1A_Attributes);
            /// <summary>
            /// Allocates a fresh array and fresh attribute objects on each call, so no two calls
            /// share decorator instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL1A_Attributes() 
            {
                // CDI index 112 is the lowest in this set; each following container adds one. The
                // help entry keyed 2833 is reused by every A container, while the label keys
                // (1000157 here) differ even though the label GUID and the "-->" text are shared.
                // Only the CDI mapping and the visibility dependency receive Placeholder.PortBase;
                // the choice-visibility dependency and the constraints do not.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 112, Placeholder.PortBase),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDDVariableClass_SRV),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),                    
                    new ConstantLabelAttribute("DeviceModelResources", "1000157", "8e9b7681-3568-4fe6-a89b-2d70854b5224", "-->", "1000157"),
			        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			        new DependencyAttribute(typeof(P_PB_SL1A_Visibility), Placeholder.PortBase),
			        new DependencyAttribute(typeof(P_PB_SL1A_ChoiceVisibility)),
			        new ConstraintAttribute(typeof(P_PB_SL1A_Check)),
		            };
            }
        }

        /// <summary>
        /// Selector whose choices come from EN_AppChannels_List. Unlike the A containers, its only
        /// constraint is EDDEnumValidationRule.
        /// </summary>
        public class P_PB_SL2_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each instance gets its own data object, fed the PB_SL2_Attributes factory uncalled.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL2_Attributes);
            /// <summary>
            /// Returns a newly allocated array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL2_Attributes() 
            {
                // Index 113 sits between SL1A (112) and SL2A (114). The label is dynamic, with
                // default text "IO 2", and is driven by the P_PB_SL2_DynamicLabel dependency. The
                // help entry keyed 2832 is shared with SL3 and SL4. The post-edit action,
                // visibility and dynamic label dependencies take Placeholder.PortBase; choice
                // visibility and choice text do not.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 113, Placeholder.PortBase),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDDVariableClass_SRV),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000158", "8c7ab37c-caad-4c02-9860-d1e773e33a0c", "IO 2", "1000158"),
			        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),			        
                    new DependencyAttribute(typeof(P_PB_SL2_PostEditAction), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL2_Visibility), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL2_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_PB_SL2_DynamicLabel), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL2_ChoiceText)),
		            };
            }
        }

        /// <summary>
        /// Same shape as P_PB_SL1A_Container: data-type choices, a constant "--&gt;" label and a
        /// dedicated P_PB_SL2A_Check constraint.
        /// </summary>
        public class P_PB_SL2A_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each instance gets its own data object, fed the PB_SL2A_Attributes factory uncalled.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL2A_Attributes);
            /// <summary>
            /// Returns a newly allocated array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL2A_Attributes() 
            {
                // Differs from the SL1A list only in CDI index 114, label key 1000159 and the SL2A
                // dependency and constraint types. The label GUID and the help entry 2833 stay the
                // same.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 114, Placeholder.PortBase),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDDVariableClass_SRV),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),                    
                    new ConstantLabelAttribute("DeviceModelResources", "1000159", "8e9b7681-3568-4fe6-a89b-2d70854b5224", "-->", "1000159"),
			        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			        new DependencyAttribute(typeof(P_PB_SL2A_Visibility), Placeholder.PortBase),
			        new DependencyAttribute(typeof(P_PB_SL2A_ChoiceVisibility)),
			        new ConstraintAttribute(typeof(P_PB_SL2A_Check)),
		            };
            }
        }

        /// <summary>
        /// Channel selector for the third slot, built like P_PB_SL2_Container but with its own
        /// dependency types.
        /// </summary>
        public class P_PB_SL3_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each instance gets its own data object, fed the PB_SL3_Attributes factory uncalled.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL3_Attributes);
            /// <summary>
            /// Returns a newly allocated array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL3_Attributes() 
            {
                // CDI index 115. The dynamic label has default text "IO 3" and its own key 1000160
                // and GUID. The dependency order matches SL2: post-edit action, visibility, choice
                // visibility, dynamic label, then choice text.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 115, Placeholder.PortBase),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDDVariableClass_SRV),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000160", "f805694f-6a5b-4eca-9d6f-7734e3e3481a", "IO 3", "1000160"),
			        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),			        
                    new DependencyAttribute(typeof(P_PB_SL3_PostEditAction), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL3_Visibility), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL3_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_PB_SL3_DynamicLabel), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL3_ChoiceText)),
		            };
            }
        }

        /// <summary>
        /// Data-type selector with the P_PB_SL3A_Check constraint on top of the enum validation
        /// rule.
        /// </summary>
        public class P_PB_SL3A_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each instance gets its own data object, fed the PB_SL3A_Attributes factory uncalled.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL3A_Attributes);
            /// <summary>
            /// Returns a newly allocated array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL3A_Attributes() 
            {
                // CDI index 116 and label key 1000161. Everything else mirrors the other A lists
                // apart from the SL3A dependency and constraint types.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 116, Placeholder.PortBase),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDDVariableClass_SRV),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),                    
                    new ConstantLabelAttribute("DeviceModelResources", "1000161", "8e9b7681-3568-4fe6-a89b-2d70854b5224", "-->", "1000161"),
			        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			        new DependencyAttribute(typeof(P_PB_SL3A_Visibility), Placeholder.PortBase),
			        new DependencyAttribute(typeof(P_PB_SL3A_ChoiceVisibility)),
			        new ConstraintAttribute(typeof(P_PB_SL3A_Check)),
		            };
            }
        }

        /// <summary>
        /// Channel selector for the fourth slot, using the same attribute layout as SL2 and SL3.
        /// </summary>
        public class P_PB_SL4_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each instance gets its own data object, fed the PB_SL4_Attributes factory uncalled.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL4_Attributes);
            /// <summary>
            /// Returns a newly allocated array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL4_Attributes() 
            {
                // CDI index 117. The dynamic label has default text "IO 4" and key 1000162. The
                // user-level rule, like in every list here, takes 32959 and reads
                // "$.Parameters.P_FCACTLEV".
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 117, Placeholder.PortBase),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDDVariableClass_SRV),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000162", "5641fc14-a20b-4906-811d-57193681c481", "IO 4", "1000162"),
			        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),			        
                    new DependencyAttribute(typeof(P_PB_SL4_PostEditAction), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL4_Visibility), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL4_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_PB_SL4_DynamicLabel), Placeholder.PortBase),
                    new DependencyAttribute(typeof(P_PB_SL4_ChoiceText)),
		            };
            }
        }

        /// <summary>
        /// Last container in the run, a data-type selector checked by P_PB_SL4A_Check.
        /// </summary>
        public class P_PB_SL4A_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each instance gets its own data object, fed the PB_SL4A_Attributes factory uncalled.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL4A_Attributes);
            /// <summary>
            /// Returns a newly allocated array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL4A_Attributes() 
            {
                // CDI index 118 is the highest in this set and label key 1000163 the last of the A
                // labels. Adding another container in this pattern means picking a CDI index and
                // label key that do not collide with these.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(48, 118, Placeholder.PortBase),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.EDDVariableClass_SRV),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),                    
                    new ConstantLabelAttribute("DeviceModelResources", "1000163", "8e9b7681-3568-4fe6-a89b-2d70854b5224", "-->", "1000163"),
			        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			        new DependencyAttribute(typeof(P_PB_SL4A_Visibility), Placeholder.PortBase),
			        new DependencyAttribute(typeof(P_PB_SL4A_ChoiceVisibility)),
			        new ConstraintAttribute(typeof(P_PB_SL4A_Check)),
		            };
            }
        }
    }
}
