/*
 * Declares two nested containers inside the partial DatasetParameterContainer, each holding one
 * single-byte enumerated parameter whose behaviour is set entirely by a list of decorator
 * attributes. Each container has a static method that builds the attribute array and a public
 * Value field. That field's EDDEnumerated8DataObject is given the method as a method group, so its
 * constructor takes a delegate, not a finished array. The attributes bind each value to a CDI
 * read/write address, a zero default, a choice list from EN_AppChannels_List with enum validation,
 * German label and help resources, and dependencies on other parameters addressed by
 * "$.Parameters..." paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for the parameter labelled by resource 284 ("Anzeige violett", display
        /// violet). Its only member besides the attribute factory is the public Value field, so
        /// everything the framework learns about this parameter comes from the array built in
        /// GP_VAL5_Attributes.
        /// </summary>
        public class P_GP_VAL5_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute list inside the method body, so every call returns a new array
            /// with new attribute instances, and no caller shares or alters another caller's copy.
            /// The entries run in this order: lock dependency, CDI mapping, variable class,
            /// default, choice list, enum rule, help, label, post-edit dependency, visibility
            /// dependency, check constraint, choice-text dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_VAL5_Attributes()
            {
                // The visibility dependency watches 72 paths: P_AV_SIGNL[0..19],
                // P_AX_SIGNL[0..19], P_D_SIGNAL[0..19] and P_M_FCTN[0..11]. The choice-text
                // dependency watches the matching P_AV_NAME, P_AX_NAME, P_D_NAME and P_M_NAME
                // paths in the same order and with the same counts, 20, 20, 20 and 12. The
                // post-edit path "$.Parameters.P_GP_KIND5[{0}].Value" holds a {0} slot and is
                // passed together with Placeholder.ArrayIndex, the same placeholder the CDI
                // attribute receives. The help text means "Select which input/calculated quantity
                // is to be shown in this group". The visibility and check types are the P_GP_VAL1
                // ones, shared with this container.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(13650, 18, Placeholder.ArrayIndex),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.UTILITY),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
                    new ConstantLabelAttribute("DeviceModelResources", "284", "6f374d46-b352-421d-9589-dd07fe8fef21", "Anzeige violett", "284"),
                    new DependencyAttribute( typeof(P_GP_VAL5_PostEditAction), Placeholder.ArrayIndex, "$.Parameters.P_GP_KIND5[{0}].Value"),
                    new DependencyAttribute ( typeof( P_GP_VAL1_ChoiceVisibility),"$.Parameters.P_AV_SIGNL[0].Value","$.Parameters.P_AV_SIGNL[1].Value","$.Parameters.P_AV_SIGNL[2].Value","$.Parameters.P_AV_SIGNL[3].Value","$.Parameters.P_AV_SIGNL[4].Value","$.Parameters.P_AV_SIGNL[5].Value","$.Parameters.P_AV_SIGNL[6].Value","$.Parameters.P_AV_SIGNL[7].Value","$.Parameters.P_AV_SIGNL[8].Value","$.Parameters.P_AV_SIGNL[9].Value","$.Parameters.P_AV_SIGNL[10].Value","$.Parameters.P_AV_SIGNL[11].Value","$.Parameters.P_AV_SIGNL[12].Value","$.Parameters.P_AV_SIGNL[13].Value","$.Parameters.P_AV_SIGNL[14].Value","$.Parameters.P_AV_SIGNL[15].Value","$.Parameters.P_AV_SIGNL[16].Value","$.Parameters.P_AV_SIGNL[17].Value","$.Parameters.P_AV_SIGNL[18].Value","$.Parameters.P_AV_SIGNL[19].Value","$.Parameters.P_AX_SIGNL[0].Value","$.Parameters.P_AX_SIGNL[1].Value","$.Parameters.P_AX_SIGNL[2].Value","$.Parameters.P_AX_SIGNL[3].Value","$.Parameters.P_AX_SIGNL[4].Value","$.Parameters.P_AX_SIGNL[5].Value","$.Parameters.P_AX_SIGNL[6].Value","$.Parameters.P_AX_SIGNL[7].Value","$.Parameters.P_AX_SIGNL[8].Value","$.Parameters.P_AX_SIGNL[9].Value","$.Parameters.P_AX_SIGNL[10].Value","$.Parameters.P_AX_SIGNL[11].Value","$.Parameters.P_AX_SIGNL[12].Value","$.Parameters.P_AX_SIGNL[13].Value","$.Parameters.P_AX_SIGNL[14].Value","$.Parameters.P_AX_SIGNL[15].Value","$.Parameters.P_AX_SIGNL[16].Value","$.Parameters.P_AX_SIGNL[17].Value","$.Parameters.P_AX_SIGNL[18].Value","$.Parameters.P_AX_SIGNL[19].Value","$.Parameters.P_D_SIGNAL[0].Value","$.Parameters.P_D_SIGNAL[1].Value","$.Parameters.P_D_SIGNAL[2].Value","$.Parameters.P_D_SIGNAL[3].Value","$.Parameters.P_D_SIGNAL[4].Value","$.Parameters.P_D_SIGNAL[5].Value","$.Parameters.P_D_SIGNAL[6].Value","$.Parameters.P_D_SIGNAL[7].Value","$.Parameters.P_D_SIGNAL[8].Value","$.Parameters.P_D_SIGNAL[9].Value","$.Parameters.P_D_SIGNAL[10].Value","$.Parameters.P_D_SIGNAL[11].Value","$.Parameters.P_D_SIGNAL[12].Value","$.Parameters.P_D_SIGNAL[13].Value","$.Parameters.P_D_SIGNAL[14].Value","$.Parameters.P_D_SIGNAL[15].Value","$.Parameters.P_D_SIGNAL[16].Value","$.Parameters.P_D_SIGNAL[17].Value","$.Parameters.P_D_SIGNAL[18].Value","$.Parameters.P_D_SIGNAL[19].Value","$.Parameters.P_M_FCTN[0].Value","$.Parameters.P_M_FCTN[1].Value","$.Parameters.P_M_FCTN[2].Value","$.Parameters.P_M_FCTN[3].Value","$.Parameters.P_M_FCTN[4].Value","$.Parameters.P_M_FCTN[5].Value","$.Parameters.P_M_FCTN[6].Value","$.Parameters.P_M_FCTN[7].Value","$.Parameters.P_M_FCTN[8].Value","$.Parameters.P_M_FCTN[9].Value","$.Parameters.P_M_FCTN[10].Value","$.Parameters.P_M_FCTN[11].Value"),
                    new ConstraintAttribute(typeof(P_GP_VAL1_Check)),
                    new DependencyAttribute ( typeof( P_LMT_CH_ChoiceText),"$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value","$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value","$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value","$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value")
                };
            }

            /// <summary>
            /// Passing GP_VAL5_Attributes without parentheses converts it to a delegate, so the
            /// data object gets the factory itself and decides when to run it. Because this is an
            /// instance field initializer, each new P_GP_VAL5_Container creates its own
            /// EDDEnumerated8DataObject. The value holds one byte, matching the
            /// ConstantU8DefaultAttribute of zero.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( GP_VAL5_Attributes);

        }

        /// <summary>
        /// Container for the parameter labelled by resource 285 ("Anzeige orange", display orange).
        /// It mirrors P_GP_VAL5_Container and differs only in the CDI argument (19 instead of 18),
        /// the label resource, the post-edit action type and the P_GP_KIND6 path. Help text, choice
        /// list, rules and watched paths are identical, so a change to one container's shared
        /// entries leaves the two out of step unless it is repeated here.
        /// </summary>
        public class P_GP_VAL6_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Like the VAL5 factory, it creates a fresh array on every call and returns the same
            /// twelve entries in the same order. Only the entries named in the class comment carry
            /// different arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_VAL6_Attributes()
            {
                // The help attribute reuses resource 3886 and the same text as VAL5, so both
                // parameters show one help entry. The dependency on P_GP_VAL6_PostEditAction
                // watches "$.Parameters.P_GP_KIND6[{0}].Value", which keeps this value tied to the
                // sixth kind array, not the fifth. P_GP_VAL1_ChoiceVisibility, P_GP_VAL1_Check and
                // P_LMT_CH_ChoiceText again receive all 72 signal paths and 72 name paths. These
                // are the same types the VAL5 container uses, so one change to those rule classes
                // affects both parameters.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(13650, 19, Placeholder.ArrayIndex),
                    new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.UTILITY),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
                    new ConstantLabelAttribute("DeviceModelResources", "285", "ff155651-3c82-493f-bfce-9aa96c68c25b", "Anzeige orange", "285"),
                    new DependencyAttribute( typeof(P_GP_VAL6_PostEditAction), Placeholder.ArrayIndex, "$.Parameters.P_GP_KIND6[{0}].Value"),
                    new DependencyAttribute ( typeof( P_GP_VAL1_ChoiceVisibility),"$.Parameters.P_AV_SIGNL[0].Value","$.Parameters.P_AV_SIGNL[1].Value","$.Parameters.P_AV_SIGNL[2].Value","$.Parameters.P_AV_SIGNL[3].Value","$.Parameters.P_AV_SIGNL[4].Value","$.Parameters.P_AV_SIGNL[5].Value","$.Parameters.P_AV_SIGNL[6].Value","$.Parameters.P_AV_SIGNL[7].Value","$.Parameters.P_AV_SIGNL[8].Value","$.Parameters.P_AV_SIGNL[9].Value","$.Parameters.P_AV_SIGNL[10].Value","$.Parameters.P_AV_SIGNL[11].Value","$.Parameters.P_AV_SIGNL[12].Value","$.Parameters.P_AV_SIGNL[13].Value","$.Parameters.P_AV_SIGNL[14].Value","$.Parameters.P_AV_SIGNL[15].Value","$.Parameters.P_AV_SIGNL[16].Value","$.Parameters.P_AV_SIGNL[17].Value","$.Parameters.P_AV_SIGNL[18].Value","$.Parameters.P_AV_SIGNL[19].Value","$.Parameters.P_AX_SIGNL[0].Value","$.Parameters.P_AX_SIGNL[1].Value","$.Parameters.P_AX_SIGNL[2].Value","$.Parameters.P_AX_SIGNL[3].Value","$.Parameters.P_AX_SIGNL[4].Value","$.Parameters.P_AX_SIGNL[5].Value","$.Parameters.P_AX_SIGNL[6].Value","$.Parameters.P_AX_SIGNL[7].Value","$.Parameters.P_AX_SIGNL[8].Value","$.Parameters.P_AX_SIGNL[9].Value","$.Parameters.P_AX_SIGNL[10].Value","$.Parameters.P_AX_SIGNL[11].Value","$.Parameters.P_AX_SIGNL[12].Value","$.Parameters.P_AX_SIGNL[13].Value","$.Parameters.P_AX_SIGNL[14].Value","$.Parameters.P_AX_SIGNL[15].Value","$.Parameters.P_AX_SIGNL[16].Value","$.Parameters.P_AX_SIGNL[17].Value","$.Parameters.P_AX_SIGNL[18].Value","$.Parameters.P_AX_SIGNL[19].Value","$.Parameters.P_D_SIGNAL[0].Value","$.Parameters.P_D_SIGNAL[1].Value","$.Parameters.P_D_SIGNAL[2].Value","$.Parameters.P_D_SIGNAL[3].Value","$.Parameters.P_D_SIGNAL[4].Value","$.Parameters.P_D_SIGNAL[5].Value","$.Parameters.P_D_SIGNAL[6].Value","$.Parameters.P_D_SIGNAL[7].Value","$.Parameters.P_D_SIGNAL[8].Value","$.Parameters.P_D_SIGNAL[9].Value","$.Parameters.P_D_SIGNAL[10].Value","$.Parameters.P_D_SIGNAL[11].Value","$.Parameters.P_D_SIGNAL[12].Value","$.Parameters.P_D_SIGNAL[13].Value","$.Parameters.P_D_SIGNAL[14].Value","$.Parameters.P_D_SIGNAL[15].Value","$.Parameters.P_D_SIGNAL[16].Value","$.Parameters.P_D_SIGNAL[17].Value","$.Parameters.P_D_SIGNAL[18].Value","$.Parameters.P_D_SIGNAL[19].Value","$.Parameters.P_M_FCTN[0].Value","$.Parameters.P_M_FCTN[1].Value","$.Parameters.P_M_FCTN[2].Value","$.Parameters.P_M_FCTN[3].Value","$.Parameters.P_M_FCTN[4].Value","$.Parameters.P_M_FCTN[5].Value","$.Parameters.P_M_FCTN[6].Value","$.Parameters.P_M_FCTN[7].Value","$.Parameters.P_M_FCTN[8].Value","$.Parameters.P_M_FCTN[9].Value","$.Parameters.P_M_FCTN[10].Value","$.Parameters.P_M_FCTN[11].Value"),
                    new ConstraintAttribute(typeof(P_GP_VAL1_Check)),
                    new DependencyAttribute ( typeof( P_LMT_CH_ChoiceText),"$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value","$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value","$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value","$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value")
                };
            }

            /// <summary>
            /// As in the VAL5 container, the method group becomes a delegate handed to the data
            /// object's constructor. Every container instance gets its own one-byte enumerated
            /// object, whose attributes come from GP_VAL6_Attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( GP_VAL6_Attributes);

        }
    }
}
