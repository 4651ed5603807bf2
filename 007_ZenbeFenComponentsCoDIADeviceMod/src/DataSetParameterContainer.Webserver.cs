/*
 * Defines the attribute sets for the webserver settings of the dataset parameter container: two
 * IDs, three passwords, an on switch, a port, three further on/off switches, and a nested
 * container for an indexed register address. Each private static method builds a new attribute
 * array on every call and returns it; a data object takes such a method as a factory, as the
 * nested container's Value field shows. Inside each array the entries follow the code's own group
 * comments: dependency, communication addressing, EDD variable class, value rules and default,
 * then help and label text. The methods share no state, so the order in which they are called does
 * not matter.
 */
using CoDIA.Extension.EDDDataInterfaces;
using CoDIA.Extension.EDDDataOperation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectModification;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.OdaExtensions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Odae;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExpressionLanguage;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExpressionLanguage.Verification;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific._DDPC;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support.ExpressionLanguage;

using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the first webserver ID string. Unlike the other top-level sets, this one
        /// sits in the device property set, with a DeviceReadableWritableAttribute and a dependency
        /// on ReadOnlyParameter instead of IsLockedParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_ID2_Attributes()
        {
            // The EDD string size is 8, and the default fills all eight characters.
            // NotPrintableAttribute marks this value apart from the password sets below, which do
            // not carry it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // PropertySet.Device
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter)),

                // ProtocolSpecific.CDI
                new CommunicationConfigCDIReadWriteAttribute(0x002F, 0x0068, 0x0000),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new NotPrintableAttribute(),
                new EDDStringSizeAttribute(8),
                new ConstantStringDefaultAttribute("operator"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "4863", "0b982454-2540-4e83-9677-401702623ed5", "ID, die zum Zugriff auf den Webserver notwendig ist.Beachten Sie die Groß-/Kleinschreibung.", "4863"),
                new DynamicLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325"),
            };
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect any later call.
            return attributes;
        }

        /// <summary>
        /// Same structure as the first ID set. It differs only in the second CDI address value
        /// (0x006B instead of 0x0068) and in its default, which is seven characters long and so
        /// also fits the size of 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_ID3_Attributes()
        {
            // The help and label entries use the same resource keys and GUIDs as the first ID set,
            // so both IDs show identical help and label text.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // PropertySet.Device
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter)),

                // ProtocolSpecific.CDI
                new CommunicationConfigCDIReadWriteAttribute(0x002F, 0x006B, 0x0000),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new NotPrintableAttribute(),
                new EDDStringSizeAttribute(8),
                new ConstantStringDefaultAttribute("service"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "4863", "0b982454-2540-4e83-9677-401702623ed5", "ID, die zum Zugriff auf den Webserver notwendig ist.Beachten Sie die Groß-/Kleinschreibung.", "4863"),
                new DynamicLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325"),
            };
            return attributes;
        }

        /// <summary>
        /// Attributes for the webserver on/off switch, an unsigned 8-bit value chosen from
        /// EN_YesNo_List. From here on, every top-level set depends on IsLockedParameter rather
        /// than ReadOnlyParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_ON_Attributes()
        {
            // The second CDI address value is 0x0000 here. The default of 1 must be a value in
            // EN_YesNo_List, because EDDEnumValidationRule validates against that list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // PropertySet.ApplicationDependent
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),

                // ProtocolSpecific.CDI
                new CommunicationConfigCDIReadWriteAttribute(0x002F, 0x0000, 0x0000),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "1626", "306bf8f2-e27e-4a70-bca1-f4bea5ec9750", "Schalten Sie die Webserverfunktionalität ein bzw. aus (=Werkseinstellung). Nur wenn der Webserver aktiv ist, können die Momentanwerte per Internet-Browser angezeigt werden.Hinweis: Nur über die Ethernet-Schnittstelle möglich!", "1626"),
                new DynamicLabelAttribute("DeviceModelResources", "1609", "e66169be-4605-4083-8892-7399c3608145", "Webserver", "1609"),
            };
            return attributes;
        }

        /// <summary>
        /// Attributes for the webserver port as an unsigned 16-bit value. Min 0 and max 65535 cover
        /// every value a 16-bit unsigned integer can hold, so U16MinMaxRule cannot reject any
        /// storable port. The default of 80 lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_PORT_Attributes()
        {
            // This set carries two ConstraintAttribute entries: the generic range rule and
            // P_WEB_PORT_Check. The second receives seven parameter paths as arguments:
            // P_BAT_PORT, P_EM_PORT, P_MOD_PORT, P_PORT, P_PORT_OPC, P_PRN_PORT and P_UM_PORT.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // PropertySet.ApplicationDependent
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),

                // ProtocolSpecific.CDI
                new CommunicationConfigCDIReadWriteAttribute(0x002F, 0x0003, 0x0000),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new ValueLengthConstraint(5),
                new ConstantU16DefaultAttribute(80),
                new ConstantU16MinAttribute(0),
                new ConstantU16MaxAttribute(65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "4407", "a161f4fa-047a-4273-8645-5644465d5bbc", "Über diesen Kommunikationsport wird mit dem Webserver kommuniziert.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "4407"),
                new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
                new ConstraintAttribute(typeof(P_WEB_PORT_Check), "$.Parameters.P_BAT_PORT", "$.Parameters.P_EM_PORT", "$.Parameters.P_MOD_PORT", "$.Parameters.P_PORT", "$.Parameters.P_PORT_OPC", "$.Parameters.P_PRN_PORT", "$.Parameters.P_UM_PORT"),
            };
            // This set uses a ConstantLabelAttribute, where the on/off switches use
            // DynamicLabelAttribute.
            return attributes;
        }

        /// <summary>
        /// Attributes for the first password string. The regex quantifier {0,12} matches the EDD
        /// string size of 12, so the pattern and the storage size allow the same maximum length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_PW1_Attributes()
        {
            // The character class in the regex lists upper- and lower-case ASCII letters, digits,
            // space and a fixed set of punctuation and symbols. Inside the verbatim string, \x22
            // is the regex escape for a double quote. Besides StringRegexValidationMatchRule, the
            // set adds P_WEB_PW1_Check as a second constraint.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // PropertySet.ApplicationDependent
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),

                // ProtocolSpecific.CDI
                new CommunicationConfigCDIReadWriteAttribute(0x002F, 0x0066, 0x0000),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new EDDStringSizeAttribute(12),
                new ConstantStringDefaultAttribute("admin"),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "4864", "cefdf408-2067-4357-b7c2-4fd1e8a04230", "Geben Sie ein Passwort für dieses Benutzerkonto ein.", "4864"),
                new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
                new ConstraintAttribute(typeof(P_WEB_PW1_Check)),
            };
            return attributes;
        }

        /// <summary>
        /// Same as the first password set apart from the second CDI address value (0x0069) and the
        /// default string. It reuses the constraint type P_WEB_PW1_Check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_PW2_Attributes()
        {
            // The regex, string size, help and label are copied unchanged from the first password
            // set, so editing one of these sets does not change the others. Each set has to be
            // edited separately.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // PropertySet.ApplicationDependent
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),

                // ProtocolSpecific.CDI
                new CommunicationConfigCDIReadWriteAttribute(0x002F, 0x0069, 0x0000),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new EDDStringSizeAttribute(12),
                new ConstantStringDefaultAttribute("operator"),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "4864", "cefdf408-2067-4357-b7c2-4fd1e8a04230", "Geben Sie ein Passwort für dieses Benutzerkonto ein.", "4864"),
                new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
                new ConstraintAttribute(typeof(P_WEB_PW1_Check)),
            };
            return attributes;
        }

        /// <summary>
        /// Third password set, identical to the other two apart from the second CDI address value
        /// (0x006C) and the default string. It also uses P_WEB_PW1_Check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_PW3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // PropertySet.ApplicationDependent
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),

                // ProtocolSpecific.CDI
                new CommunicationConfigCDIReadWriteAttribute(0x002F, 0x006C, 0x0000),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new EDDStringSizeAttribute(12),
                new ConstantStringDefaultAttribute("service"),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,12}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "4864", "cefdf408-2067-4357-b7c2-4fd1e8a04230", "Geben Sie ein Passwort für dieses Benutzerkonto ein.", "4864"),
                new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
                new ConstraintAttribute(typeof(P_WEB_PW1_Check)),
            };
            return attributes;
        }

        /// <summary>
        /// Attributes for the remote-control switch. It has the same shape as the on switch (U8,
        /// EN_YesNo_List, enum rule), with second CDI address value 0x0004 and default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_REMO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // PropertySet.ApplicationDependent
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),

                // ProtocolSpecific.CDI
                new CommunicationConfigCDIReadWriteAttribute(0x002F, 0x0004, 0x0000),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "4692", "6b1096ea-9111-4985-bcda-dc005514acb1", "Das Gerät kann per Webserver ferngesteuert werden.", "4692"),
                new DynamicLabelAttribute("DeviceModelResources", "1125", "06f429e7-2995-460c-9547-a27d36b196eb", "Fernsteuerung", "1125"),
            };
            return attributes;
        }

        /// <summary>
        /// Attributes for the setup switch: second CDI address value 0x0001 and default 1.
        /// Otherwise it matches the other yes/no switches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_STP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // PropertySet.ApplicationDependent
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),

                // ProtocolSpecific.CDI
                new CommunicationConfigCDIReadWriteAttribute(0x002F, 0x0001, 0x0000),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "4502", "1ed08150-5494-45ad-ab6c-1926c81558d0", "Das Gerät kann per Webserver parametriert werden.", "4502"),
                new DynamicLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "1291"),
            };
            return attributes;
        }

        /// <summary>
        /// Attributes for the firmware update switch: second CDI address value 0x0002 and default
        /// 0. The rest is the common yes/no pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WEB_UPD_Attributes()
        {
            // Across the four yes/no switches the defaults are 1, 0, 1, 0 (on, remote, setup,
            // update), so two start at the same value as this one and two do not.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                // PropertySet.ApplicationDependent
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),

                // ProtocolSpecific.CDI
                new CommunicationConfigCDIReadWriteAttribute(0x002F, 0x0002, 0x0000),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "4503", "290418b5-ae89-410b-b3bf-89ffaea870ff", "Die Firmware kann per Webserver aktualisiert werden.", "4503"),
                new DynamicLabelAttribute("DeviceModelResources", "4026", "f43bdee8-4d25-4242-a6fa-4a42cb68e896", "Firmware update", "4026"),
            };
            return attributes;
        }

        /// <summary>
        /// Nested container that wraps one indexed register address. Unlike the top-level sets, its
        /// CDI address and dependency take the array index as a placeholder, so one definition
        /// serves every element.
        /// </summary>
        public class P_AI_MBREG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The method group AI_MBREG_Attributes is passed as a factory. Each container instance
            /// therefore creates its own EDDU16DataObject, which receives a freshly built attribute
            /// array.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(AI_MBREG_Attributes);

            /// <summary>
            /// The register address range is 1 to 9999, and the default of 1 sits at the minimum. A
            /// value of 0 or 10000 falls outside the range that U16MinMaxRule receives through the
            /// min and max attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_MBREG_Attributes()
            {
                // The CDI third address value is Placeholder.ArrayIndex instead of the fixed
                // 0x0000 used above. The final DependencyAttribute pairs that placeholder with the
                // path template "$.Parameters.P_AX_SIGNL[{0}].Value", where {0} is a format slot,
                // so for the element at index 3 the template reads
                // "$.Parameters.P_AX_SIGNL[3].Value". The dependency type is
                // P_AX_MBFKT_Visibility.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    // PropertySet.ApplicationDependent
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),

                    // ProtocolSpecific.CDI
                    new CommunicationConfigCDIReadWriteAttribute(0x0016, 0x002B, Placeholder.ArrayIndex),

                // EDD
                new ConstantEDDVariableClassAttribute(VariableClass.Local),

                // DataObjects
                new ValueLengthConstraint(5),
                new ConstantU16DefaultAttribute(1),
                new ConstantU16MinAttribute(1),
                new ConstantU16MaxAttribute(9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),

                // BaseProperties
                new ConstantHelpAttribute("DeviceModelResources", "4360", "f45d162e-9ebc-4ef1-99c0-a2f6aa81d635", "Register-Adresse 1-9999", "4360"),
                new ConstantLabelAttribute("DeviceModelResources", "4359", "b2694f8b-911a-4f36-8369-1f5edb2491c1", "Register-Adresse", "4359"),
                    new DependencyAttribute(typeof(P_AX_MBFKT_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_AX_SIGNL[{0}].Value"),
                };
                // Returns the array built in this call, so every data object created from this
                // factory gets its own set of attribute instances.
                return attributes;
            }
        }
    }
}
