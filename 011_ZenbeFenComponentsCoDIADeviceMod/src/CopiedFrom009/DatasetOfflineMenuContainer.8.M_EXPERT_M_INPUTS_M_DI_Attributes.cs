// Copied from part 009 (src/DatasetOfflineMenuContainer.8.M_EXPERT_M_INPUTS_M_DI_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class  DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {

        #region GUI Dependencies

        /// <summary>
        /// Digital-input menu of the expert tree. Each call returns a new array, so callers never
        /// share or mutate one instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_Attributes()
        {
            // Builds the decorators that describe this menu; the framework reads the returned
            // array and does not call this method from the shown code. This menu carries no
            // DependencyAttribute, so unlike the communication menus it has no visibility rule of
            // its own.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "496", "8d5bbc0b-b955-470d-83f1-00c50a4f98ff", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496"),
				new ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-")
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_Attributes()
        {
            // Outputs menu. Like the inputs menu it has dynamic access and no visibility
            // dependency.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "2083", "180840dc-1b8d-4b29-9a53-8c1e2212adf1", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083"),
				new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_Attributes()
        {
            // Top communication menu. Its visibility type decides whether the whole branch is
            // offered, while each protocol submenu below has its own visibility type as well.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "1542", "64f1dfa5-02fb-45a5-a5d7-5339ced36dd9", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542"),
				new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_Visibility))
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_Attributes()
        {
            // The Ethernet menu has no visibility dependency, while its child M_WEB has one. A
            // hidden child can therefore sit inside a shown parent.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "1546", "92c2c8c3-74a0-49f7-ad2f-103aa82d8566", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546"),
				new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes()
        {
            // Web server settings. The help text says the live value display is always available
            // once the server is on, so the submenus here cover only the optional functions.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "4669", "5856d75a-3a34-4876-8888-59bf0c737054", "Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten per Webserver möglich sein sollen.Hinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver eingeschaltet ist.", "4669"),
				new ConstantLabelAttribute("DeviceModelResources", "4866", "d0fc0f2b-6521-4a37-a3d5-3411b1b0677a", "Einstellungen Webserver", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility))
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes()
        {
            // Password submenu of the web server. Its help text limits it to devices without user
            // management, and M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility holds that rule.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "4862", "85b639aa-b4e5-4ef5-9735-d30f70cd7944", "Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per Webserver auf das Gerät zugegriffen werden kann.Nur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.", "4862"),
				new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility))
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT_Attributes()
        {
            // Web server timeout menu. It has no DependencyAttribute, so its visibility is not
            // governed by a rule of its own here, unlike its sibling menus M_WEB and M_WEBPW.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "5457", "ff52c2e1-10d7-49f8-93ec-4a066ce4413f", "Timeouts für den Webserver. Einstellungen sollten nur geändert, wenn es Aufgrund langsamer Netzwerkverbindungen zu Übertragungsproblemen kommt.Hinweis: Die Einstellungen werden erst übernommen, wenn der Browser neu gestartet oder ein neuer Tab geöffnet wurde.Achtung: Einstellungen sollten nur von Experten geändert werden.", "5457"),
				new ConstantLabelAttribute("DeviceModelResources", "5456", "f59648c5-7879-4c32-aec5-cd2b4dcc9fdc", "Timeouts", "-")
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_Attributes()
        {
            // HART menu, shown or hidden by M_M_EXPERT_M_COMM_HART_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "4671", "c5c4ce48-0446-4a00-bba9-5f029ea88cc8", "Legen Sie fest, welche Werte per HART ausgelesen werden sollen.", "4671"),
				new ConstantLabelAttribute("DeviceModelResources", "5216", "0576155d-eb64-4f14-9920-5ec8bd3889a6", "HART", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_Visibility))
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_M_RSXXX_Attributes()
        {
            // Shared serial-interface menu. The Modbus submenus copy its help and label ids.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_M_RSXXX_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "1544", "74ffbf7a-c701-4284-8b62-b9e9808e3f1e", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
				new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_M_RSXXX_Visibility))
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_Attributes()
        {
            // Modbus slave menu. Its serial settings live in the M_RS_MS child.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "3950", "ba5aac0a-6714-4aa2-9ba9-9ba467a7125f", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950"),
				new ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_Visibility))
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes()
        {
            // Serial-interface submenu under Modbus slave. It reuses help 1544 and label 1151 from
            // M_EXPERT_M_COMM_M_RSXXX. Only the list and visibility types differ, so the three
            // serial menus look alike but are filled and shown independently.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "1544", "74ffbf7a-c701-4284-8b62-b9e9808e3f1e", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
				new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Visibility))
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_Attributes()
        {
            // Modbus master menu. Its serial settings live in the M_RS_MM child.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "4688", "90af8d4a-f746-4e98-8776-2e9c3f110d7f", "Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.", "4688"),
				new ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_Visibility))
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes()
        {
            // Serial-interface submenu under Modbus master. It has the same resource reuse as the
            // Modbus slave serial menu: ids 1544 and 1151 with their GUIDs.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "1544", "74ffbf7a-c701-4284-8b62-b9e9808e3f1e", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
				new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Visibility))
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_Attributes()
        {
            // Profibus DP menu with its own visibility rule.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "4461", "ae5cc731-ed62-458b-8cd0-edca28e3160e", "Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.", "4461"),
				new ConstantLabelAttribute("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_Visibility))
			};
        }

        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_EIP_Attributes()
        {
            // EtherNet/IP under the first communication menu. The COMMFF branch repeats it with a
            // separate list type.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_EIP_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "5469", "4fcf66c0-8e12-46f8-9df8-d380115be34b", "Konfiguration der Ethernet/IP Einstellungen.", "5469"),
				new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_EIP_Visibility))
			};
        }

        
        /// <summary>
        /// Second communication menu. It reuses the help and label resource ids 1542 and 1448 of
        /// M_EXPERT_M_COMM, so both show the same text. Keep the two in step when one changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_Attributes()
        {
            // This is the only menu with two DependencyAttributes. The second ties visibility to
            // "$.DatasetState.IsOnlineDataset" through MenuOnline_Visibility, so both rules apply
            // to this menu. Dropping the path array would leave that rule with no input to react
            // to.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "1542", "64f1dfa5-02fb-45a5-a5d7-5339ced36dd9", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542"),
				new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new [] { "$.DatasetState.IsOnlineDataset" })
			};
        }

        
        /// <summary>
        /// EtherNet/IP entry under M_EXPERT_M_COMMFF. It shares help 5469 and label 5203 with
        /// M_EXPERT_M_COMM_APP_EIP but has its own list and visibility types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_APP_EIP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
				new ConstantHelpAttribute("DeviceModelResources", "5469", "4fcf66c0-8e12-46f8-9df8-d380115be34b", "Konfiguration der Ethernet/IP Einstellungen.", "5469"),
				new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-"),
				new DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_Visibility))
			};
        }

        #endregion

    }
}
