// Copied from part 009 (src/DatasetParameterContainer.13.DHCP_GWY_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
      /// <summary>
      /// Gateway under DHCP, read-only in the tool. It shares label id 972 and the same label GUID
      /// with DIAG_GWY and DPN_GWAY, so the label text must be changed in all three together.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DHCP_GWY_Attributes()
      {
         // Order of the attributes in each array is kept the same across parameters. Each CDI
         // read/write triple must be unique per parameter; here the gateway uses group 15, index
         // 8.
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute(15, 8, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsMonitor | VariableClass.IsDevice),
            new ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", @"981", "8ea5fa65-d68a-440b-bab1-4fe942cbb6ec", @"Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).", "981"),
            new ConstantLabelAttribute("DeviceModelResources", @"972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", @"Gateway", "972"),
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_DHCP_GWY_Visibility)),
         };
      }
      /// <summary>
      /// DHCP IP address. Unlike DHCP gateway and subnet mask it carries no user-level attribute,
      /// so only P_DHCP_IP_Visibility decides whether it is shown. Its label is dynamic and driven
      /// by P_DHCP_IP_DynamicLabel, so "IP-Adresse" is only the fallback text.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DHCP_IP_Attributes()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute(15, 6, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsMonitor | VariableClass.IsDevice),
            new ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", @"977", "270fcc1e-d4bb-48b1-a3cf-b3740640434a", @"Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an.", "977"),
            new DynamicLabelAttribute("DeviceModelResources", @"1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", @"IP-Adresse", "1859"),
            new DependencyAttribute(typeof(P_DHCP_IP_Visibility)),
            new DependencyAttribute(typeof(P_DHCP_IP_DynamicLabel)),
         };
      }
      /// <summary>
      /// Subnet mask under DHCP, read-only. Its access level is checked against P_FCACTLEV, and
      /// P_DHCP_SNM_Visibility controls whether it is shown.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DHCP_SNM_Attributes()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute(15, 7, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsMonitor | VariableClass.IsDevice),
            new ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", @"979", "4d1833ac-c99a-4666-bff5-fb5e223eb429", @"Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).", "979"),
            new ConstantLabelAttribute("DeviceModelResources", @"970", "9a080615-8c30-412b-a34c-96a9f469423d", @"Subnetmask", "970"),
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_DHCP_SNM_Visibility)),
         };
      }
      /// <summary>
      /// Diagnostic copy of the DNS server. It reuses label 3452 from DNS but is read-only and has
      /// no user-level check, so any user who can see it can read it.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DIAG_DNS_Attributes()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute(15, 18, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsMonitor | VariableClass.IsDevice),
            new ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", @"3452", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Domain Name System (DNS)", "3452"),
            new ConstantLabelAttribute("DeviceModelResources", @"3452", "527abcc7-d41f-4d5e-a359-de8eb6e9735f", @"Domain Name System (DNS)", "3452"),
            new DependencyAttribute(typeof(P_DIAG_DNS_Visibility)),
         };
      }
      /// <summary>
      /// Diagnostic gateway. Only P_DIAG_GWY_Visibility controls whether it is shown, with no
      /// user-level check.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DIAG_GWY_Attributes()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute(15, 17, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsMonitor | VariableClass.IsDevice),
            new ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", @"972", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Gateway", "972"),
            new ConstantLabelAttribute("DeviceModelResources", @"972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", @"Gateway", "972"),
            new DependencyAttribute(typeof(P_DIAG_GWY_Visibility)),
         };
      }
      /// <summary>
      /// Diagnostic IP address. It reuses label 1859 and its GUID from DHCP_IP and DPN_IP, but has
      /// its own help text, 5507.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DIAG_IP_Attributes()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute(15, 12, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsMonitor | VariableClass.IsDevice),
            new ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", @"5507", "4258be84-a803-47a1-b633-af84ca38e352", @"IP Adresse der Ethernet Schnittstelle.", "5507"),
            new ConstantLabelAttribute("DeviceModelResources", @"1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", @"IP-Adresse", "1859"),
            new DependencyAttribute(typeof(P_DIAG_IP_Visibility)),
         };
      }
      /// <summary>
      /// Diagnostic subnet mask. Its address 26 does not follow the 12, 17, 18 sequence of its
      /// sibling parameters, so take the address from the device map rather than extending the
      /// pattern.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DIAG_SNM_Attributes()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute(15, 26, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsMonitor | VariableClass.IsDevice),
            new ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", @"970", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Subnetmask", "970"),
            new ConstantLabelAttribute("DeviceModelResources", @"970", "9a080615-8c30-412b-a34c-96a9f469423d", @"Subnetmask", "970"),
            new DependencyAttribute(typeof(P_DIAG_SNM_Visibility)),
         };
      }
      /// <summary>
      /// "Add input" command. It shares EN_AppChannels_List with DI_DEL, so both offer the same
      /// channel choices. The chosen value is checked twice, once by the generic enum rule and once
      /// by P_DI_ADD_Check. Any follow-up work happens in P_DI_ADD_PostEditAction.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DI_ADD_Attributes()
      {
         // Default 0 must remain a member of EN_AppChannels_List, or the enum rule rejects the
         // untouched value. NotPrintable keeps this control out of printouts.
         return new DataObjectDecoratorAttributeBase[]
         {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute(25, 2000, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsControl),
            new NotPrintableAttribute(),
            new ConstantU8DefaultAttribute(0),
            new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantHelpAttribute("DeviceModelResources", @"5244", "8ebfd77b-c74e-40b8-b6c0-df3e66ee0d4e", @"Hinzufügen einer neuen Eingangskonfiguration.", "5244"),
            new ConstantLabelAttribute("DeviceModelResources", @"5243", "7ff5489e-f589-4913-b36e-15cb4a5afc1d", @"Eingang hinzufügen", "5243"),
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_DI_ADD_PostEditAction)),
            new DependencyAttribute(typeof(P_DI_ADD_Visibility)),
            new DependencyAttribute(typeof(P_DI_ADD_ChoiceVisibility)),
            new ConstraintAttribute(typeof(P_DI_ADD_Check)),
            new DependencyAttribute(typeof(P_DI_ADD_ChoiceText)),
         };
      }
      /// <summary>
      /// "Delete input" command, built the same way as DI_ADD. Its communication address 2001 sits
      /// next to DI_ADD's 2000, so each command must keep its own pair.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DI_DEL_Attributes()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute(25, 2001, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsControl),
            new NotPrintableAttribute(),
            new ConstantU8DefaultAttribute(0),
            new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantHelpAttribute("DeviceModelResources", @"5246", "3aa0358b-c2a5-40eb-9743-0ee81ba99951", @"Löschen einer Eingangskonfiguration.", "5246"),
            new ConstantLabelAttribute("DeviceModelResources", @"5245", "cffadd12-d7ea-4dec-b16e-3875eb1ff162", @"Eingang löschen", "5245"),
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_DI_DEL_PostEditAction)),
            new DependencyAttribute(typeof(P_DI_DEL_Visibility)),
            new DependencyAttribute(typeof(P_DI_DEL_ChoiceVisibility)),
            new ConstraintAttribute(typeof(P_DI_DEL_Check)),
            new DependencyAttribute(typeof(P_DI_DEL_ChoiceText)),
         };
      }
      /// <summary>
      /// DNS server address. Unlike the other IP parameters it has no ReadOnlyParameter dependency,
      /// and its class is IsDevice only rather than IsMonitor | IsDevice, so it follows the
      /// editable pattern.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DNS_Attributes()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute(15, 9, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsDevice),
            new ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", @"3454", "70337067-2b56-4d28-baf9-ec67d69f87e4", @"Geben Sie hier bitte die IP-Adresse eines DNS Servers ein (erhalten Sie von Ihrem Netzwerkadministrators).Wird benötigt, wenn Sie zum Beispiel E-Mails versenden wollen und anstelle der IP-Adresse den Namen des E-Mail-Servers angeben wollen (z.B. smtp.example.org).", "3454"),
            new ConstantLabelAttribute("DeviceModelResources", @"3452", "527abcc7-d41f-4d5e-a359-de8eb6e9735f", @"Domain Name System (DNS)", "3452"),
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_DNS_Visibility)),
         };
      }
      /// <summary>
      /// Gateway on the group 9 interface. It is shown through the shared Online_Visibility rule,
      /// not its own visibility dependency.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DPN_GWAY_Attributes()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute(9, 2, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsMonitor | VariableClass.IsDevice),
            new ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", @"972", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Gateway", "972"),
            new ConstantLabelAttribute("DeviceModelResources", @"972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", @"Gateway", "972"),
            new DependencyAttribute(typeof(Online_Visibility)),
         };
      }
      /// <summary>
      /// IP address on the group 9 interface, using address 0 in that group. It shares
      /// Online_Visibility with DPN_GWAY, so changing that rule affects both.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DPN_IP_Attributes()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(ReadOnlyParameter)),
            new CommunicationConfigCDIReadWriteAttribute(9, 0, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsMonitor | VariableClass.IsDevice),
            new ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", @"1859", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"IP-Adresse", "1859"),
            new ConstantLabelAttribute("DeviceModelResources", @"1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", @"IP-Adresse", "1859"),
            new DependencyAttribute(typeof(Online_Visibility)),
         };
      }
      /// <summary>
      /// Slave bus address: the rule keeps it between 0 and 126, so a typed 127 is rejected. The
      /// default of 126 is the upper limit itself, and a length limit of 3 fits the widest value,
      /// "126".
      /// </summary>
      static DataObjectDecoratorAttributeBase[] DP_SADR_Attributes()
      {
         // Unlike the network parameters, this one is gated by IsLockedParameter and has no device
         // readable/writable flags, so it follows the editable pattern. The label is dynamic, so
         // its text may change at runtime from the fixed "Slave-Adresse" given here.
         return new DataObjectDecoratorAttributeBase[]
         {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CommunicationConfigCDIReadWriteAttribute(48, 100, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.IsDevice),
            new ValueLengthConstraint(3),
            new ConstantU8DefaultAttribute(126),
            new ConstantU8MinAttribute(0),
            new ConstantU8MaxAttribute(126),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantHelpAttribute("DeviceModelResources", @"1867", "88b63014-50c2-4b82-8b9c-19c6c7d437fb", @"Geben Sie die Geräteadresse ein, unter der dieses Gerät im Bus erreichbar sein soll.", "1867"),
            new DynamicLabelAttribute("DeviceModelResources", @"201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", @"Slave-Adresse", "201"),
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
         };
      }
    }
}
