/*
 * Declares three nested parameter containers inside the partial DatasetParameterContainer, each
 * wrapping one public 8-bit enumerated value that is configured entirely by attributes. For each
 * container, a private static factory method builds an array of decorator attributes, and the
 * Value field's initializer passes that method to the data object's constructor. The attributes
 * cover read/write communication settings, a default, the allowed enumeration list, a validation
 * rule, a localized label and help text, and dependency handlers tied to other parameters by path.
 * P_M_SHWMSG and P_M_STORE both list P_M_RESULT among their dependency paths, so their handlers
 * are linked to the result setting defined first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // EDD Data Dictionary namespaces
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rule;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Container for the result-type setting. It holds no logic of its own: everything it
        /// contributes is the attribute set handed to its Value field. It has the largest
        /// dependency list in the file, because its post-edit handler is tied to per-index math
        /// settings and to every fixed limit channel and limit type slot.
        /// </summary>
        public class P_M_RESULT_Container: DataObjectContainerBase
        {

            #region Attribute declarations

            /// <summary>
            /// Builds a new attribute array on each call, since it is a method and not a cached
            /// static array. All three containers start with the same five entries: the
            /// IsLockedParameter dependency, a CDI read/write configuration with Placeholder.Index,
            /// the VctrbaseMathChannel variable class, a U8 default, and an enumeration list
            /// validated by EDDEnumValidationRule. Only the second communication argument, the
            /// default and the list type differ between the containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_RESULT_Attributes ()
            {
                // The help text says this setting chooses the data type the calculation delivers,
                // and that the choice affects how the channel is stored and shown. The
                // P_M_RESULT_PostEditAction path array is declared with an explicit length of 207,
                // which C# requires to equal the initializer count: 1 P_L_MLIN path, plus 100
                // P_LMT_CH paths (0 to 99), plus 100 P_LMT_TYP paths (0 to 99), plus 6 P_M_* paths
                // gives 207. Adding or removing a path without changing the length is a compile
                // error. Paths containing {0} are used together with Placeholder.Index, while the
                // LMT entries name fixed slots.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 3, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.VctrbaseMathChannel),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_MathResult_List)),

                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    
                    #region LabelHelpAttributes
                    new ConstantHelpAttribute("DeviceModelResources", "5185", "7a0bdfdd-e15d-44e7-8e91-a6bf2cf1ca72", "Legen Sie fest, welchen Datentyp die Berechung liefert. Diese Einstellung wirkt sich auf die Speicherung und Darstellung des Kanals aus.", "5185"),
                    new ConstantLabelAttribute("DeviceModelResources", "1996", "cc5057dc-67cf-47ae-814e-734481798391", "Ergebnis ist", "1996"),
                    #endregion

                    #region Dependency Attributes
                       new DependencyAttribute(typeof(P_M_RESULT_PostEditAction), 
                                               Placeholder.Index, 
                                               new string[207] 
                                                 {
                             "$.Parameters.P_L_MLIN[{0}].Value"
                            ,"$.Parameters.P_LMT_CH[0].Value"
                            ,"$.Parameters.P_LMT_CH[1].Value"
                            ,"$.Parameters.P_LMT_CH[2].Value"
                            ,"$.Parameters.P_LMT_CH[3].Value"
                            ,"$.Parameters.P_LMT_CH[4].Value"
                            ,"$.Parameters.P_LMT_CH[5].Value"
                            ,"$.Parameters.P_LMT_CH[6].Value"
                            ,"$.Parameters.P_LMT_CH[7].Value"
                            ,"$.Parameters.P_LMT_CH[8].Value"
                            ,"$.Parameters.P_LMT_CH[9].Value"
                            ,"$.Parameters.P_LMT_CH[10].Value"
                            ,"$.Parameters.P_LMT_CH[11].Value"
                            ,"$.Parameters.P_LMT_CH[12].Value"
                            ,"$.Parameters.P_LMT_CH[13].Value"
                            ,"$.Parameters.P_LMT_CH[14].Value"
                            ,"$.Parameters.P_LMT_CH[15].Value"
                            ,"$.Parameters.P_LMT_CH[16].Value"
                            ,"$.Parameters.P_LMT_CH[17].Value"
                            ,"$.Parameters.P_LMT_CH[18].Value"
                            ,"$.Parameters.P_LMT_CH[19].Value"
                            ,"$.Parameters.P_LMT_CH[20].Value"
                            ,"$.Parameters.P_LMT_CH[21].Value"
                            ,"$.Parameters.P_LMT_CH[22].Value"
                            ,"$.Parameters.P_LMT_CH[23].Value"
                            ,"$.Parameters.P_LMT_CH[24].Value"
                            ,"$.Parameters.P_LMT_CH[25].Value"
                            ,"$.Parameters.P_LMT_CH[26].Value"
                            ,"$.Parameters.P_LMT_CH[27].Value"
                            ,"$.Parameters.P_LMT_CH[28].Value"
                            ,"$.Parameters.P_LMT_CH[29].Value"
                            ,"$.Parameters.P_LMT_CH[30].Value"
                            ,"$.Parameters.P_LMT_CH[31].Value"
                            ,"$.Parameters.P_LMT_CH[32].Value"
                            ,"$.Parameters.P_LMT_CH[33].Value"
                            ,"$.Parameters.P_LMT_CH[34].Value"
                            ,"$.Parameters.P_LMT_CH[35].Value"
                            ,"$.Parameters.P_LMT_CH[36].Value"
                            ,"$.Parameters.P_LMT_CH[37].Value"
                            ,"$.Parameters.P_LMT_CH[38].Value"
                            ,"$.Parameters.P_LMT_CH[39].Value"
                            ,"$.Parameters.P_LMT_CH[40].Value"
                            ,"$.Parameters.P_LMT_CH[41].Value"
                            ,"$.Parameters.P_LMT_CH[42].Value"
                            ,"$.Parameters.P_LMT_CH[43].Value"
                            ,"$.Parameters.P_LMT_CH[44].Value"
                            ,"$.Parameters.P_LMT_CH[45].Value"
                            ,"$.Parameters.P_LMT_CH[46].Value"
                            ,"$.Parameters.P_LMT_CH[47].Value"
                            ,"$.Parameters.P_LMT_CH[48].Value"
                            ,"$.Parameters.P_LMT_CH[49].Value"
                            ,"$.Parameters.P_LMT_CH[50].Value"
                            ,"$.Parameters.P_LMT_CH[51].Value"
                            ,"$.Parameters.P_LMT_CH[52].Value"
                            ,"$.Parameters.P_LMT_CH[53].Value"
                            ,"$.Parameters.P_LMT_CH[54].Value"
                            ,"$.Parameters.P_LMT_CH[55].Value"
                            ,"$.Parameters.P_LMT_CH[56].Value"
                            ,"$.Parameters.P_LMT_CH[57].Value"
                            ,"$.Parameters.P_LMT_CH[58].Value"
                            ,"$.Parameters.P_LMT_CH[59].Value"
                            ,"$.Parameters.P_LMT_CH[60].Value"
                            ,"$.Parameters.P_LMT_CH[61].Value"
                            ,"$.Parameters.P_LMT_CH[62].Value"
                            ,"$.Parameters.P_LMT_CH[63].Value"
                            ,"$.Parameters.P_LMT_CH[64].Value"
                            ,"$.Parameters.P_LMT_CH[65].Value"
                            ,"$.Parameters.P_LMT_CH[66].Value"
                            ,"$.Parameters.P_LMT_CH[67].Value"
                            ,"$.Parameters.P_LMT_CH[68].Value"
                            ,"$.Parameters.P_LMT_CH[69].Value"
                            ,"$.Parameters.P_LMT_CH[70].Value"
                            ,"$.Parameters.P_LMT_CH[71].Value"
                            ,"$.Parameters.P_LMT_CH[72].Value"
                            ,"$.Parameters.P_LMT_CH[73].Value"
                            ,"$.Parameters.P_LMT_CH[74].Value"
                            ,"$.Parameters.P_LMT_CH[75].Value"
                            ,"$.Parameters.P_LMT_CH[76].Value"
                            ,"$.Parameters.P_LMT_CH[77].Value"
                            ,"$.Parameters.P_LMT_CH[78].Value"
                            ,"$.Parameters.P_LMT_CH[79].Value"
                            ,"$.Parameters.P_LMT_CH[80].Value"
                            ,"$.Parameters.P_LMT_CH[81].Value"
                            ,"$.Parameters.P_LMT_CH[82].Value"
                            ,"$.Parameters.P_LMT_CH[83].Value"
                            ,"$.Parameters.P_LMT_CH[84].Value"
                            ,"$.Parameters.P_LMT_CH[85].Value"
                            ,"$.Parameters.P_LMT_CH[86].Value"
                            ,"$.Parameters.P_LMT_CH[87].Value"
                            ,"$.Parameters.P_LMT_CH[88].Value"
                            ,"$.Parameters.P_LMT_CH[89].Value"
                            ,"$.Parameters.P_LMT_CH[90].Value"
                            ,"$.Parameters.P_LMT_CH[91].Value"
                            ,"$.Parameters.P_LMT_CH[92].Value"
                            ,"$.Parameters.P_LMT_CH[93].Value"
                            ,"$.Parameters.P_LMT_CH[94].Value"
                            ,"$.Parameters.P_LMT_CH[95].Value"
                            ,"$.Parameters.P_LMT_CH[96].Value"
                            ,"$.Parameters.P_LMT_CH[97].Value"
                            ,"$.Parameters.P_LMT_CH[98].Value"
                            ,"$.Parameters.P_LMT_CH[99].Value"
                            ,"$.Parameters.P_LMT_TYP[0].Value"
                            ,"$.Parameters.P_LMT_TYP[1].Value"
                            ,"$.Parameters.P_LMT_TYP[2].Value"
                            ,"$.Parameters.P_LMT_TYP[3].Value"
                            ,"$.Parameters.P_LMT_TYP[4].Value"
                            ,"$.Parameters.P_LMT_TYP[5].Value"
                            ,"$.Parameters.P_LMT_TYP[6].Value"
                            ,"$.Parameters.P_LMT_TYP[7].Value"
                            ,"$.Parameters.P_LMT_TYP[8].Value"
                            ,"$.Parameters.P_LMT_TYP[9].Value"
                            ,"$.Parameters.P_LMT_TYP[10].Value"
                            ,"$.Parameters.P_LMT_TYP[11].Value"
                            ,"$.Parameters.P_LMT_TYP[12].Value"
                            ,"$.Parameters.P_LMT_TYP[13].Value"
                            ,"$.Parameters.P_LMT_TYP[14].Value"
                            ,"$.Parameters.P_LMT_TYP[15].Value"
                            ,"$.Parameters.P_LMT_TYP[16].Value"
                            ,"$.Parameters.P_LMT_TYP[17].Value"
                            ,"$.Parameters.P_LMT_TYP[18].Value"
                            ,"$.Parameters.P_LMT_TYP[19].Value"
                            ,"$.Parameters.P_LMT_TYP[20].Value"
                            ,"$.Parameters.P_LMT_TYP[21].Value"
                            ,"$.Parameters.P_LMT_TYP[22].Value"
                            ,"$.Parameters.P_LMT_TYP[23].Value"
                            ,"$.Parameters.P_LMT_TYP[24].Value"
                            ,"$.Parameters.P_LMT_TYP[25].Value"
                            ,"$.Parameters.P_LMT_TYP[26].Value"
                            ,"$.Parameters.P_LMT_TYP[27].Value"
                            ,"$.Parameters.P_LMT_TYP[28].Value"
                            ,"$.Parameters.P_LMT_TYP[29].Value"
                            ,"$.Parameters.P_LMT_TYP[30].Value"
                            ,"$.Parameters.P_LMT_TYP[31].Value"
                            ,"$.Parameters.P_LMT_TYP[32].Value"
                            ,"$.Parameters.P_LMT_TYP[33].Value"
                            ,"$.Parameters.P_LMT_TYP[34].Value"
                            ,"$.Parameters.P_LMT_TYP[35].Value"
                            ,"$.Parameters.P_LMT_TYP[36].Value"
                            ,"$.Parameters.P_LMT_TYP[37].Value"
                            ,"$.Parameters.P_LMT_TYP[38].Value"
                            ,"$.Parameters.P_LMT_TYP[39].Value"
                            ,"$.Parameters.P_LMT_TYP[40].Value"
                            ,"$.Parameters.P_LMT_TYP[41].Value"
                            ,"$.Parameters.P_LMT_TYP[42].Value"
                            ,"$.Parameters.P_LMT_TYP[43].Value"
                            ,"$.Parameters.P_LMT_TYP[44].Value"
                            ,"$.Parameters.P_LMT_TYP[45].Value"
                            ,"$.Parameters.P_LMT_TYP[46].Value"
                            ,"$.Parameters.P_LMT_TYP[47].Value"
                            ,"$.Parameters.P_LMT_TYP[48].Value"
                            ,"$.Parameters.P_LMT_TYP[49].Value"
                            ,"$.Parameters.P_LMT_TYP[50].Value"
                            ,"$.Parameters.P_LMT_TYP[51].Value"
                            ,"$.Parameters.P_LMT_TYP[52].Value"
                            ,"$.Parameters.P_LMT_TYP[53].Value"
                            ,"$.Parameters.P_LMT_TYP[54].Value"
                            ,"$.Parameters.P_LMT_TYP[55].Value"
                            ,"$.Parameters.P_LMT_TYP[56].Value"
                            ,"$.Parameters.P_LMT_TYP[57].Value"
                            ,"$.Parameters.P_LMT_TYP[58].Value"
                            ,"$.Parameters.P_LMT_TYP[59].Value"
                            ,"$.Parameters.P_LMT_TYP[60].Value"
                            ,"$.Parameters.P_LMT_TYP[61].Value"
                            ,"$.Parameters.P_LMT_TYP[62].Value"
                            ,"$.Parameters.P_LMT_TYP[63].Value"
                            ,"$.Parameters.P_LMT_TYP[64].Value"
                            ,"$.Parameters.P_LMT_TYP[65].Value"
                            ,"$.Parameters.P_LMT_TYP[66].Value"
                            ,"$.Parameters.P_LMT_TYP[67].Value"
                            ,"$.Parameters.P_LMT_TYP[68].Value"
                            ,"$.Parameters.P_LMT_TYP[69].Value"
                            ,"$.Parameters.P_LMT_TYP[70].Value"
                            ,"$.Parameters.P_LMT_TYP[71].Value"
                            ,"$.Parameters.P_LMT_TYP[72].Value"
                            ,"$.Parameters.P_LMT_TYP[73].Value"
                            ,"$.Parameters.P_LMT_TYP[74].Value"
                            ,"$.Parameters.P_LMT_TYP[75].Value"
                            ,"$.Parameters.P_LMT_TYP[76].Value"
                            ,"$.Parameters.P_LMT_TYP[77].Value"
                            ,"$.Parameters.P_LMT_TYP[78].Value"
                            ,"$.Parameters.P_LMT_TYP[79].Value"
                            ,"$.Parameters.P_LMT_TYP[80].Value"
                            ,"$.Parameters.P_LMT_TYP[81].Value"
                            ,"$.Parameters.P_LMT_TYP[82].Value"
                            ,"$.Parameters.P_LMT_TYP[83].Value"
                            ,"$.Parameters.P_LMT_TYP[84].Value"
                            ,"$.Parameters.P_LMT_TYP[85].Value"
                            ,"$.Parameters.P_LMT_TYP[86].Value"
                            ,"$.Parameters.P_LMT_TYP[87].Value"
                            ,"$.Parameters.P_LMT_TYP[88].Value"
                            ,"$.Parameters.P_LMT_TYP[89].Value"
                            ,"$.Parameters.P_LMT_TYP[90].Value"
                            ,"$.Parameters.P_LMT_TYP[91].Value"
                            ,"$.Parameters.P_LMT_TYP[92].Value"
                            ,"$.Parameters.P_LMT_TYP[93].Value"
                            ,"$.Parameters.P_LMT_TYP[94].Value"
                            ,"$.Parameters.P_LMT_TYP[95].Value"
                            ,"$.Parameters.P_LMT_TYP[96].Value"
                            ,"$.Parameters.P_LMT_TYP[97].Value"
                            ,"$.Parameters.P_LMT_TYP[98].Value"
                            ,"$.Parameters.P_LMT_TYP[99].Value"
                            ,"$.Parameters.P_M_CTRL[{0}].Value"
                            ,"$.Parameters.P_M_DIM[{0}].Value"
                            ,"$.Parameters.P_M_ERRVL[{0}].Value"
                            ,"$.Parameters.P_M_ONERR[{0}].Value"
                            ,"$.Parameters.P_MI_DIM[{0}].Value"
                            ,"$.Parameters.P_MI_MODE[{0}].Value"
                                            }
                           ),
                    new DependencyAttribute(typeof(P_M_RESULT_Visibility), Placeholder.Index, new string[1] {"$.Parameters.P_M_FCTN[{0}].Value"}),
                        new DependencyAttribute(typeof(P_M_RESULT_ChoiceVisibility))
                    #endregion

                };
            }
            #endregion

            /// <summary>
            /// The method group M_RESULT_Attributes is passed, not an array, so the constructor
            /// gets a delegate and each invocation produces a fresh array. The default of 0 set by
            /// ConstantU8DefaultAttribute must be a value that EN_MathResult_List accepts, or
            /// EDDEnumValidationRule would be checked against an entry outside that list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(M_RESULT_Attributes);

        }

        /// <summary>
        /// Container for the message-window setting. Its help text describes two choices: no
        /// message when the math channel's state changes, or a message window that must be
        /// acknowledged by a key press. Visibility is governed by P_M_RELY_Visibility over the
        /// function and the result, not by the handler the result container uses.
        /// </summary>
        public class P_M_SHWMSG_Container: DataObjectContainerBase
        {

            #region Attribute declarations

            /// <summary>
            /// Follows the same attribute pattern as the result container. Here the communication
            /// configuration uses 18 as its second argument, the default is 0, and the allowed
            /// values come from EN_LimitMsg_List. There is no post-edit action: the only
            /// parameter-specific dependency is the visibility handler.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SHWMSG_Attributes ()
            {
                // The dependency path array has an explicit length of 2, matching its two entries,
                // P_M_FCTN[{0}] and P_M_RESULT[{0}]. Both carry the {0} marker and are paired with
                // Placeholder.Index, so each instance of this container is tied to the function
                // and result entries of the same index. Changing the result setting can therefore
                // affect this parameter's visibility.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 18, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.VctrbaseMathChannel),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List)),

                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    
                    #region LabelHelpAttributes
                    new ConstantHelpAttribute("DeviceModelResources", "2002", "6ac27a35-6072-41b4-829c-0e969464a372", "\"nicht quittieren\": es wird keine Meldung ausgegeben, wenn sich der Zustand des Mathematikkanals ändert.\"quittieren\": es wird ein Meldungsfenster eingeblendet, welches per Tastendruck quittiert werden muss.", "2002"),
                    new ConstantLabelAttribute("DeviceModelResources", "225", "ffa865b7-a4ea-4064-bc5c-3269746188da", "Meldungsfenster", "225"),
                    #endregion

                    #region Dependency Attributes
                    new DependencyAttribute(typeof(P_M_RELY_Visibility), Placeholder.Index, new string[2] {"$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_RESULT[{0}].Value"})
                    #endregion

                };
            }
            #endregion

            /// <summary>
            /// Initialized the same way as the result container's Value, by passing the
            /// M_SHWMSG_Attributes method group to the EDDEnumerated8DataObject constructor.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(M_SHWMSG_Attributes);

        }

        /// <summary>
        /// Container for the setting that records state changes. Its help text says it decides
        /// whether low-to-high and high-to-low transitions are written to the event logbook, and
        /// warns that doing so needs more memory. It uses the same P_M_RELY_Visibility handler and
        /// the same two paths as the message-window container.
        /// </summary>
        public class P_M_STORE_Container: DataObjectContainerBase
        {

            #region Attribute declarations

            /// <summary>
            /// Follows the shared attribute pattern with 10 as the second communication argument.
            /// This is the only container in the file whose default is 1 rather than 0, and it is
            /// validated against EN_YesNo_List. If you change the default, it must remain a value
            /// that EN_YesNo_List contains.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_STORE_Attributes ()
            {
                // Identical in shape to the message-window attribute array except for the
                // communication argument, the default, the enumeration list and the label/help
                // resources. If the visibility rule for these two settings changes, update both
                // path arrays together so they stay consistent.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 10, Placeholder.Index),
                    new ConstantEDDVariableClassAttribute(VariableClass.VctrbaseMathChannel),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),

                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    
                    #region LabelHelpAttributes
                    new ConstantHelpAttribute("DeviceModelResources", "2071", "3462a8dc-e96c-4e68-9f55-05f62d7efd9c", "Legt fest, ob die Zustandsänderungen von Low nach High bzw. High nach Low im Ereignislogbuch gespeichert werden. Hinweis: erhöhter Speicherbedarf.", "2071"),
                    new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"),
                    #endregion

                    #region Dependency Attributes
                    new DependencyAttribute(typeof(P_M_RELY_Visibility), Placeholder.Index, new string[2] {"$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_RESULT[{0}].Value"})
                    #endregion

                };
            }
            #endregion

            /// <summary>
            /// As in the other containers, the Value field receives the M_STORE_Attributes method
            /// group, so the attribute array is produced by calling that method rather than shared
            /// as a single instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(M_STORE_Attributes);

        }
    }
}
