/*
 * Declares three nested containers of the partial DatasetParameterContainer class. Each container
 * wraps one EDD data object and gives it a private static factory that returns an array of
 * decorator attributes. These attributes set the object's defaults, limits, texts, formats and
 * dependencies. The containers are linked through parameter paths. P_IV_VALUE takes its visibility
 * from P_IV_WHAT at the `{0}` slot paired with Placeholder.ContainerId. P_IV_WHAT reads 144
 * fixed-index paths for choice visibility and 72 name paths for choice text. The rules named by
 * these attributes do the evaluation; this file only declares them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueRelation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataType;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules.DataVersion;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Wraps a single double value whose format, unit and visibility follow other parameters
        /// through paths with a `{0}` slot passed together with Placeholder.ContainerId.
        /// </summary>
        public class P_IV_VALUE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// The factory is passed as a method group and must stay static, because a field
            /// initializer cannot refer to instance members of the class.
            /// </summary>
            public EDDDoubleDataObject Value = new EDDDoubleDataObject(IV_VALUE_Attributes);
            
            /// <summary>
            /// Builds a new array and new attribute objects on every call, so no attribute instance
            /// is shared between data objects through this method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IV_VALUE_Attributes() {
                // The length must equal the highest index used plus one. Adding an attribute
                // without raising 16 throws IndexOutOfRangeException. Raising it without filling
                // the new slot leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[16];
                // Write access is described in two places: this flag pair and the
                // ReadOnlyParameter dependency on the next line. A change to one should be checked
                // against the other.
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                // The argument pair (6, 20) differs from P_IV_WHAT's (6, 10) only in its second
                // number.
                attributes[2] = new CommunicationConfigCDIReadWriteAttribute(6, 20, Placeholder.ContainerId);
                attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.CLASS_INPUT);
                attributes[4] = new NotPrintableAttribute();
                // The length limit of 15 matches the width 15 in the "15.0f" display and edit
                // formats set below.
                attributes[5] = new ValueLengthConstraint(15);
                attributes[6] = new ConstantDoubleDefaultAttribute(0D);
                // Attaches CalculateDisplayAndEditFormatByEnumDouble with P_IV_KOMMA at the `{0}`
                // slot. The fixed "15.0f" formats on the next two lines are only the starting
                // values that this dependency works on.
                attributes[7] = new DependencyAttribute(typeof(CalculateDisplayAndEditFormatByEnumDouble), Placeholder.ContainerId, "$.Parameters.P_IV_KOMMA[{0}].Value");
                attributes[8] = new DynamicEDDDisplayFormatAttribute("15.0f");
                attributes[9] = new DynamicEDDEditFormatAttribute("15.0f");
                // DoubleMinMaxRule is attached here, but this array sets no min or max attribute
                // for the double.
                attributes[10] = new ConstraintAttribute(typeof(DoubleMinMaxRule));
                // Unit text comes from CalculateUnitTextDouble reading P_IV_DIM at the same `{0}`
                // slot, and DynamicUnitAttribute on the next line carries the result.
                attributes[11] = new DependencyAttribute(typeof(CalculateUnitTextDouble), Placeholder.ContainerId, "$.Parameters.P_IV_DIM[{0}].Value");
                attributes[12] = new DynamicUnitAttribute();
                // Help and label entries take a resource set name, a key repeated in the first and
                // last text positions, an identifier, and inline text.
                attributes[13] = new ConstantHelpAttribute("DeviceModelResources", "3964", "b2e4075d-17e2-4bae-bfbe-5ced88453f88", "Aktueller Messwert/berechneter Wert.", "3964");
                attributes[14] = new ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963");
                // Ties this value's visibility to P_IV_WHAT at the same `{0}` slot, which is the
                // only link between the first two containers in this file.
                attributes[15] = new DependencyAttribute(typeof(P_IV_VALUE_Visibility), Placeholder.ContainerId, "$.Parameters.P_IV_WHAT[{0}].Value");
                return attributes;
            }
        }
        
        /// <summary>
        /// Wraps an 8-bit enumerated choice whose entry list comes from EN_AppChannels_List, with
        /// EDDEnumValidationRule attached as its constraint.
        /// </summary>
        public class P_IV_WHAT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(IV_WHAT_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] IV_WHAT_Attributes() {
                // Eleven slots, indices 0 through 10. Keep the size in step with the last index
                // when editing.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                // Same first argument 6 as P_IV_VALUE, with 10 here instead of 20.
                attributes[0] = new CommunicationConfigCDIReadWriteAttribute(6, 10, Placeholder.ContainerId);
                attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.CLASS_ANALOG);
                attributes[2] = new NotPrintableAttribute();
                // The default is stored as an unsigned 8-bit 0, which matches the Enumerated8 data
                // object above.
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "3961", "3938d2b7-efd3-4d79-bc4d-e4cb7eee267f", "Auswahl von Werten zur Überprüfung der Eingänge und Berechnungen.", "3961");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863");
                // Online_Visibility is attached with no parameter paths, unlike the indexed
                // dependencies below.
                attributes[8] = new DependencyAttribute(typeof(Online_Visibility));
                // Lists 144 paths at fixed indices rather than a `{0}` slot. There are 20 each for
                // P_AV_MWT, P_AV_SIGNL, P_AX_HART, P_AX_MWT, P_AX_SIGNL and P_D_SIGNAL, and 12
                // each for P_M_FCTN and P_M_RESULT. A change in the size of any of these groups
                // needs this list edited by hand.
                attributes[9] = new DependencyAttribute(typeof(P_IV_WHAT_ChoiceVisibility), "$.Parameters.P_AV_MWT[0].Value", "$.Parameters.P_AV_MWT[1].Value", "$.Parameters.P_AV_MWT[2].Value", "$.Parameters.P_AV_MWT[3].Value", "$.Parameters.P_AV_MWT[4].Value", "$.Parameters.P_AV_MWT[5].Value", "$.Parameters.P_AV_MWT[6].Value", "$.Parameters.P_AV_MWT[7].Value", "$.Parameters.P_AV_MWT[8].Value", "$.Parameters.P_AV_MWT[9].Value", "$.Parameters.P_AV_MWT[10].Value", "$.Parameters.P_AV_MWT[11].Value", "$.Parameters.P_AV_MWT[12].Value", "$.Parameters.P_AV_MWT[13].Value", "$.Parameters.P_AV_MWT[14].Value", "$.Parameters.P_AV_MWT[15].Value", "$.Parameters.P_AV_MWT[16].Value", "$.Parameters.P_AV_MWT[17].Value", "$.Parameters.P_AV_MWT[18].Value", "$.Parameters.P_AV_MWT[19].Value", "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_HART[0].Value", "$.Parameters.P_AX_HART[1].Value", "$.Parameters.P_AX_HART[2].Value", "$.Parameters.P_AX_HART[3].Value", "$.Parameters.P_AX_HART[4].Value", "$.Parameters.P_AX_HART[5].Value", "$.Parameters.P_AX_HART[6].Value", "$.Parameters.P_AX_HART[7].Value", "$.Parameters.P_AX_HART[8].Value", "$.Parameters.P_AX_HART[9].Value", "$.Parameters.P_AX_HART[10].Value", "$.Parameters.P_AX_HART[11].Value", "$.Parameters.P_AX_HART[12].Value", "$.Parameters.P_AX_HART[13].Value", "$.Parameters.P_AX_HART[14].Value", "$.Parameters.P_AX_HART[15].Value", "$.Parameters.P_AX_HART[16].Value", "$.Parameters.P_AX_HART[17].Value", "$.Parameters.P_AX_HART[18].Value", "$.Parameters.P_AX_HART[19].Value", "$.Parameters.P_AX_MWT[0].Value", "$.Parameters.P_AX_MWT[1].Value", "$.Parameters.P_AX_MWT[2].Value", "$.Parameters.P_AX_MWT[3].Value", "$.Parameters.P_AX_MWT[4].Value", "$.Parameters.P_AX_MWT[5].Value", "$.Parameters.P_AX_MWT[6].Value", "$.Parameters.P_AX_MWT[7].Value", "$.Parameters.P_AX_MWT[8].Value", "$.Parameters.P_AX_MWT[9].Value", "$.Parameters.P_AX_MWT[10].Value", "$.Parameters.P_AX_MWT[11].Value", "$.Parameters.P_AX_MWT[12].Value", "$.Parameters.P_AX_MWT[13].Value", "$.Parameters.P_AX_MWT[14].Value", "$.Parameters.P_AX_MWT[15].Value", "$.Parameters.P_AX_MWT[16].Value", "$.Parameters.P_AX_MWT[17].Value", "$.Parameters.P_AX_MWT[18].Value", "$.Parameters.P_AX_MWT[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value");
                // Lists 72 name paths: 20 each from P_AV_NAME, P_AX_NAME and P_D_NAME, and 12 from
                // P_M_NAME. These are the same group sizes as the channel groups on the previous
                // line, and P_LMT_CH_ChoiceText depends on all of them.
                attributes[10] = new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value");
                return attributes;
            }
        }
        
        /// <summary>
        /// Wraps an unsigned 8-bit count whose default of 2 equals its minimum, so a fresh value
        /// starts at the lower bound of the 2 to 32 range.
        /// </summary>
        public class P_L_COUNT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public EDDU8DataObject Value = new EDDU8DataObject(L_COUNT_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_COUNT_Attributes() {
                // Eleven slots, indices 0 through 10, matching the assignments below.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                // IsLockedParameter is attached with no parameter paths, just as ReadOnlyParameter
                // is in P_IV_VALUE_Container.
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(23, 1, Placeholder.ContainerId);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.CLASS_ANALOG);
                // A length of 2 is enough for the largest allowed value, 32, which has two digits.
                attributes[3] = new ValueLengthConstraint(2);
                attributes[4] = new ConstantU8DefaultAttribute(2);
                attributes[5] = new ConstantU8MinAttribute(2);
                attributes[6] = new ConstantU8MaxAttribute(32);
                attributes[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2012", "3b89497f-b83d-4a74-bb72-8882d32e94d7", "Legen Sie fest, wie viele Stützstellen Ihre Linearisierungstabelle besitzt.Hinweis: die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.", "2012");
                attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1890", "d80115ff-c185-4a6a-b8a8-918fcf9675db", "Anzahl Stützstellen", "1890");
                // Visibility depends on P_L_LINEAR at the `{0}` slot that is paired with
                // Placeholder.ContainerId.
                attributes[10] = new DependencyAttribute(typeof(P_L_COUNT_Visibility), Placeholder.ContainerId, "$.Parameters.P_L_LINEAR[{0}].Value");
                return attributes;
            }
        }
    }
}
