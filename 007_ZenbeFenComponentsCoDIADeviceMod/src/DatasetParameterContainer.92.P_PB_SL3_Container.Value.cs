/*
 * Declares, inside the partial DatasetParameterContainer, two nested parameter containers that
 * each expose one 8-bit enumerated value and describe it entirely through attribute lists. Each
 * container's Value field is built from a static factory method that returns its decorator
 * attributes, so the data object carries its own metadata: device read/write codes, variable
 * class, default, choice list, validation, help text and label. These attributes also name the
 * dependency and rule types that govern its lock state, visibility, choices, label and post-edit
 * behaviour. The two containers differ in their second CDI code, list source, label kind and
 * dependency set, and only the first watches other parameter paths. No state is shared between
 * them beyond the types both reference, such as IsLockedParameter and EDDEnumValidationRule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Wraps the enumerated value for slot 3 together with a dependency set that reads a large
        /// group of other parameters, so its visible choices and their texts follow those
        /// parameters.
        /// </summary>
        public class P_PB_SL3_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The factory is passed as a method group, not called here, so the data object
            /// receives a delegate; each call of the factory yields a new array because the method
            /// body allocates one every time.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL3_Attributes);
            
            /// <summary>
            /// Builds the decorator list for the slot 3 value; it has no inputs and no state, so
            /// its result depends only on the literals below. Its final two dependency groups each
            /// list exactly 72 paths: indices 0 to 19 of three arrays and 0 to 11 of a fourth, in
            /// matching order for the visibility and choice-text rules. Adding or removing a
            /// watched entry means keeping both lists aligned, since the paths are plain strings
            /// and nothing here checks them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL3_Attributes()
            {
                // The CDI attribute gets the code pair 0x30, 0x73 plus Placeholder.X, and the
                // Visibility and DynamicLabel dependencies also receive Placeholder.X with the
                // template "$.Parameters.P_PB_INOUT[{0}].Value", whose {0} slot is the only
                // variable part of that path. The default of 0 is checked against the same
                // enumerated list that EN_AppChannels_List supplies, through
                // EDDEnumValidationRule. The label is dynamic, so "IO 3" is only the resource
                // fallback text, while the help text stays constant.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x30, 0x73, new object[] {
                                Placeholder.X}),
                    new ConstantEDDVariableClassAttribute(VariableClass.OPERATIONAL),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000137", "b0649d5d-ea1f-4278-b29a-da14944fd968", "IO 3", "1000137"),
                    new DependencyAttribute(typeof(P_PB_SL3_PostEditAction)),
                    new DependencyAttribute(typeof(P_PB_SL3_Visibility), Placeholder.X, "$.Parameters.P_PB_INOUT[{0}].Value"),
                    new DependencyAttribute(typeof(P_PB_SL3_ChoiceVisibility), new string[] {
                                "$.Parameters.P_AV_SIGNL[0].Value",
                                "$.Parameters.P_AV_SIGNL[1].Value",
                                "$.Parameters.P_AV_SIGNL[2].Value",
                                "$.Parameters.P_AV_SIGNL[3].Value",
                                "$.Parameters.P_AV_SIGNL[4].Value",
                                "$.Parameters.P_AV_SIGNL[5].Value",
                                "$.Parameters.P_AV_SIGNL[6].Value",
                                "$.Parameters.P_AV_SIGNL[7].Value",
                                "$.Parameters.P_AV_SIGNL[8].Value",
                                "$.Parameters.P_AV_SIGNL[9].Value",
                                "$.Parameters.P_AV_SIGNL[10].Value",
                                "$.Parameters.P_AV_SIGNL[11].Value",
                                "$.Parameters.P_AV_SIGNL[12].Value",
                                "$.Parameters.P_AV_SIGNL[13].Value",
                                "$.Parameters.P_AV_SIGNL[14].Value",
                                "$.Parameters.P_AV_SIGNL[15].Value",
                                "$.Parameters.P_AV_SIGNL[16].Value",
                                "$.Parameters.P_AV_SIGNL[17].Value",
                                "$.Parameters.P_AV_SIGNL[18].Value",
                                "$.Parameters.P_AV_SIGNL[19].Value",
                                "$.Parameters.P_AX_SIGNL[0].Value",
                                "$.Parameters.P_AX_SIGNL[1].Value",
                                "$.Parameters.P_AX_SIGNL[2].Value",
                                "$.Parameters.P_AX_SIGNL[3].Value",
                                "$.Parameters.P_AX_SIGNL[4].Value",
                                "$.Parameters.P_AX_SIGNL[5].Value",
                                "$.Parameters.P_AX_SIGNL[6].Value",
                                "$.Parameters.P_AX_SIGNL[7].Value",
                                "$.Parameters.P_AX_SIGNL[8].Value",
                                "$.Parameters.P_AX_SIGNL[9].Value",
                                "$.Parameters.P_AX_SIGNL[10].Value",
                                "$.Parameters.P_AX_SIGNL[11].Value",
                                "$.Parameters.P_AX_SIGNL[12].Value",
                                "$.Parameters.P_AX_SIGNL[13].Value",
                                "$.Parameters.P_AX_SIGNL[14].Value",
                                "$.Parameters.P_AX_SIGNL[15].Value",
                                "$.Parameters.P_AX_SIGNL[16].Value",
                                "$.Parameters.P_AX_SIGNL[17].Value",
                                "$.Parameters.P_AX_SIGNL[18].Value",
                                "$.Parameters.P_AX_SIGNL[19].Value",
                                "$.Parameters.P_D_SIGNAL[0].Value",
                                "$.Parameters.P_D_SIGNAL[1].Value",
                                "$.Parameters.P_D_SIGNAL[2].Value",
                                "$.Parameters.P_D_SIGNAL[3].Value",
                                "$.Parameters.P_D_SIGNAL[4].Value",
                                "$.Parameters.P_D_SIGNAL[5].Value",
                                "$.Parameters.P_D_SIGNAL[6].Value",
                                "$.Parameters.P_D_SIGNAL[7].Value",
                                "$.Parameters.P_D_SIGNAL[8].Value",
                                "$.Parameters.P_D_SIGNAL[9].Value",
                                "$.Parameters.P_D_SIGNAL[10].Value",
                                "$.Parameters.P_D_SIGNAL[11].Value",
                                "$.Parameters.P_D_SIGNAL[12].Value",
                                "$.Parameters.P_D_SIGNAL[13].Value",
                                "$.Parameters.P_D_SIGNAL[14].Value",
                                "$.Parameters.P_D_SIGNAL[15].Value",
                                "$.Parameters.P_D_SIGNAL[16].Value",
                                "$.Parameters.P_D_SIGNAL[17].Value",
                                "$.Parameters.P_D_SIGNAL[18].Value",
                                "$.Parameters.P_D_SIGNAL[19].Value",
                                "$.Parameters.P_M_FCTN[0].Value",
                                "$.Parameters.P_M_FCTN[1].Value",
                                "$.Parameters.P_M_FCTN[2].Value",
                                "$.Parameters.P_M_FCTN[3].Value",
                                "$.Parameters.P_M_FCTN[4].Value",
                                "$.Parameters.P_M_FCTN[5].Value",
                                "$.Parameters.P_M_FCTN[6].Value",
                                "$.Parameters.P_M_FCTN[7].Value",
                                "$.Parameters.P_M_FCTN[8].Value",
                                "$.Parameters.P_M_FCTN[9].Value",
                                "$.Parameters.P_M_FCTN[10].Value",
                                "$.Parameters.P_M_FCTN[11].Value"}),
                    new DependencyAttribute(typeof(P_PB_SL3_DynamicLabel), Placeholder.X, "$.Parameters.P_PB_INOUT[{0}].Value"),
                    new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new string[] {
                                "$.Parameters.P_AV_NAME[0].Value",
                                "$.Parameters.P_AV_NAME[1].Value",
                                "$.Parameters.P_AV_NAME[2].Value",
                                "$.Parameters.P_AV_NAME[3].Value",
                                "$.Parameters.P_AV_NAME[4].Value",
                                "$.Parameters.P_AV_NAME[5].Value",
                                "$.Parameters.P_AV_NAME[6].Value",
                                "$.Parameters.P_AV_NAME[7].Value",
                                "$.Parameters.P_AV_NAME[8].Value",
                                "$.Parameters.P_AV_NAME[9].Value",
                                "$.Parameters.P_AV_NAME[10].Value",
                                "$.Parameters.P_AV_NAME[11].Value",
                                "$.Parameters.P_AV_NAME[12].Value",
                                "$.Parameters.P_AV_NAME[13].Value",
                                "$.Parameters.P_AV_NAME[14].Value",
                                "$.Parameters.P_AV_NAME[15].Value",
                                "$.Parameters.P_AV_NAME[16].Value",
                                "$.Parameters.P_AV_NAME[17].Value",
                                "$.Parameters.P_AV_NAME[18].Value",
                                "$.Parameters.P_AV_NAME[19].Value",
                                "$.Parameters.P_AX_NAME[0].Value",
                                "$.Parameters.P_AX_NAME[1].Value",
                                "$.Parameters.P_AX_NAME[2].Value",
                                "$.Parameters.P_AX_NAME[3].Value",
                                "$.Parameters.P_AX_NAME[4].Value",
                                "$.Parameters.P_AX_NAME[5].Value",
                                "$.Parameters.P_AX_NAME[6].Value",
                                "$.Parameters.P_AX_NAME[7].Value",
                                "$.Parameters.P_AX_NAME[8].Value",
                                "$.Parameters.P_AX_NAME[9].Value",
                                "$.Parameters.P_AX_NAME[10].Value",
                                "$.Parameters.P_AX_NAME[11].Value",
                                "$.Parameters.P_AX_NAME[12].Value",
                                "$.Parameters.P_AX_NAME[13].Value",
                                "$.Parameters.P_AX_NAME[14].Value",
                                "$.Parameters.P_AX_NAME[15].Value",
                                "$.Parameters.P_AX_NAME[16].Value",
                                "$.Parameters.P_AX_NAME[17].Value",
                                "$.Parameters.P_AX_NAME[18].Value",
                                "$.Parameters.P_AX_NAME[19].Value",
                                "$.Parameters.P_D_NAME[0].Value",
                                "$.Parameters.P_D_NAME[1].Value",
                                "$.Parameters.P_D_NAME[2].Value",
                                "$.Parameters.P_D_NAME[3].Value",
                                "$.Parameters.P_D_NAME[4].Value",
                                "$.Parameters.P_D_NAME[5].Value",
                                "$.Parameters.P_D_NAME[6].Value",
                                "$.Parameters.P_D_NAME[7].Value",
                                "$.Parameters.P_D_NAME[8].Value",
                                "$.Parameters.P_D_NAME[9].Value",
                                "$.Parameters.P_D_NAME[10].Value",
                                "$.Parameters.P_D_NAME[11].Value",
                                "$.Parameters.P_D_NAME[12].Value",
                                "$.Parameters.P_D_NAME[13].Value",
                                "$.Parameters.P_D_NAME[14].Value",
                                "$.Parameters.P_D_NAME[15].Value",
                                "$.Parameters.P_D_NAME[16].Value",
                                "$.Parameters.P_D_NAME[17].Value",
                                "$.Parameters.P_D_NAME[18].Value",
                                "$.Parameters.P_D_NAME[19].Value",
                                "$.Parameters.P_M_NAME[0].Value",
                                "$.Parameters.P_M_NAME[1].Value",
                                "$.Parameters.P_M_NAME[2].Value",
                                "$.Parameters.P_M_NAME[3].Value",
                                "$.Parameters.P_M_NAME[4].Value",
                                "$.Parameters.P_M_NAME[5].Value",
                                "$.Parameters.P_M_NAME[6].Value",
                                "$.Parameters.P_M_NAME[7].Value",
                                "$.Parameters.P_M_NAME[8].Value",
                                "$.Parameters.P_M_NAME[9].Value",
                                "$.Parameters.P_M_NAME[10].Value",
                                "$.Parameters.P_M_NAME[11].Value"})};
            }
        }
        
        /// <summary>
        /// Wraps the enumerated value paired with slot 3, drawing its choices from
        /// EN_PB_Datatyp_List and carrying a fixed label with no per-slot path dependencies.
        /// </summary>
        public class P_PB_SL3A_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Constructed the same way as the slot 3 value, through a method-group delegate to its
            /// own static factory, so each container instance gets its own data object.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL3A_Attributes);
            
            /// <summary>
            /// Builds the decorator list for the paired value; unlike the slot 3 list, its
            /// Visibility dependency gets no placeholder or path, and it adds a second constraint,
            /// P_PB_SL3A_Check, next to the enum validation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL3A_Attributes()
            {
                // The CDI code pair is 0x30, 0x74, one above the slot 3 value's second code, and
                // both use the same Placeholder.X argument; the default 0 is checked against
                // EN_PB_Datatyp_List through EDDEnumValidationRule, and the label is constant, so
                // its text "-->" does not change at run time.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x30, 0x74, new object[] {
                                Placeholder.X}),
                    new ConstantEDDVariableClassAttribute(VariableClass.OPERATIONAL),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000138", "e3d25ee3-3eae-46d2-b19a-76b7a4f35670", "-->", "1000138"),
                    new DependencyAttribute(typeof(P_PB_SL3A_PostEditAction)),
                    new DependencyAttribute(typeof(P_PB_SL3A_Visibility)),
                    new ConstraintAttribute(typeof(P_PB_SL3A_Check))};
            }
        }
    }
}
