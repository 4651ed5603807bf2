// Copied from part 009 (src/DatasetParameterContainer.43.WEB_ID1_Attributes.cs): the DatasetParameterContainer attribute providers of the parameters this part's
// dataset holds (src/From009/DatasetParameterContainer.Fields.cs) that its own pieces lack; private in 009, so no
// reference can serve them. 009's own classes they name in full are named through the alias P009.
extern alias P009;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    public partial class DatasetParameterContainer
    {
        private static DataObjectDecoratorAttributeBase[] WEB_ID1_Attributes()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[10];
            _attributes[0] = new DeviceReadableWritableAttribute(true, false);
            _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(101)), ((byte)(0)));
            _attributes[3] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(131072)));
            _attributes[4] = new EDDStringSizeAttribute(8);
            _attributes[5] = new ConstantStringDefaultAttribute("admin");
            _attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "5309", "cdc80b74-ec7f-42d2-b134-cc7e333f1a94", "ID, die zum Zugriff auf das Gerät notwendig ist. Beachten Sie die Groß-/Kleinschreibung.", "5309");
            _attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");
            _attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return _attributes;
        }
        private static DataObjectDecoratorAttributeBase[] WEB_ID2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[10];
            _attributes[0] = new DeviceReadableWritableAttribute(true, false);
            _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(104)), ((byte)(0)));
            _attributes[3] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(131072)));
            _attributes[4] = new EDDStringSizeAttribute(8);
            _attributes[5] = new ConstantStringDefaultAttribute("operator");
            _attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "5309", "cdc80b74-ec7f-42d2-b134-cc7e333f1a94", "ID, die zum Zugriff auf das Gerät notwendig ist. Beachten Sie die Groß-/Kleinschreibung.", "5309");
            _attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");
            _attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return _attributes;
        }
        private static DataObjectDecoratorAttributeBase[] WEB_ID3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[10];
            _attributes[0] = new DeviceReadableWritableAttribute(true, false);
            _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(107)), ((byte)(0)));
            _attributes[3] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(131072)));
            _attributes[4] = new EDDStringSizeAttribute(8);
            _attributes[5] = new ConstantStringDefaultAttribute("service");
            _attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "5309", "cdc80b74-ec7f-42d2-b134-cc7e333f1a94", "ID, die zum Zugriff auf das Gerät notwendig ist. Beachten Sie die Groß-/Kleinschreibung.", "5309");
            _attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");
            _attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return _attributes;
        }
        private static DataObjectDecoratorAttributeBase[] WEB_ON_Attributes()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[9];
            _attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            _attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(0)), ((byte)(0)));
            _attributes[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            _attributes[3] = new ConstantU8DefaultAttribute(((byte)(1)));
            _attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            _attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "5345", "2e1ebedd-ae1d-4e04-9299-8955df202eb5", "Schalten Sie die Webserverfunktionalität ein bzw. aus. Nur wenn der Webserver aktiv ist, können die Momentanwerte per Internet-Browser angezeigt werden.Hinweis: Nur über die Ethernet-Schnittstelle möglich!", "5345");
            _attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1609", "e66169be-4605-4083-8892-7399c3608145", "Webserver", "1609");
            _attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return _attributes;
        }
        private static DataObjectDecoratorAttributeBase[] WEB_PORT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[12];
            _attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            _attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(3)), ((byte)(0)));
            _attributes[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            _attributes[3] = new ValueLengthConstraint(5);
            _attributes[4] = new ConstantU16DefaultAttribute(((ushort)(80)));
            _attributes[5] = new ConstantU16MinAttribute(((ushort)(0)));
            _attributes[6] = new ConstantU16MaxAttribute(((ushort)(65535)));
            _attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            _attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "4407", "a161f4fa-047a-4273-8645-5644465d5bbc", "Über diesen Kommunikationsport wird mit dem Webserver kommuniziert.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "4407");
            _attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
            _attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            _attributes[11] = new ConstraintAttribute(typeof(P_WEB_PORT_Check));
            return _attributes;
        }
        private static DataObjectDecoratorAttributeBase[] WEB_PRTS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[12];
            _attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            _attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(5)), ((byte)(0)));
            _attributes[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            _attributes[3] = new ValueLengthConstraint(5);
            _attributes[4] = new ConstantU16DefaultAttribute(((ushort)(443)));
            _attributes[5] = new ConstantU16MinAttribute(((ushort)(0)));
            _attributes[6] = new ConstantU16MaxAttribute(((ushort)(65535)));
            _attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            _attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "4407", "a161f4fa-047a-4273-8645-5644465d5bbc", "Über diesen Kommunikationsport wird mit dem Webserver kommuniziert.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "4407");
            _attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "5365", "83bd27ca-163b-4479-ae6f-016487d907e2", "Port HTTPS", "5365");
            _attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            _attributes[11] = new ConstraintAttribute(typeof(P_WEB_PRTS_Check));
            return _attributes;
        }
        private static DataObjectDecoratorAttributeBase[] WEB_PW1_Attributes()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[12];
            _attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            _attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(102)), ((byte)(0)));
            _attributes[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            _attributes[3] = new EDDStringSizeAttribute(12);
            _attributes[4] = new DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000");
            _attributes[5] = new ConstantStringDefaultAttribute("admin");
            _attributes[6] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}");
            _attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "4864", "cefdf408-2067-4357-b7c2-4fd1e8a04230", "Geben Sie ein Passwort für dieses Benutzerkonto ein.", "4864");
            _attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");
            _attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            _attributes[11] = new ConstraintAttribute(typeof(P_WEB_PW1_Check));
            return _attributes;
        }
        private static DataObjectDecoratorAttributeBase[] WEB_PW2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[12];
            _attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            _attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(105)), ((byte)(0)));
            _attributes[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            _attributes[3] = new EDDStringSizeAttribute(12);
            _attributes[4] = new DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000");
            _attributes[5] = new ConstantStringDefaultAttribute("operator");
            _attributes[6] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}");
            _attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "4864", "cefdf408-2067-4357-b7c2-4fd1e8a04230", "Geben Sie ein Passwort für dieses Benutzerkonto ein.", "4864");
            _attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");
            _attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            _attributes[11] = new ConstraintAttribute(typeof(P_WEB_PW2_Check));
            return _attributes;
        }
        private static DataObjectDecoratorAttributeBase[] WEB_PW3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[12];
            _attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            _attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(108)), ((byte)(0)));
            _attributes[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            _attributes[3] = new EDDStringSizeAttribute(12);
            _attributes[4] = new DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000");
            _attributes[5] = new ConstantStringDefaultAttribute("service");
            _attributes[6] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}");
            _attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "4864", "cefdf408-2067-4357-b7c2-4fd1e8a04230", "Geben Sie ein Passwort für dieses Benutzerkonto ein.", "4864");
            _attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");
            _attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            _attributes[11] = new ConstraintAttribute(typeof(P_WEB_PW3_Check));
            return _attributes;
        }
        private static DataObjectDecoratorAttributeBase[] WEB_REMO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[11];
            _attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            _attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(47)), ((ushort)(4)), ((byte)(0)));
            _attributes[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            _attributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            _attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            _attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4692", "6b1096ea-9111-4985-bcda-dc005514acb1", "Das Gerät kann per Webserver ferngesteuert werden.", "4692");
            _attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1125", "06f429e7-2995-460c-9547-a27d36b196eb", "Fernsteuerung", "1125");
            _attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            _attributes[9] = new DependencyAttribute(typeof(P_WEB_REMO_Visibility));
            _attributes[10] = new ConstraintAttribute(typeof(P_WEB_REMO_Check));
            return _attributes;
        }
    }
}
