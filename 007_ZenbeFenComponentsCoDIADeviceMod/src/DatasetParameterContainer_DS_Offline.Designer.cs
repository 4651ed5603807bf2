using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Actions;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SettingsContainer DatasetParameterContainer_DS_Offline for Datasetxml 'DS_Offline'
    /// </summary>
    public partial class DatasetParameterContainer
    {

        #region EDDEnumerated8DataObject DHCP

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: UNSIGNED8&lt;/p>
        /// &lt;p>Lkp: DHCP&lt;/p>
        /// &lt;h3>Anzeigeninformation: DHCP&lt;/h3>
        /// &lt;h3>Hilfetext: DHCP&lt;/h3>
        /// &lt;p>
        ///	Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.
        ///	Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!
        ///	Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DHCP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x000f, 0x0002, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.LocalPolicyData),
                new ConstantU8DefaultAttribute(0x01),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Standardvalidierung
                new ConstantHelpAttribute("DeviceModelResources","1864","0b03edd6-3bc7-409e-85d3-b56ae18ce81b","Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!","1864"),
                new ConstantLabelAttribute("DeviceModelResources","1000131","329c77c6-d651-4cb9-ba0f-6cda8aaed430","DHCP","1000131"),
                new DependencyAttribute(typeof(Offline_Visibility)),
            };
        }
        #endregion
        #region SuperChannelStringDataObject DHCP_DNS

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: APDU_ID_IP&lt;/p>
        /// &lt;p>Lkp: DHCP.DHCP_DNS&lt;/p>
        /// &lt;h3>Anzeigeninformation: DHCP_DNS&lt;/h3>
        /// &lt;h3>Hilfetext: DHCP_DNS&lt;/h3>
        /// &lt;p>
        ///	Geben Sie hier bitte die IP-Adresse eines DNS Servers ein (erhalten Sie von Ihrem Netzwerkadministrators).
        ///	Wird benötigt, wenn Sie zum Beispiel E-Mails versenden wollen und anstelle der IP-Adresse den Namen des E-Mail-Servers angeben wollen (z.B. smtp.example.org).
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DHCP_DNS_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x000f, 0x000b, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.LocalPolicyData),
                new NotPrintableAttribute(),
                new ConstantIP4DefaultAttribute(0,0,0,0),
                new NoConstraintsAttribute(), // SuperChannelStringDataObjects ignorieren die XML-Validierungsattribute
                new ConstantHelpAttribute("DeviceModelResources","3454","70337067-2b56-4d28-baf9-ec67d69f87e4","Geben Sie hier bitte die IP-Adresse eines DNS Servers ein (erhalten Sie von Ihrem Netzwerkadministrators).Wird benötigt, wenn Sie zum Beispiel E-Mails versenden wollen und anstelle der IP-Adresse den Namen des E-Mail-Servers angeben wollen (z.B. smtp.example.org).","3454"),
                new ConstantLabelAttribute("DeviceModelResources","3452","527abcc7-d41f-4d5e-a359-de8eb6e9735f","Domain Name System (DNS)","3452"),
                new DependencyAttribute(typeof(P_DHCP_IP_Visibility), "$.Parameters.P_DHCP"),
            };
        }
        #endregion
        #region SuperChannelStringDataObject DHCP_GWY

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: APDU_ID_IP&lt;/p>
        /// &lt;p>Lkp: DHCP.DHCP_GWY&lt;/p>
        /// &lt;h3>Anzeigeninformation: DHCP_GWY&lt;/h3>
        /// &lt;h3>Hilfetext: DHCP_GWY&lt;/h3>
        /// &lt;p>
        ///	Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DHCP_GWY_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), // Standardabhängigkeit
                new DependencyAttribute(typeof(ReadOnlyParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x000f, 0x0008, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DynamicDataTransient | VariableClass.ReadWrite),
                new NotPrintableAttribute(),
                new ConstantIP4DefaultAttribute(0,0,0,0),
                new NoConstraintsAttribute(), // SuperChannelStringDataObjects ignorieren die XML-Validierungsattribute
                new ConstantHelpAttribute("DeviceModelResources","981","8ea5fa65-d68a-440b-bab1-4fe942cbb6ec","Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).","981"),
                new ConstantLabelAttribute("DeviceModelResources","972","df9c552b-b4a1-4c8b-be01-00656ea6f77b","Gateway","972"),
                new DependencyAttribute(typeof(P_DHCP_IP_Visibility), "$.Parameters.P_DHCP"),
            };
        }
        #endregion
        #region SuperChannelStringDataObject DHCP_IP

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: APDU_ID_IP&lt;/p>
        /// &lt;p>Lkp: DHCP.DHCP_IP&lt;/p>
        /// &lt;h3>Anzeigeninformation: DHCP_IP&lt;/h3>
        /// &lt;h3>Hilfetext: DHCP_IP&lt;/h3>
        /// &lt;p>
        ///	Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an.
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DHCP_IP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), // Standardabhängigkeit
                new DependencyAttribute(typeof(ReadOnlyParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x000f, 0x0006, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DynamicDataTransient | VariableClass.ReadWrite),
                new NotPrintableAttribute(),
                new ConstantIP4DefaultAttribute(0,0,0,0),
                new NoConstraintsAttribute(), // SuperChannelStringDataObjects ignorieren die XML-Validierungsattribute
                new ConstantHelpAttribute("DeviceModelResources","977","270fcc1e-d4bb-48b1-a3cf-b3740640434a","Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an.","977"),
                new ConstantLabelAttribute("DeviceModelResources","1859","b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e","IP-Adresse","1859"),
                new DependencyAttribute(typeof(P_DHCP_IP_Visibility), "$.Parameters.P_DHCP"),
            };
        }
        #endregion
        #region SuperChannelStringDataObject DHCP_SNM

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: APDU_ID_IP&lt;/p>
        /// &lt;p>Lkp: DHCP.DHCP_SNM&lt;/p>
        /// &lt;h3>Anzeigeninformation: DHCP_SNM&lt;/h3>
        /// &lt;h3>Hilfetext: DHCP_SNM&lt;/h3>
        /// &lt;p>
        ///	Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DHCP_SNM_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), // Standardabhängigkeit
                new DependencyAttribute(typeof(ReadOnlyParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x000f, 0x0007, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.DynamicDataTransient | VariableClass.ReadWrite),
                new NotPrintableAttribute(),
                new ConstantIP4DefaultAttribute(0,0,0,0),
                new NoConstraintsAttribute(), // SuperChannelStringDataObjects ignorieren die XML-Validierungsattribute
                new ConstantHelpAttribute("DeviceModelResources","979","4d1833ac-c99a-4666-bff5-fb5e223eb429","Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).","979"),
                new ConstantLabelAttribute("DeviceModelResources","970","9a080615-8c30-412b-a34c-96a9f469423d","Subnetmask","970"),
                new DependencyAttribute(typeof(P_DHCP_IP_Visibility), "$.Parameters.P_DHCP"),
            };
        }
        #endregion
        #region SuperChannelStringDataObject DNS

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: APDU_ID_IP&lt;/p>
        /// &lt;p>Lkp: DNS&lt;/p>
        /// &lt;h3>Anzeigeninformation: DNS&lt;/h3>
        /// &lt;h3>Hilfetext: Domain Name System (DNS)&lt;/h3>
        /// &lt;p>
        ///	Geben Sie hier bitte die IP-Adresse eines DNS Servers ein (erhalten Sie von Ihrem Netzwerkadministrators).
        ///	Wird benötigt, wenn Sie zum Beispiel E-Mails versenden wollen und anstelle der IP-Adresse den Namen des E-Mail-Servers angeben wollen (z.B. smtp.example.org).
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DNS_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x000f, 0x0009, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.LocalPolicyData),
                new ConstantIP4DefaultAttribute(0,0,0,0),
                new NoConstraintsAttribute(), // SuperChannelStringDataObjects ignorieren die XML-Validierungsattribute
                new ConstantHelpAttribute("DeviceModelResources","3454","70337067-2b56-4d28-baf9-ec67d69f87e4","Geben Sie hier bitte die IP-Adresse eines DNS Servers ein (erhalten Sie von Ihrem Netzwerkadministrators).Wird benötigt, wenn Sie zum Beispiel E-Mails versenden wollen und anstelle der IP-Adresse den Namen des E-Mail-Servers angeben wollen (z.B. smtp.example.org).","3454"),
                new ConstantLabelAttribute("DeviceModelResources","3452","527abcc7-d41f-4d5e-a359-de8eb6e9735f","Domain Name System (DNS)","3452"),
                new DependencyAttribute(typeof(P_IP_Visibility), "$.Parameters.P_DHCP"),
            };
        }
        #endregion
        #region SuperChannelStringDataObject DP_SADR

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: -&lt;/p>
        /// &lt;p>Lkp: DP_SADR&lt;/p>
        /// &lt;h3>Anzeigeninformation: Slave-Adresse&lt;/h3>
        /// &lt;h3>Hilfetext: SADR&lt;/h3>
        /// &lt;p>
        ///	Geben Sie die Geräteadresse ein, unter der dieses Gerät im Bus erreichbar sein soll.
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DP_SADR_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x0030, 0x0064, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.LocalPolicyData),
                new ValueLengthConstraint(3), // STANDARD_2
                new ConstantU8DefaultAttribute(0x01),
                new ConstantU8MinAttribute(0x01),
                new ConstantU8MaxAttribute(0x7d),
                new ConstraintAttribute(typeof(U8MinMaxRule)), // Standardvalidierung
                new ConstantHelpAttribute("DeviceModelResources","1867","88b63014-50c2-4b82-8b9c-19c6c7d437fb","Geben Sie die Geräteadresse ein, unter der dieses Gerät im Bus erreichbar sein soll.","1867"),
                new DynamicLabelAttribute("DeviceModelResources","201","9837cef4-b1ca-4f00-bcc1-57422e33d8ee","Slave-Adresse","201"),
            };
        }
        #endregion
        #region SuperChannelStringDataObject EM_ADR1

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: -&lt;/p>
        /// &lt;p>Lkp: EM_ADR1&lt;/p>
        /// &lt;h3>Anzeigeninformation: E-Mail-Adresse {0}&lt;/h3>
        /// &lt;h3>Hilfetext: E-Mail-Adresse&lt;/h3>
        /// &lt;p>
        ///	Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.
        ///	Hinweis: Die Zuordnung zu den Alarmen erfolgt später.
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR1_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x0033, 0x0050, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.LocalPolicyData),
                new EDDStringSizeAttribute(60),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // 'STANDARD_2
                new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154"),
                new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903"),
                new DependencyAttribute(typeof(P_EM_ADR1_PostEditAction)),
                new ConstraintAttribute(typeof(P_EM_ADR1_Check)),
                new DependencyAttribute(typeof(P_EM_ADR1_DynamicLabel)),
        };
        }
        #endregion
        #region SuperChannelStringDataObject EM_ADR10

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: -&lt;/p>
        /// &lt;p>Lkp: EM_ADR10&lt;/p>
        /// &lt;h3>Anzeigeninformation: E-Mail-Adresse {0}&lt;/h3>
        /// &lt;h3>Hilfetext: E-Mail-Adresse&lt;/h3>
        /// &lt;p>
        ///	Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.
        ///	Hinweis: Die Zuordnung zu den Alarmen erfolgt später.
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR10_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x0033, 0x0059, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.LocalPolicyData),
                new EDDStringSizeAttribute(60),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // 'STANDARD_2
                new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154"),
                new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903"),
                new DependencyAttribute(typeof(P_EM_ADR10_PostEditAction)),
                new ConstraintAttribute(typeof(P_EM_ADR1_Check)),
                new DependencyAttribute(typeof(P_EM_ADR10_DynamicLabel)),
        };
        }
        #endregion
        #region SuperChannelStringDataObject EM_ADR11

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: -&lt;/p>
        /// &lt;p>Lkp: EM_ADR11&lt;/p>
        /// &lt;h3>Anzeigeninformation: E-Mail-Adresse {0}&lt;/h3>
        /// &lt;h3>Hilfetext: E-Mail-Adresse&lt;/h3>
        /// &lt;p>
        ///	Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.
        ///	Hinweis: Die Zuordnung zu den Alarmen erfolgt später.
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR11_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x0033, 0x005a, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.LocalPolicyData),
                new EDDStringSizeAttribute(60),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // 'STANDARD_2
                new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154"),
                new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903"),
                new DependencyAttribute(typeof(P_EM_ADR11_PostEditAction)),
                new ConstraintAttribute(typeof(P_EM_ADR1_Check)),
                new DependencyAttribute(typeof(P_EM_ADR11_DynamicLabel)),
        };
        }
        #endregion
        #region SuperChannelStringDataObject EM_ADR12

        /// <summary>
        /// &lt;h3>Deskriptor in der Datensatzbeschreibung&lt;/h3>
        /// &lt;p>Datentyp: -&lt;/p>
        /// &lt;p>Lkp: EM_ADR12&lt;/p>
        /// &lt;h3>Anzeigeninformation: E-Mail-Adresse {0}&lt;/h3>
        /// &lt;h3>Hilfetext: E-Mail-Adresse&lt;/h3>
        /// &lt;p>
        ///	Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.
        ///	Hinweis: Die Zuordnung zu den Alarmen erfolgt später.
        /// &lt;/p>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR12_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)), // Standardabhängigkeit
                new CommunicationConfigCDIReadWriteAttribute(0x0033, 0x005b, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.LocalPolicyData),
                new EDDStringSizeAttribute(60),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // 'STANDARD_2
                new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154"),
                new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903"),
                new DependencyAttribute(typeof(P_EM_ADR12_PostEditAction)),
                new ConstraintAttribute(typeof(P_EM_ADR1_Check)),
                new DependencyAttribute(typeof(P_EM_ADR12_DynamicLabel)),
        };
        }
        #endregion
    }
}
