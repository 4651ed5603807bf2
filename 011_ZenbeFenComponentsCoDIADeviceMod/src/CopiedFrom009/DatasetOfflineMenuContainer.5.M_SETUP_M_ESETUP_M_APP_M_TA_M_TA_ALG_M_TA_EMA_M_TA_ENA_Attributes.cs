// Copied from part 009 (src/DatasetOfflineMenuContainer.5.M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Protocol.CDI;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region Private Methods

        #region DataObjectDecoratorAttributeBase[] Methods

        /// <summary>
        /// Builds the attribute set for the switch that sends an e-mail when an evaluation ends.
        /// Like every builder here, it returns a new array on each call, so callers never share
        /// attribute instances. The entries follow a fixed order: menu constraint, value list,
        /// access, help, label, then any dependencies. Keep new builders in the same order. The
        /// help text states that a failed send is not retried. Keep that sentence if the text
        /// changes, because it describes device behaviour the user cannot otherwise see.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
        {
            // The German help fragments are joined with plain "+", so no space or line break is
            // inserted between sentences. Whatever separation the text shows comes only from the
            // fragments themselves.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "4382", 
                                "0f551b73-b2d8-48b8-9406-228e6abd6ce9", 
                                "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll." 
                                + "Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang." 
                                + "Hinweis:" 
                                + "Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", 
                                "4382"), 
                            new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-")
                        };
        }

        /// <summary>
        /// Settings menu for the WebDAV upload of stored data. Its label uses resource key 5382
        /// with the same GUID as the WebDAV test entry in the simulation menu. Changing that label
        /// resource renames both menus at once.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_SETUP_M_ESETUP_M_APP_WEBDAVC_Attributes()
        {
            // It has no DependencyAttribute, so no visibility rule in this file hides this menu.
            // It only appears wherever its parent menu shows it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_WEBDAVC_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "5383", 
                                "f9f1f362-a17c-497c-9f92-ab2ddcaba719", 
                                "Einstellungen um gespeicherte Daten automatisch auf einen WebDAV Server (z.B. NAS) hochzuladen.", 
                                "5383"), 
                            new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-")
                        };
        }

        /// <summary>
        /// Root of the diagnosis tree. It carries two dependencies. M_M_DIAG_Visibility is its own
        /// rule. MenuOnline_Visibility is bound to the "$.DatasetState.IsOnlineDataset" path, so
        /// the menu is re-evaluated when the dataset switches between online and offline. Both
        /// attributes are kept. Dropping the online one would leave the menu without the
        /// dataset-state rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_Attributes()
        {
            // The help key is 1634 and the label key is 3054. Help and label resources are looked
            // up independently, so the two keys need not match.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute(
                                "DeviceModelResources", "1634", "f737fc06-511e-4bd1-bd20-cb79dc55fb30", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634"), 
                            new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-"), 
                            new DependencyAttribute(typeof(M_M_DIAG_Visibility)), 
                            new DependencyAttribute(typeof(MenuOnline_Visibility), new[] { "$.DatasetState.IsOnlineDataset" })
                        };
        }

        /// <summary>
        /// Device information submenu. It has no DependencyAttribute at all, unlike most diagnosis
        /// entries. Any visibility it has comes from the enclosing M_DIAG menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_SYSINFO_Attributes()
        {
            // The help attribute repeats its resource key (2502) as the last argument. The label
            // attribute passes "-" in that position. Every entry in this file follows that
            // pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute("DeviceModelResources", "2502", "fc697398-0a92-456e-8fe8-fbe80bea01eb", "Anzeige wichtiger Geräteinformationen.", "2502"), 
                            new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")
                        };
        }

        /// <summary>
        /// Ethernet submenu under device information. Help and label both use resource key 965 and
        /// the same text "Ethernet", but with different GUIDs. They are separate resource entries
        /// that happen to share a key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_SYSINFO_DIAG_ETH_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_DIAG_ETH_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute("DeviceModelResources", "965", "3d2a0128-e7c7-41f9-8d50-a64baee49066", "Ethernet", "965"), 
                            new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")
                        };
        }

        /// <summary>
        /// Hardware and software options submenu. Like the other device-information children
        /// without dependencies, it is shown whenever its parent is.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_SYSINFO_OPTIONS_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute("DeviceModelResources", "3960", "1af90aa8-b5a8-449f-b6ef-23ef07c5bf4b", "Hardware- und Softwareoptionen des Geräts.", "3960"), 
                            new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")
                        };
        }

        /// <summary>
        /// Memory information submenu. It has only the online-dataset dependency and no own
        /// visibility type, so its visibility follows the dataset state alone. The help text lists
        /// what the capacity figure ignores: event log entries and externally controlled
        /// evaluations. It also notes that the figure assumes the default storage cycle and the
        /// protected data format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_SYSINFO_MEMINFO_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_MEMINFO_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "5274", 
                                "76456e0c-d52a-4225-b337-92da0161fb85", 
                                "Informationen der verfügbaren Speicherkapazität." 
                                + "Hinweise:" 
                                + "- Die Berechnung gilt für den Standardspeicherzyklus der Gruppen." 
                                + "- Gilt nur für das geschützte Datenformat." 
                                + "- Ereignislogbucheinträge werden nicht berücksichtigt." 
                                + "- Extern gesteuerte Auswertungen werden nicht berücksichtigt.", 
                                "5274"), 
                            new ConstantLabelAttribute("DeviceModelResources", "2378", "525060d9-8145-41df-9882-fb2dea479c6b", "Speicherinformation", "-"), 
                            new DependencyAttribute(typeof(MenuOnline_Visibility), new[] { "$.DatasetState.IsOnlineDataset" })
                        };
        }

        /// <summary>
        /// Current-user submenu. Two rules apply: its own M_M_DIAG_SYSINFO_ACT_USER_Visibility and
        /// the shared online-dataset rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_SYSINFO_ACT_USER_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute("DeviceModelResources", "4705", "dc5a5cb2-33e0-4d60-b408-6c815e847dd4", "Informationen zum aktuell am Gerät angemeldeten Benutzer.", "4705"), 
                            new ConstantLabelAttribute("DeviceModelResources", "4704", "d95f5e81-3018-41ab-8766-35e7afda962b", "Aktueller Benutzer", "-"), 
                            new DependencyAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_Visibility)), 
                            new DependencyAttribute(typeof(MenuOnline_Visibility), new[] { "$.DatasetState.IsOnlineDataset" })
                        };
        }

        /// <summary>
        /// Measured-values submenu. It is gated both by M_M_DIAG_DIA_IV_F_Visibility and by the
        /// online-dataset state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_DIA_IV_F_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute("DeviceModelResources", "2488", "7064cfb4-b8b3-406b-b26f-13bd792f368c", "Anzeige der aktuellen Messwerte des Geräts.", "2488"), 
                            new ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-"), 
                            new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_Visibility)), 
                            new DependencyAttribute(typeof(MenuOnline_Visibility), new[] { "$.DatasetState.IsOnlineDataset" })
                        };
        }

        /// <summary>
        /// Outputs submenu. Like memory information, it has only the online-dataset dependency and
        /// no own visibility type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_DIA_OUT_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_OUT_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "3969", 
                                "e2d1d1bb-2233-4f3b-b65b-e95ca30542c4", 
                                "Aktueller Zustand der Ausgänge (sofern verwendet).", 
                                "3969"), 
                            new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-"), 
                            new DependencyAttribute(typeof(MenuOnline_Visibility), new[] { "$.DatasetState.IsOnlineDataset" })
                        };
        }

        /// <summary>
        /// Simulation menu. The help text warns that normal recording is interrupted while
        /// simulating and that the action is written to the event log. The menu has its own
        /// visibility rule plus the online rule. Its child test entries each repeat the online
        /// dependency rather than relying on this menu alone.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_DIA_SIMU_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "2753", 
                                "441fa579-36d7-4a20-91de-53eb9fa0e2be", 
                                "Hier können verschiedene Funktionen/Signale für Testzwecke simuliert werden." 
                                + "Hinweis: Während des Simulationsbetriebs wird die normale Messwertaufzeichnung unterbrochen und der Eingriff im Ereignislogbuch protokolliert.", 
                                "2753"), 
                            new ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-"), 
                            new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_Visibility)), 
                            new DependencyAttribute(typeof(MenuOnline_Visibility), new[] { "$.DatasetState.IsOnlineDataset" })
                        };
        }

        /// <summary>
        /// E-mail test entry. The help text requires at least one configured address before use.
        /// Its result is reported on the device, not in this menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_DIA_SIMU_DIA_EMAI_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_EMAI_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "4504", 
                                "1a3a6cf7-de00-4e50-a8f8-f9364f2b6fe5", 
                                "Versendet zum Test an den ausgewählten Empfänger eine E-Mail." 
                                + "Achtung: es muss vorher mind. 1 E-Mail-Adresse eingestellt werden." 
                                + "Sie erhalten am Gerät eine Meldung ob die E-Mail versandt wurde oder nicht.", 
                                "4504"), 
                            new ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-"), 
                            new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_EMAI_Visibility)), 
                            new DependencyAttribute(typeof(MenuOnline_Visibility), new[] { "$.DatasetState.IsOnlineDataset" })
                        };
        }

        /// <summary>
        /// WebDAV test entry. It reuses label key 5382 and the GUID of the WebDAV settings menu, so
        /// both show "WebDAV Client". Give this entry its own label resource if the two should ever
        /// differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_DIA_SIMU_DIA_WDAV_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_WDAV_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "5432", 
                                "4f1f2086-44ea-4ce5-9bc6-c63c96baeba6", 
                                "Test der WebDAV Client Einstellungen." 
                                + "Achtung: Der Test kann einige Zeit dauern. " 
                                + "Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", 
                                "5432"), 
                            new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-"), 
                            new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_WDAV_Visibility)), 
                            new DependencyAttribute(typeof(MenuOnline_Visibility), new[] { "$.DatasetState.IsOnlineDataset" })
                        };
        }

        /// <summary>
        /// Telealarm test entry. The help text says triggered test alarms are recorded in the event
        /// log.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_DIA_SIMU_DIA_TETA_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_TETA_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "2374", 
                                "8901c3d6-187e-4ce3-a1fe-76a304b69973", 
                                "Testen Sie die Telealarmfunktionalität, d.h. Sie können Testweise Alarmmeldungen auslösen. Wird im Ereignislogbuch mit protokolliert.", 
                                "2374"), 
                            new ConstantLabelAttribute("DeviceModelResources", "2373", "53b79765-80c1-4bc4-88ad-91befd26a339", "Telealarm testen", "-"), 
                            new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_TETA_Visibility)), 
                            new DependencyAttribute(typeof(MenuOnline_Visibility), new[] { "$.DatasetState.IsOnlineDataset" })
                        };
        }

        /// <summary>
        /// Time-server test entry. The label resource is "SNTP". As with the WebDAV test, the help
        /// text warns that the test can take a while and that its result appears on the device.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            M_DIAG_DIA_SIMU_DIA_SNTP_Attributes()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new EDDMenuConstraintAttribute(), 
                            new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_SNTP_List)), 
                            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                            new ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "4499", 
                                "491dfcd8-1952-431b-ba7c-7ea0fb03c24d", 
                                "Test der SNTP-Einstellungen." 
                                + "Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", 
                                "4499"), 
                            new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-"), 
                            new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_SNTP_Visibility)), 
                            new DependencyAttribute(typeof(MenuOnline_Visibility), new[] { "$.DatasetState.IsOnlineDataset" })
                        };
        }

        #endregion

        #endregion
    }
}
