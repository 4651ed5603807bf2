/*
 * Builds the attribute lists that describe individual device settings in the
 * DatasetParameterContainer data-object container: the printer settings, three password-rule
 * toggles, a setup lock and a release code. Each private static method allocates a new array of
 * DataObjectDecoratorAttributeBase instances and returns it, holding no fields and sharing no
 * state with the others, so the methods can run in any order. Every array carries a
 * CommunicationConfigCDIReadWriteAttribute, a ConstantEDDVariableClassAttribute, a default value,
 * a help entry and a label entry. Each also adds either numeric bounds or an enumeration list,
 * constraint rule types, and dependency types that tie the setting to others.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    // Generated from Device Description
    public partial class DatasetParameterContainer
    : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region DataObject _Attribute arrays
        /// <summary>
        /// Describes an unsigned 8-bit setting with default 0, bounded by ConstantU8MinAttribute 0
        /// and ConstantU8MaxAttribute 99 and checked through U8MinMaxRule.
        /// ValueLengthConstraint(2u) equals the digit count of the maximum 99, just as 5u matches
        /// 65535 in PRN_PORT_Attributes and 4u matches 9999 in RCODE_Attributes. If the maximum
        /// gains a digit, for example 100, the length value no longer matches it and has to be
        /// raised with it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_FILL_Attributes()
        {
            // A new array is allocated on every call, so a caller that edits the returned array
            // does not change what the next call returns. The
            // CommunicationConfigCDIReadWriteAttribute pairs in this file are all distinct. The
            // printer settings share 54 as first argument, with second arguments 0 (PRN_TYP), 1
            // (PRN_IP), 2 (PRN_PORT), 4 (PRN_PAPR), 5 (PRN_RELY) and 8 here. The password toggles
            // use 19 with 21 to 23, RCODE uses (10, 0) and R_SETUPL uses (0, 7000).
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(54, 8, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Handling),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2u),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute((byte)0),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute((byte)99),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4289", "aee960a6-88d9-4bf7-9e5e-9ceddfa97cd0", "Geben Sie die Anzahl der für leichteren Abriss benötigten Leerzeilen zum Ende des Ausdrucks an.", "4289"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4288", "642fc752-bb39-479f-a88c-d281a9b62efd", "Leerzeilen am Ende", "4288"),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_FILL_Visibility))
        };
            // Hands the local array straight to the caller; this method keeps no reference to it.
            return AttributeList_temp;
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_IP_Attributes()
        {
            // The regex is a verbatim C# string, so its backslashes reach the regex engine
            // unchanged. There \x22 stands for a double quote, which the verbatim literal could
            // otherwise hold only as a doubled quote. Throughout this file, the second and fifth
            // arguments of each help and label attribute repeat the same resource key, here 4691
            // for help and 1859 for the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(54, 1, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Handling),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0.0.0.0"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,40}"),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4691", "ecf8e085-6fb9-49f0-8fd9-833740249ff2", "Geben Sie hier die IP-Adresse des Druckers ein.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator, um die IP Adresse zu ermitteln.Hinweis: es kann auch ein DNS Name verwendet werden.", "4691"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_IP_Visibility))
        };
            return AttributeList_temp;
        }

        /// <summary>
        /// Describes an enumerated 8-bit setting whose choices come from the type EN_Paper_List,
        /// with default 0 and EDDEnumValidationRule attached as its constraint. Unlike every other
        /// setting here, it uses DynamicLabelAttribute instead of ConstantLabelAttribute. It also
        /// lists no visibility dependency, so within this array only IsLockedParameter and the
        /// user-level attribute relate it to other settings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_PAPR_Attributes()
        {
            // Uses CDI pair (54, 4), with help key 2987 and label key 2986.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(54, 4, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Handling),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Paper_List)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2987", "81635161-ed9b-407f-80da-c41f9925a682", "Wählen Sie bitte das Papierformat Ihres Druckers aus.", "2987"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2986", "68c66f0c-4330-4e79-a91b-496a03d433f0", "Papierformat", "2986"),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
        };
            return AttributeList_temp;
        }

        /// <summary>
        /// Describes an unsigned 16-bit setting with default 9100. The bounds 0 and 65535 span the
        /// whole ushort range, so every ushort value already lies within them; U16MinMaxRule is
        /// still attached as the constraint, as in RCODE_Attributes. ValueLengthConstraint(5u)
        /// matches the five digits of 65535.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_PORT_Attributes()
        {
            // Every setting in this class except the setup lock carries the same
            // EvvavexUserLevelValidityAttribute, bound to "$.Parameters.P_FCACTLEV". A new setting
            // follows that pattern unless it is meant to be exempt, as the setup lock is.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(54, 2, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Handling),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5u),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(9100),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute((ushort)0),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute((ushort)65535),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3375", "fbbcf4ac-3cf5-454e-9ea4-c96dc07c855f", "Geben Sie bitte den Port Ihres Netzwerkdruckers an (Diesen erhalten Sie von Ihrem Netzwerkadministrator).Hinweis: In der Regel wird der Port 9100 verwendet.", "3375"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_PORT_Visibility))
        };
            // Returns the new array, which this method does not keep.
            return AttributeList_temp;
        }

        /// <summary>
        /// Describes an enumerated setting whose choices come from EN_DigitalOutput_List, with
        /// default 0. It carries two constraints, the generic EDDEnumValidationRule and its own
        /// P_PRN_RELY_Check. Instead of a single visibility type it has three dependencies:
        /// IsDevice2_Visibility, P_PRN_RELY_ChoiceVisibility and P_PRN_RELY_ChoiceText. It is the
        /// only setting in this file with a ChoiceText dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_RELY_Attributes()
        {
            // Uses CDI pair (54, 5), with help key 3376 and label key 1447. Like every other
            // printer setting here, it starts with the IsLockedParameter dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(54, 5, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Handling),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3376", "d2b6ba69-5e09-4788-89ab-c7ef7acc3c83", "Sie können ein Relais schalten, wenn ein Fehler beim Ausdrucken aufgetreten ist.Das Relais bleibt so lange geschaltet, bis der Drucker wieder bereit ist oder das Gerät neu gestartet wird.", "3376"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1447", "63249367-04d9-4aeb-98b7-c72c888d6d0d", "Fehler schaltet", "1447"),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_RELY_ChoiceVisibility)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PRN_RELY_Check)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_RELY_ChoiceText))
        };
            return AttributeList_temp;
        }

        /// <summary>
        /// Describes an enumerated setting whose choices come from EN_Printer_List, with default 0.
        /// Besides EDDEnumValidationRule it carries P_PRN_TYP_Check as a second constraint. It
        /// shares a ChoiceVisibility dependency only with PRN_RELY_Attributes. Its
        /// P_PRN_TYP_PostEditAction dependency is one of two PostEditAction dependencies in this
        /// file; the other belongs to RCODE_Attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_TYP_Attributes()
        {
            // IsDevice2_Visibility appears here, in PRN_RELY_Attributes and in the three PW_
            // methods, and in no other method. PRN_FILL, PRN_IP, PRN_PAPR, PRN_PORT, R_SETUPL and
            // RCODE therefore lack it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(54, 0, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Handling),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Printer_List)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3373", "a293b662-53b7-4770-ac82-aa1c95ddb606", "Bitte wählen Sie aus, welchen Drucker Sie benutzen wollen.Beachten Sie bitte die Hinweise in der BA, welche Drucker unterstützt werden.", "3373"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "2984"),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_TYP_PostEditAction)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PRN_TYP_ChoiceVisibility)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PRN_TYP_Check))
        };
            return AttributeList_temp;
        }

        /// <summary>
        /// Describes one of three toggles, with PW_NUMB_Attributes and PW_SPEC_Attributes, whose
        /// choices come from EN_YesNo_List with default 0. Attribute for attribute, the three
        /// arrays are the same except for the CDI second argument (21, 22, 23) and the help and
        /// label resources. A change to one of the shared attributes leaves the three out of step
        /// unless it is repeated in the other two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PW_CASES_Attributes()
        {
            // Unlike the printer settings and RCODE, these three use VariableClass.Action instead
            // of Handling and carry no IsLockedParameter dependency. Online_Visibility appears
            // only in these three methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(19, 21, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Action),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2225", "a3f58c7b-483e-4d57-9bba-44e2727a2a08", "Legen Sie fest, ob Passwörter Groß- und Kleinbuchstaben enthalten müssen.", "2225"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2224", "3652168f-ba56-4528-ad66-9a48eb467185", "Groß- und Kleinbuchstaben", "2224"),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility))
        };
            return AttributeList_temp;
        }

        /// <summary>
        /// Follows the same layout as PW_CASES_Attributes at CDI pair (19, 22); only the help key
        /// 2227, the label key 2226 and their fallback texts differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PW_NUMB_Attributes()
        {
            // The default is written as a plain int constant 0 here, in the other toggles, in
            // PRN_FILL and in R_SETUPL, while PRN_PAPR, PRN_RELY and PRN_TYP cast it to byte. The
            // value passed is 0 either way.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(19, 22, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Action),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2227", "aca73c83-6b96-4782-beca-daa57d70433b", "Legen Sie fest, ob Passwörter Zahlen enthalten müssen.", "2227"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2226", "20c625d0-8f38-43dc-9b81-9f4498704a84", "Muss Zahlen enthalten", "2226"),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility))
        };
            return AttributeList_temp;
        }

        /// <summary>
        /// Follows the same layout as the other two toggles at CDI pair (19, 23), with help key
        /// 2229 and label key 2228.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PW_SPEC_Attributes()
        {
            // Online_Visibility comes before IsDevice2_Visibility here, the same order as in
            // PW_CASES_Attributes and PW_NUMB_Attributes.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(19, 23, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Action),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2229", "244b3944-a7d4-416a-abd9-1c761d6495bc", "Legen Sie fest, ob Passwörter Sonderzeichen (z.B. %%$@^!)  enthalten müssen.", "2229"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2228", "2855d84e-f645-4e97-b9d2-1fb98b66d9ee", "Muss Sonderzeichen enth.", "2228"),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility))
        };
            return AttributeList_temp;
        }

        /// <summary>
        /// Describes the setup lock, whose choices come from EN_SetupLock_List with default 0 and
        /// EDDEnumValidationRule as its constraint. It is the only method here without
        /// IsLockedParameter and without any visibility dependency. It is also the only one with
        /// DeviceReadableWritableAttribute, given true and false, and with the ReadOnlyParameter
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] R_SETUPL_Attributes()
        {
            // Help and label share the resource key 1000691 and the same English fallback text.
            // Every other setting here uses separate keys for help and label, with German fallback
            // texts. Its CDI pair (0, 7000) shares no first argument with any other group in this
            // file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 7000, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Action),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SetupLock_List)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000691", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Get Setup Lock", "1000691"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000691", "4b1f45f0-89d1-47d2-8a19-485cefed546c", "Get Setup Lock", "1000691")
        };
            return AttributeList_temp;
        }

        /// <summary>
        /// Describes an unsigned 16-bit code with default 0 and bounds 0 to 9999 under
        /// U16MinMaxRule, where ValueLengthConstraint(4u) matches the four digits of 9999. For
        /// example, 1234 lies inside the bounds, while 10000 exceeds ConstantU16MaxAttribute 9999
        /// and has five digits. Raising the maximum therefore means changing
        /// ConstantU16MaxAttribute and ValueLengthConstraint together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RCODE_Attributes()
        {
            // Uses CDI pair (10, 0). Like the printer settings, it depends on IsLockedParameter,
            // and it adds P_RCODE_PostEditAction and P_RCODE_Visibility after the user-level
            // attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttributeList_temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(10, 0, (byte)0),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Handling),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(4u),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute((ushort)0),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute((ushort)9999),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1476", "a4709236-fe45-4add-a898-81273389ee5e", "Mit diesem Code können Sie das Setup vor unbefugtem Zugriff schützen. Um Parameter abzuändern muss zuerst der richtige Code eingegeben werden. Werkseinstellung: \"0\", d. h. Änderungen sind jederzeit möglich.Tipp: Code notieren und für Unbefugte unzugänglich aufbewahren.", "1476"),
           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4162", "5cf98e7c-e5fe-4eb6-bc7c-794ca6851e00", "Freigabecode", "4162"),
           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_RCODE_PostEditAction)),
           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_RCODE_Visibility))
        };
            // Returns the new array. Like every method in this region, this one is private static
            // and reads no instance state, so it can run before any container instance exists.
            return AttributeList_temp;
        }
        #endregion
    }
}
