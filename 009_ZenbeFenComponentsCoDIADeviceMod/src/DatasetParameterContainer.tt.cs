/*
 * Declares eight nested containers inside the partial DatasetParameterContainer. Each one exposes
 * a single EDD data object in a public Value field, built from a private static factory that
 * returns its decorator attributes: a CDI read/write address pair, a variable class, a default, a
 * value list or size and regex, validation constraints, help and label resource entries, a
 * user-level validity tied to $.Parameters.P_FCACTLEV, and dependency types. Going by their
 * labels, six containers cover a user entry (lock, name, two passwords, password reset, login
 * attempts) and two cover group settings (batch assignment, curve background color). The
 * containers never call one another; any link between them runs through the dependency and
 * constraint types named with typeof and through parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Class Definition
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Class Definition
        /// <summary>
        /// Holds an 8-bit enumerated value whose choices come from EN_YesNo_List and whose default
        /// is 0. It is read and written over CDI at the pair (8, 24). Visibility is governed by the
        /// shared Online_Visibility and IsDevice2_Visibility types rather than by a type of its
        /// own.
        /// </summary>
        public class P_EDT_LOCK_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Factory Method
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_LOCK_Attributes()
            {
                // EDDEnumValidationRule sits next to DynamicEDDEnumeratedListAttribute. Swapping
                // EN_YesNo_List for another list type therefore changes the set of choices that
                // this constraint is working with.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(8, 24, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2267", "7045f45d-3575-46fc-b7c9-d5baf59e89e4", "Sperren und entsperren Sie das Benutzerkonto.", "2267"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2266", "c635fca5-7839-4b1c-a406-c36838858051", "Benutzer gesperrt", "2266"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)),
                };
            }
            #endregion
        
            #region Members
            /// <summary>
            /// This is an instance field initializer, so every P_EDT_LOCK_Container instance
            /// creates and owns its own EDDEnumerated8DataObject. Instances never share one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(EDT_LOCK_Attributes);
            #endregion
        }
        #endregion
        #region Class Definition
        /// <summary>
        /// Holds a user name as an EDDStringEUCDataObject of size 20 at CDI pair (8, 21). Besides
        /// the regex rule it carries P_EDT_NAME_Check as a second constraint, which gets no
        /// placeholder argument, unlike the P_EDT_PW_Check attachment.
        /// </summary>
        public class P_EDT_NAME_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Factory Method
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_NAME_Attributes()
            {
                // The {0,20} quantifier uses the same 20 as EDDStringSizeAttribute(20), so the
                // size and the regex bound must be edited together. The character class allows
                // upper- and lower-case Latin letters, space, digits and a fixed set of symbols
                // including ², ³, ¼, ½, ¾, µ, € and °. Here \x22 is the regex escape for a double
                // quote inside the verbatim string. StringRegexValidationMatchRule is the
                // constraint that takes this regex attribute into account.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(8, 21, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2263", "ef83fe2c-54f7-4248-8a85-b4c8dce74ce6", "Ändern Sie den Namen des Benutzers.", "2263"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "318", "c09f06b9-7f40-4183-bd37-651d26209b9d", "Name", "318"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_EDT_NAME_Check)),
                };
            }
            #endregion
        
            #region Members
            /// <summary>
            /// Each container instance gets its own string data object, created from
            /// EDT_NAME_Attributes when the container is constructed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(EDT_NAME_Attributes);
            #endregion
        }
        #endregion
        #region Class Definition
        /// <summary>
        /// Holds an initialization password as an EDDStringPasswordDataObject at CDI pair (8, 23).
        /// Unlike P_EDT_PWX_Container, its visibility comes from its own P_EDT_PW_Visibility type
        /// instead of the shared online and device pair. It also adds P_EDT_PW_Check, passed with
        /// Placeholder.All.
        /// </summary>
        public class P_EDT_PW_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Factory Method
            /// <summary>
            /// The size of 12 and the {0,12} regex bound must match, as with the name. The value
            /// passes through EncryptionDependencyEvvavex, which is tied to $.Parameters.P_CDI5000,
            /// so that parameter has to exist for the password to be handled. NotPrintable keeps
            /// the value out of printed output.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_PW_Attributes()
            {
                // The CDI attribute and the P_EDT_PW_Check constraint both take Placeholder.All as
                // their last argument. The help entry under key 2265 is a verbatim string, so its
                // text stays exactly as written, including the missing space after the first
                // sentence.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(8, 23, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2265", "1ca21e44-3610-4d18-b1d9-f978a859a764", @"Vergeben Sie ein neues Initialisierungspasswort für diesen Benutzer, z.B. wenn der Benutzer sein Passwort vergessen hat.Der Anwender muss beim ersten Anmelden am Gerät dieses Passwort durch sein eigenes Passwort ersetzen.", "2265"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EDT_PW_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_EDT_PW_Check), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                };
            }
            #endregion
        
            #region Members
            /// <summary>
            /// The password data object is built once per container instance. Its decorators come
            /// from EDT_PW_Attributes through the delegate passed here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(EDT_PW_Attributes);
            #endregion
        }
        #endregion
        #region Class Definition
        /// <summary>
        /// Holds a second password value at CDI pair (8, 30). It uses the same
        /// EDDStringPasswordDataObject type, size 12, 12-character regex bound, NotPrintable marker
        /// and EncryptionDependencyEvvavex on $.Parameters.P_CDI5000 as P_EDT_PW_Container. Its
        /// visibility follows the shared Online_Visibility and IsDevice2_Visibility types, as the
        /// lock and name containers do.
        /// </summary>
        public class P_EDT_PWX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Factory Method
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_PWX_Attributes()
            {
                // Help and label both use resource key 1631 with the same text. The label
                // identifier is also the one on the P_EDT_PW_Container label, so the two password
                // fields show one shared label entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(8, 30, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1631", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Passwort", "1631"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)),
                };
            }
            #endregion
        
            #region Members
            /// <summary>
            /// One EDDStringPasswordDataObject per container instance, built from
            /// EDT_PWX_Attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(EDT_PWX_Attributes);
            #endregion
        }
        #endregion
        #region Class Definition
        /// <summary>
        /// Holds an 8-bit yes/no choice from EN_YesNo_List, default 0, at CDI pair (8, 29), used
        /// for the password reset. It is marked NotPrintable even though it holds an enumerated
        /// value rather than text. It has its own visibility type and a separate
        /// P_EDT_RPW_PostEditAction dependency.
        /// </summary>
        public class P_EDT_RPW_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Factory Method
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_RPW_Attributes()
            {
                // The post-edit action is attached through DependencyAttribute, the same mechanism
                // used for the visibility types. The reset behaviour lives in
                // P_EDT_RPW_PostEditAction, not in this list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(8, 29, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4799", "d4a290d7-9216-4200-9c7b-ce6d556e8954", "Löscht das aktuelle Passwort, sodass ein neues Passwort vergeben werden kann.", "4799"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4798", "136e19b8-06bf-4ee4-a4b1-a4f54a275e47", "Passwort zurücksetzen", "4798"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EDT_RPW_PostEditAction)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EDT_RPW_Visibility)),
                };
            }
            #endregion
        
            #region Members
            /// <summary>
            /// The reset flag uses the same EDDEnumerated8DataObject type as the lock flag, one
            /// instance per container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(EDT_RPW_Attributes);
            #endregion
        }
        #endregion
        #region Class Definition
        /// <summary>
        /// Holds the count of available login attempts as an unsigned 8-bit value at CDI pair (8,
        /// 27). Its default and minimum are both 0. Visibility is handled by its own
        /// P_EDT_TRY_Visibility type.
        /// </summary>
        public class P_EDT_TRY_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Factory Method
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EDT_TRY_Attributes()
            {
                // The bounds 0 and 255 span the whole byte range, so U8MinMaxRule excludes no
                // value a byte can hold. For example, both 0 and 255 lie inside the bounds. The 3u
                // given to ValueLengthConstraint equals the digit count of the maximum, 255.
                // Unlike the others, this constraint is placed directly in the array rather than
                // wrapped in a ConstraintAttribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(8, 27, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(3u),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute((byte)255),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000882", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Verfügbare Loginversuche", "1000882"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000882", "2107917e-d551-4692-81a3-6ee036ed5f54", "Verfügbare Loginversuche", "1000882"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EDT_TRY_Visibility)),
                };
            }
            #endregion
        
            #region Members
            /// <summary>
            /// EDDU8DataObject is the only unsigned-integer data object among the eight containers;
            /// each instance holds its own.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(EDT_TRY_Attributes);
            #endregion
        }
        #endregion
        #region Class Definition
        /// <summary>
        /// Holds a group's batch assignment as an 8-bit enumerated value from EN_BatchAssign_List,
        /// with default 1, at CDI pair (46, 25). It is marked ChannelVariable rather than
        /// DeviceVariable. Three dependency types of its own govern visibility, per-choice
        /// visibility and choice text.
        /// </summary>
        public class P_GP_BATCH_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Factory Method
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GP_BATCH_Attributes()
            {
                // Only the two group containers carry the IsLockedParameter dependency, and here
                // it is the first entry in the array. The default of 1, unlike the 0 used
                // elsewhere, must remain a value present in EN_BatchAssign_List so that the enum
                // validation rule has a listed choice to work with.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(46, 25, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.ChannelVariable),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_BatchAssign_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2621", "31ef46bd-d289-45b1-92c8-7284f680deec", @"Legen Sie fest zu welcher Charge diese Gruppe gehört.Hinweise:- Kanäle können auch mehreren Chargen/Gruppen zugeordnet werden.- nur für den Chargenausdruck relevant.", "2621"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2620", "6a2e63d3-1a89-42e2-aa2c-550353e9a2a7", "Chargenzuordnung", "2620"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_BATCH_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_BATCH_ChoiceVisibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_BATCH_ChoiceText)),
                };
            }
            #endregion
        
            #region Members
            /// <summary>
            /// One EDDEnumerated8DataObject per container instance, built from GP_BATCH_Attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(GP_BATCH_Attributes);
            #endregion
        }
        #endregion
        #region Class Definition
        /// <summary>
        /// Holds a group's curve background color as an 8-bit enumerated value from
        /// EN_BackgroundColor_List, default 0, at CDI pair (46, 23). Like the batch container it is
        /// a ChannelVariable and depends on IsLockedParameter.
        /// </summary>
        public class P_GP_COLOR_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Factory Method
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GP_COLOR_Attributes()
            {
                // This is the only container in the file whose label uses DynamicLabelAttribute;
                // all the others use ConstantLabelAttribute. Visibility is handled by its own
                // P_GP_COLOR_Visibility type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(46, 23, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.ChannelVariable),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_BackgroundColor_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2080", "db91ebdb-b32b-40e3-931c-a006569b5f40", "Legen Sie fest, welche Hintergrundfarbe die Kurvendarstellung haben soll.", "2080"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2054", "c14547d2-8dfc-4f4b-8fb3-f209cb551654", "Kurvendarstellung", "2054"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_COLOR_Visibility)),
                };
            }
            #endregion
        
            #region Members
            /// <summary>
            /// Each container instance creates its own color data object from GP_COLOR_Attributes
            /// when it is constructed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(GP_COLOR_Attributes);
            #endregion
        }
        #endregion
    }
    #endregion
}
