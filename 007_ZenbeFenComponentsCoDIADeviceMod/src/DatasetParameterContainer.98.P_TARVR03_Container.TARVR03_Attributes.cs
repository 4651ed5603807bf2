/*
 * Declares four nested parameter containers inside the partial DatasetParameterContainer, each
 * exposing one public Value field of type EDDEnumerated8DataObject. Each Value is built from a
 * private static factory that returns an array of decorator attributes describing the parameter:
 * its CDI read/write address, variable class, default, allowed choices, help and label resources,
 * and the dependency types that react to other parameters. The factory is passed as a method
 * group, so the data object receives a delegate and chooses when to call it. The containers are
 * cross-linked: each TARVR container watches the matching TARVRN path, and each TARVRN container
 * watches the matching TARVR path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using CoDIA = global::CoDIA;
   
   public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
       /// <summary>
       /// Holds the TARVR03 parameter; the container has no logic of its own, and everything about
       /// the parameter comes from the attribute array below.
       /// </summary>
       public class P_TARVR03_Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
           /// <summary>
           /// Builds a new attribute array on every call, so callers never share one array
           /// instance. Editing an entry here changes how every TARVR03 Value behaves.
           /// </summary>
           private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TARVR03_Attributes()
            {
                // The entries combine constants with behaviour. IsLockedParameter is attached as a
                // plain dependency. The CDI attribute takes 51 and 207 plus the ModuleCDI
                // placeholder; only the 207 differs from the sibling containers. The U8 default of
                // 0 fits the 8-bit enumerated object. The EN_TA_Target_List choices are checked by
                // EDDEnumValidationRule. The help and label take resource keys, and the label text
                // keeps a {0} slot. The last three dependencies wire the post-edit action, the
                // visibility driven by P_TA_AUSL, and the dynamic label.
                return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                   new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 207, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI),
                   new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ModeSetting),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                   new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Target_List)),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4449","17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder Mobilfunk-Provider).","4449"),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","1904","38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}","1904"),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVR03_PostEditAction), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI, new string[]{"$.Parameters.P_TARVRN03[{0}].Value"}),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TA_ALLAL_Visibility), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI, new string[]{"$.Parameters.P_TA_AUSL[{0}].Value"}),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVR03_DynamicLabel)),

                };
            }

           /// <summary>
           /// Runs once per container instance as a field initializer. TARVR03_Attributes has no
           /// parentheses, so a delegate is passed rather than an array, and any array built later
           /// comes from a fresh call.
           /// </summary>
           public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TARVR03_Attributes); 
        }
       /// <summary>
       /// Holds the TARVR04 parameter. It mirrors TARVR03 except for the CDI value 209, its own
       /// PostEditAction and DynamicLabel types, and the watched P_TARVRN04 path. The help and
       /// label resource keys are identical, so both parameters show the same text apart from the
       /// {0} label slot.
       /// </summary>
       public class P_TARVR04_Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
           /// <summary>
           /// Returns a new array per call, like the TARVR03 factory. Change the two factories
           /// together if the parameters should keep matching behaviour.
           /// </summary>
           private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TARVR04_Attributes()
            {
                // The post-edit dependency watches "$.Parameters.P_TARVRN04[{0}].Value". The {0}
                // index slot makes it follow one element of an indexed parameter rather than one
                // fixed value, and the visibility dependency watches P_TA_AUSL the same way.
                // Pointing the path at P_TARVRN03 would couple this parameter to the TARVR03 pair
                // instead.
                return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                   new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 209, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI),
                   new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ModeSetting),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                   new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Target_List)),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4449","17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder Mobilfunk-Provider).","4449"),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","1904","38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}","1904"),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVR04_PostEditAction), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI, new string[]{"$.Parameters.P_TARVRN04[{0}].Value"}),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TA_ALLAL_Visibility), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI, new string[]{"$.Parameters.P_TA_AUSL[{0}].Value"}),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVR04_DynamicLabel)),

                };
            }

           /// <summary>
           /// Same construction as the TARVR03 Value: the method group becomes the data object's
           /// attribute source, and each new container instance gets its own data object.
           /// </summary>
           public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TARVR04_Attributes); 
        }
       /// <summary>
       /// Holds the TARVRN01 parameter. It differs from the TARVR containers in its choice list, in
       /// its help and label resources, and in two large dependencies that make the offered choices
       /// follow the e-mail address and phone parameters.
       /// </summary>
       public class P_TARVRN01_Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
           /// <summary>
           /// Creates a new array per call. Two literal path arrays below repeat the same address
           /// and phone names, so adding or removing one of those parameters means editing both
           /// lists.
           /// </summary>
           private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TARVRN01_Attributes()
            {
                // The CDI value is 204 and the choices come from EN_SendTo_List instead of
                // EN_TA_Target_List. The visibility dependency watches two indexed paths,
                // P_TA_AUSL and P_TARVR01. ChoiceVisibility watches 41 paths: P_EM_ADR1 to 20,
                // P_TA_TEL01 to 20, and the indexed P_TARVR01 path. The addresses are listed in
                // string order, so ADR10 comes before ADR2. P_EM_LMTA1_ChoiceText watches only the
                // 40 non-indexed paths and gets no ModuleCDI placeholder argument.
                return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                   new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 204, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI),
                   new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ModeSetting),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                   new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2162","ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.","2162"),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","3426","2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen","3426"),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVRN01_Visibility), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI, new string[]{"$.Parameters.P_TA_AUSL[{0}].Value","$.Parameters.P_TARVR01[{0}].Value"}),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVRN01_ChoiceVisibility), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI, new string[]{"$.Parameters.P_EM_ADR1","$.Parameters.P_EM_ADR10","$.Parameters.P_EM_ADR11","$.Parameters.P_EM_ADR12","$.Parameters.P_EM_ADR13","$.Parameters.P_EM_ADR14","$.Parameters.P_EM_ADR15","$.Parameters.P_EM_ADR16","$.Parameters.P_EM_ADR17","$.Parameters.P_EM_ADR18","$.Parameters.P_EM_ADR19","$.Parameters.P_EM_ADR2","$.Parameters.P_EM_ADR20","$.Parameters.P_EM_ADR3","$.Parameters.P_EM_ADR4","$.Parameters.P_EM_ADR5","$.Parameters.P_EM_ADR6","$.Parameters.P_EM_ADR7","$.Parameters.P_EM_ADR8","$.Parameters.P_EM_ADR9","$.Parameters.P_TA_TEL01","$.Parameters.P_TA_TEL02","$.Parameters.P_TA_TEL03","$.Parameters.P_TA_TEL04","$.Parameters.P_TA_TEL05","$.Parameters.P_TA_TEL06","$.Parameters.P_TA_TEL07","$.Parameters.P_TA_TEL08","$.Parameters.P_TA_TEL09","$.Parameters.P_TA_TEL10","$.Parameters.P_TA_TEL11","$.Parameters.P_TA_TEL12","$.Parameters.P_TA_TEL13","$.Parameters.P_TA_TEL14","$.Parameters.P_TA_TEL15","$.Parameters.P_TA_TEL16","$.Parameters.P_TA_TEL17","$.Parameters.P_TA_TEL18","$.Parameters.P_TA_TEL19","$.Parameters.P_TA_TEL20","$.Parameters.P_TARVR01[{0}].Value"}),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVRN01_DynamicLabel)),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string[]{"$.Parameters.P_EM_ADR1","$.Parameters.P_EM_ADR10","$.Parameters.P_EM_ADR11","$.Parameters.P_EM_ADR12","$.Parameters.P_EM_ADR13","$.Parameters.P_EM_ADR14","$.Parameters.P_EM_ADR15","$.Parameters.P_EM_ADR16","$.Parameters.P_EM_ADR17","$.Parameters.P_EM_ADR18","$.Parameters.P_EM_ADR19","$.Parameters.P_EM_ADR2","$.Parameters.P_EM_ADR20","$.Parameters.P_EM_ADR3","$.Parameters.P_EM_ADR4","$.Parameters.P_EM_ADR5","$.Parameters.P_EM_ADR6","$.Parameters.P_EM_ADR7","$.Parameters.P_EM_ADR8","$.Parameters.P_EM_ADR9","$.Parameters.P_TA_TEL01","$.Parameters.P_TA_TEL02","$.Parameters.P_TA_TEL03","$.Parameters.P_TA_TEL04","$.Parameters.P_TA_TEL05","$.Parameters.P_TA_TEL06","$.Parameters.P_TA_TEL07","$.Parameters.P_TA_TEL08","$.Parameters.P_TA_TEL09","$.Parameters.P_TA_TEL10","$.Parameters.P_TA_TEL11","$.Parameters.P_TA_TEL12","$.Parameters.P_TA_TEL13","$.Parameters.P_TA_TEL14","$.Parameters.P_TA_TEL15","$.Parameters.P_TA_TEL16","$.Parameters.P_TA_TEL17","$.Parameters.P_TA_TEL18","$.Parameters.P_TA_TEL19","$.Parameters.P_TA_TEL20"}),

                };
            }

           /// <summary>
           /// Builds the TARVRN01 data object from the delegate. The same instance serves as the
           /// target of the label, visibility and choice dependencies declared in the factory.
           /// </summary>
           public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TARVRN01_Attributes); 
        }
       /// <summary>
       /// Holds the TARVRN02 parameter. It mirrors TARVRN01 except for the CDI value 206, its own
       /// Visibility, ChoiceVisibility and DynamicLabel types, and the P_TARVR02 path it watches.
       /// It reuses the P_EM_LMTA1_ChoiceText type, so both containers get their choice texts from
       /// one shared type.
       /// </summary>
       public class P_TARVRN02_Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
           /// <summary>
           /// Returns a new array per call, with the same shape as the TARVRN01 factory, so the
           /// entries can be compared line by line to spot what belongs to this parameter alone.
           /// </summary>
           private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TARVRN02_Attributes()
            {
                // Both visibility dependencies use P_TARVR02 with the {0} index slot, tying each
                // element to the matching element of its TARVR partner. The ChoiceVisibility list
                // again carries the 40 address and phone paths plus that indexed path, and the
                // ChoiceText list repeats the 40 without it. A new address or phone parameter has
                // to appear in both lists, and in the TARVRN01 lists too, for all choices to stay
                // in step.
                return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                   new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 206, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI),
                   new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.ModeSetting),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                   new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2162","ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.","2162"),
                   new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","3426","2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen","3426"),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVRN02_Visibility), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI, new string[]{"$.Parameters.P_TA_AUSL[{0}].Value","$.Parameters.P_TARVR02[{0}].Value"}),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVRN02_ChoiceVisibility), CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ModuleCDI, new string[]{"$.Parameters.P_EM_ADR1","$.Parameters.P_EM_ADR10","$.Parameters.P_EM_ADR11","$.Parameters.P_EM_ADR12","$.Parameters.P_EM_ADR13","$.Parameters.P_EM_ADR14","$.Parameters.P_EM_ADR15","$.Parameters.P_EM_ADR16","$.Parameters.P_EM_ADR17","$.Parameters.P_EM_ADR18","$.Parameters.P_EM_ADR19","$.Parameters.P_EM_ADR2","$.Parameters.P_EM_ADR20","$.Parameters.P_EM_ADR3","$.Parameters.P_EM_ADR4","$.Parameters.P_EM_ADR5","$.Parameters.P_EM_ADR6","$.Parameters.P_EM_ADR7","$.Parameters.P_EM_ADR8","$.Parameters.P_EM_ADR9","$.Parameters.P_TA_TEL01","$.Parameters.P_TA_TEL02","$.Parameters.P_TA_TEL03","$.Parameters.P_TA_TEL04","$.Parameters.P_TA_TEL05","$.Parameters.P_TA_TEL06","$.Parameters.P_TA_TEL07","$.Parameters.P_TA_TEL08","$.Parameters.P_TA_TEL09","$.Parameters.P_TA_TEL10","$.Parameters.P_TA_TEL11","$.Parameters.P_TA_TEL12","$.Parameters.P_TA_TEL13","$.Parameters.P_TA_TEL14","$.Parameters.P_TA_TEL15","$.Parameters.P_TA_TEL16","$.Parameters.P_TA_TEL17","$.Parameters.P_TA_TEL18","$.Parameters.P_TA_TEL19","$.Parameters.P_TA_TEL20","$.Parameters.P_TARVR02[{0}].Value"}),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVRN02_DynamicLabel)),
                   new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string[]{"$.Parameters.P_EM_ADR1","$.Parameters.P_EM_ADR10","$.Parameters.P_EM_ADR11","$.Parameters.P_EM_ADR12","$.Parameters.P_EM_ADR13","$.Parameters.P_EM_ADR14","$.Parameters.P_EM_ADR15","$.Parameters.P_EM_ADR16","$.Parameters.P_EM_ADR17","$.Parameters.P_EM_ADR18","$.Parameters.P_EM_ADR19","$.Parameters.P_EM_ADR2","$.Parameters.P_EM_ADR20","$.Parameters.P_EM_ADR3","$.Parameters.P_EM_ADR4","$.Parameters.P_EM_ADR5","$.Parameters.P_EM_ADR6","$.Parameters.P_EM_ADR7","$.Parameters.P_EM_ADR8","$.Parameters.P_EM_ADR9","$.Parameters.P_TA_TEL01","$.Parameters.P_TA_TEL02","$.Parameters.P_TA_TEL03","$.Parameters.P_TA_TEL04","$.Parameters.P_TA_TEL05","$.Parameters.P_TA_TEL06","$.Parameters.P_TA_TEL07","$.Parameters.P_TA_TEL08","$.Parameters.P_TA_TEL09","$.Parameters.P_TA_TEL10","$.Parameters.P_TA_TEL11","$.Parameters.P_TA_TEL12","$.Parameters.P_TA_TEL13","$.Parameters.P_TA_TEL14","$.Parameters.P_TA_TEL15","$.Parameters.P_TA_TEL16","$.Parameters.P_TA_TEL17","$.Parameters.P_TA_TEL18","$.Parameters.P_TA_TEL19","$.Parameters.P_TA_TEL20"}),

                };
            }

           /// <summary>
           /// Same field pattern as the other containers. The framework's base class is the only
           /// link between this Value and the container, since the container declares no other
           /// members.
           /// </summary>
           public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TARVRN02_Attributes); 
        }
    }
    
}
