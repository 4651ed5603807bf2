namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.DataTypes.BasicDataTypes.Enums;
    using global::CoDIA.Extension.DataTypes.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Indices;
    using global::CoDIA.Extension.Frameworks.DataObjects.StaticRules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Messages;
    using global::CoDIA.Extension.DataTypes.ProtocolSpecific.CDI.BasicDataTypes.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EDDTypedAccessors;
    using global::CoDIA.Extension.EDDDataTypes;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using DataTypeDecorators = global::CoDIA.Extension.DataTypes.DataObjects.Decorators;
    
    
    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
        
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "1000892", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000892"),
                new ConstantLabelAttribute("DeviceModelResources", "1000891", "a972f373-4823-41f0-a32a-1901189d9175", "Config Input 41-48", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "5471", "622f9c29-e6cc-4c50-8e21-712c43c63f8b", "Belegung der Ausgänge die in der Steuerung konfiguriert wurden.", "5471"),
                new ConstantLabelAttribute("DeviceModelResources", "1000882", "b068c7e0-ed43-45dd-8593-7c22d5fde2d1", "Config Outputs", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "1000894", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000894"),
                new ConstantLabelAttribute("DeviceModelResources", "1000893", "3380965c-ae3b-44dc-bebd-c86cd38f83fc", "Config Output 1-10", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "1000896", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000896"),
                new ConstantLabelAttribute("DeviceModelResources", "1000895", "a8a455cc-b383-48f3-ad6f-243811e6b74c", "Config Output 11-20", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "1000898", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000898"),
                new ConstantLabelAttribute("DeviceModelResources", "1000897", "c6d14d30-4e5c-4991-953a-04137d546f4c", "Config Output 21-30", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "1000900", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000900"),
                new ConstantLabelAttribute("DeviceModelResources", "1000899", "99c0fb90-7c87-433f-9053-71ac81b07959", "Config Output 31-40", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "1000902", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000902"),
                new ConstantLabelAttribute("DeviceModelResources", "1000901", "9d741d3f-2637-4b98-8219-02c24363ae4f", "Config Output 41-48", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "2358", "1de7c58e-5ce6-4097-ab87-98cbf0c46a96", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358"),
                new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-"),
                new DependencyAttribute(typeof(M_M_SETUP_Visibility))
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "4872", "6fc2f35b-954d-46c5-9ed4-b5a458f39922", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872"),
                new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "1478", "b557a79f-d47a-4883-88c4-6ca0711bd70c", "Datum/Zeit Einstellungen", "1478"),
                new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "3599", "ed3f4b3b-2e22-4a9f-81a2-edcfda7469b2", "Datum/Zeit einstellen.", "3599"),
                new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "4013", "34d449c9-6989-4e16-b8dd-54b41886f639", "Hier ändern Sie Datum und Uhrzeit.", "4013"),
                new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility)),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" })
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "2741", "0c5507d8-ec21-4506-aae8-78f731a790c2", "Sommerzeitumschaltung", "2741"),
                new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "4459", "21c32966-6e25-4600-a906-e44d8ef517c8", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459"),
                new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility))
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "1846", "e285f777-793a-4ba2-aa99-d5bd0e4f7939", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846"),
                new ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "5316", "018efa1c-3fbd-430b-8331-a13ca4d5302d", "Legen Sie die Passwörter für die unterschiedlichen Benutzerrollen fest die den Gerätzugriff erlauben.", "5316"),
                new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-"),
                new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Visibility))
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_EXTMEM_List)),
                new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantHelpAttribute("DeviceModelResources", "1487", "15ab56e2-fc3f-4d69-92e8-a41a3b68b4ef", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.", "1487"),
                new ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-")
            };
        }
    }
}
