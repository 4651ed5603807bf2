// Written for part 008: the diagnosis menus M_M_DIAG_DIA_OUT, _SIMU (with its e-mail/WebDAV/telealarm/SNTP tests, analog
// output and relay simulation menus), _MODM and _SELF (with its device menus), offline and online. The diagnosis lists
// (M_M_DIAG_List, M_M_DIAG_OnlineList) name them and their item lists and dependencies stand in 009 (its internal lists
// taken through its grant), but no menu container of the part declared them; declared as the part's other
// diagnosis menus are, with what 009's menu containers give them.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        public EDDMenuDataObject M_M_DIAG_DIA_OUT = new EDDMenuDataObject(M_DIAG_DIA_OUT_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU = new EDDMenuDataObject(M_DIAG_DIA_SIMU_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_EMAI = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_EMAI_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_WDAV = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_WDAV_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_TETA = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_TETA_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_SNTP = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_SNTP_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_MODM = new EDDMenuDataObject(M_DIAG_DIA_MODM_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SELF = new EDDMenuDataObject(M_DIAG_DIA_SELF_Attributes);

        [DataObjectContainerArray(2)]
        public M_M_DIAG_DIA_SIMU_DIA_AO_Container[] M_M_DIAG_DIA_SIMU_DIA_AO;
        [DataObjectContainerArray(12)]
        public M_M_DIAG_DIA_SIMU_DIA_RLY_Container[] M_M_DIAG_DIA_SIMU_DIA_RLY;
        [DataObjectContainerArray(20)]
        public M_M_DIAG_DIA_SELF_DIA_SLFD_Container[] M_M_DIAG_DIA_SELF_DIA_SLFD;

        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_OUT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{
             new EDDMenuConstraintAttribute()
            ,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_OUT_List))
            ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)
            ,new ConstantHelpAttribute("DeviceModelResources", "3969", "e2d1d1bb-2233-4f3b-b65b-e95ca30542c4", "Aktueller Zustand der Ausgänge (sofern verwendet).", "3969")
            ,new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")
            ,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{
             new EDDMenuConstraintAttribute()
            ,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_List))
            ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)
            ,new ConstantHelpAttribute("DeviceModelResources", "2753", "441fa579-36d7-4a20-91de-53eb9fa0e2be", "Hier können verschiedene Funktionen/Signale für Testzwecke simuliert werden.Hinweis: Während des Simulationsbetriebs wird die normale Messwertaufzeichnung unterbrochen und der Eingriff im Ereignislogbuch protokolliert.", "2753")
            ,new ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-")
            ,new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_Visibility))
            ,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_EMAI_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{
             new EDDMenuConstraintAttribute()
            ,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_EMAI_List))
            ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)
            ,new ConstantHelpAttribute("DeviceModelResources", "4504", "1a3a6cf7-de00-4e50-a8f8-f9364f2b6fe5", "Versendet zum Test an den ausgewählten Empfänger eine E-Mail.Achtung: es muss vorher mind. 1 E-Mail-Adresse eingestellt werden.Sie erhalten am Gerät eine Meldung ob die E-Mail versandt wurde oder nicht.", "4504")
            ,new ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-")
            ,new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_EMAI_Visibility))
            ,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_WDAV_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{
             new EDDMenuConstraintAttribute()
            ,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_WDAV_List))
            ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)
            ,new ConstantHelpAttribute("DeviceModelResources", "5432", "4f1f2086-44ea-4ce5-9bc6-c63c96baeba6", "Test der WebDAV Client Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "5432")
            ,new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-")
            ,new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_WDAV_Visibility))
            ,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_TETA_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{
             new EDDMenuConstraintAttribute()
            ,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_TETA_List))
            ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)
            ,new ConstantHelpAttribute("DeviceModelResources", "2374", "8901c3d6-187e-4ce3-a1fe-76a304b69973", "Testen Sie die Telealarmfunktionalität, d.h. Sie können Testweise Alarmmeldungen auslösen. Wird im Ereignislogbuch mit protokolliert.", "2374")
            ,new ConstantLabelAttribute("DeviceModelResources", "2373", "53b79765-80c1-4bc4-88ad-91befd26a339", "Telealarm testen", "-")
            ,new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_TETA_Visibility))
            ,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_SNTP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{
             new EDDMenuConstraintAttribute()
            ,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_SNTP_List))
            ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)
            ,new ConstantHelpAttribute("DeviceModelResources", "4499", "491dfcd8-1952-431b-ba7c-7ea0fb03c24d", "Test der SNTP-Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "4499")
            ,new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-")
            ,new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_SNTP_Visibility))
            ,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_MODM_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{
             new EDDMenuConstraintAttribute()
            ,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_MODM_List))
            ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit)
            ,new ConstantHelpAttribute("DeviceModelResources", "5511", "5d9d2cfc-a3cb-4e4f-b66a-d2459e1b2595", "Initialisiert das angeschlossene Modem (Für automatische Anrufannahme).", "5511")
            ,new ConstantLabelAttribute("DeviceModelResources", "3372", "489af0f2-ada4-42cf-89af-27358806fa02", "Modem initialisieren", "-")
            ,new DependencyAttribute(typeof(M_M_DIAG_DIA_MODM_Visibility))
            ,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SELF_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{
             new EDDMenuConstraintAttribute()
            ,new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SELF_List))
            ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
            ,new ConstantHelpAttribute("DeviceModelResources", "1000962", "d1ca97fb-e1d8-4bd9-ae62-e7311a50a8cb", "Selbstkalibrierung überwachen", "1000962")
            ,new ConstantLabelAttribute("DeviceModelResources", "1000961", "d997de8c-6412-45a2-a5e5-197254d29c3f", "Selbstkalibrierung", "-")
            ,new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_Visibility))
            ,new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset")
            };
        }

        public class M_M_DIAG_DIA_SIMU_DIA_AO_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_AO_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources", "2763", "b0c5e744-e94f-468e-bfb4-a98ffaab6029", "Simulation des Analog-/Impulsausgangs.", "2763"),
                    new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-", Placeholder.MenuIndex),
                    new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_Visibility), Placeholder.All),
                    new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_DynamicLabel)),
                    new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
                    };
            }
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_DIA_SIMU_DIA_AO_Attributes));
        }

        public class M_M_DIAG_DIA_SIMU_DIA_RLY_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_RLY_Attributes()
            {
                // The expert relay menus' visibility and label rules, as 009's relay simulation menus take them.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_RLY_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources", "2766", "1108bb71-f08f-482f-a46d-1f2eb82b8c22", "Manuelles Aktivieren des gewählten Relais.", "2766"),
                    new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_RLY_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.MenuIndex),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility)),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel))
                    };
            }
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_DIA_SIMU_DIA_RLY_Attributes));
        }

        public class M_M_DIAG_DIA_SELF_DIA_SLFD_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SELF_DIA_SLFD_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources", "1000963", "7cecfe6e-bd1d-4b16-ad33-47977084ef1e", "Details zum Gerät", "1000963"),
                    new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "2992", "d6a59e54-18e6-4f3f-842d-47fae0f41577", "Gerät {0}", "-", Placeholder.MenuIndex),
                    new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_Visibility)),
                    new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_DynamicLabel)),
                    new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
                    };
            }
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_DIA_SELF_DIA_SLFD_Attributes));
        }
    }

    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        public EDDMenuDataObject M_M_DIAG_DIA_OUT_Online = new EDDMenuDataObject(M_DIAG_DIA_OUT_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_Online = new EDDMenuDataObject(M_DIAG_DIA_SIMU_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_EMAI_Online = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_EMAI_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_WDAV_Online = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_WDAV_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_TETA_Online = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_TETA_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_SNTP_Online = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_SNTP_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_MODM_Online = new EDDMenuDataObject(M_DIAG_DIA_MODM_Attributes);
        public EDDMenuDataObject M_M_DIAG_DIA_SELF_Online = new EDDMenuDataObject(M_DIAG_DIA_SELF_Attributes);

        [DataObjectContainerArrayAttribute(2)]
        public M_M_DIAG_DIA_SIMU_DIA_AO_Container[] M_M_DIAG_DIA_SIMU_DIA_AO_Online;
        [DataObjectContainerArrayAttribute(12)]
        public M_M_DIAG_DIA_SIMU_DIA_RLY_Container[] M_M_DIAG_DIA_SIMU_DIA_RLY_Online;
        [DataObjectContainerArrayAttribute(20)]
        public M_M_DIAG_DIA_SELF_DIA_SLFD_Container[] M_M_DIAG_DIA_SELF_DIA_SLFD_Online;

        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_OUT_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_OUT_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "3969", "e2d1d1bb-2233-4f3b-b65b-e95ca30542c4", "Aktueller Zustand der Ausgänge (sofern verwendet).", "3969");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2753", "441fa579-36d7-4a20-91de-53eb9fa0e2be", "Hier können verschiedene Funktionen/Signale für Testzwecke simuliert werden.Hinweis: Während des Simulationsbetriebs wird die normale Messwertaufzeichnung unterbrochen und der Eingriff im Ereignislogbuch protokolliert.", "2753");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-");
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_Visibility));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_EMAI_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_EMAI_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "4504", "1a3a6cf7-de00-4e50-a8f8-f9364f2b6fe5", "Versendet zum Test an den ausgewählten Empfänger eine E-Mail.Achtung: es muss vorher mind. 1 E-Mail-Adresse eingestellt werden.Sie erhalten am Gerät eine Meldung ob die E-Mail versandt wurde oder nicht.", "4504");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-");
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_EMAI_Visibility));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_WDAV_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_WDAV_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "5432", "4f1f2086-44ea-4ce5-9bc6-c63c96baeba6", "Test der WebDAV Client Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "5432");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-");
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_WDAV_Visibility));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_TETA_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_TETA_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2374", "8901c3d6-187e-4ce3-a1fe-76a304b69973", "Testen Sie die Telealarmfunktionalität, d.h. Sie können Testweise Alarmmeldungen auslösen. Wird im Ereignislogbuch mit protokolliert.", "2374");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "2373", "53b79765-80c1-4bc4-88ad-91befd26a339", "Telealarm testen", "-");
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_TETA_Visibility));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_SNTP_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_SNTP_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "4499", "491dfcd8-1952-431b-ba7c-7ea0fb03c24d", "Test der SNTP-Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "4499");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-");
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_SNTP_Visibility));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_MODM_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_MODM_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "5511", "5d9d2cfc-a3cb-4e4f-b66a-d2459e1b2595", "Initialisiert das angeschlossene Modem (Für automatische Anrufannahme).", "5511");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "3372", "489af0f2-ada4-42cf-89af-27358806fa02", "Modem initialisieren", "-");
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_MODM_Visibility));
            return i;
        }
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SELF_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SELF_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000962", "d1ca97fb-e1d8-4bd9-ae62-e7311a50a8cb", "Selbstkalibrierung überwachen", "1000962");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000961", "d997de8c-6412-45a2-a5e5-197254d29c3f", "Selbstkalibrierung", "-");
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_Visibility));
            return i;
        }

        public class M_M_DIAG_DIA_SIMU_DIA_AO_Container : DataObjectContainerBase {
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_AO_Attributes() {
                DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[8];
                i[0] = new EDDMenuConstraintAttribute();
                i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_OnlineList));
                i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                i[3] = new ConstantHelpAttribute("DeviceModelResources", "2763", "b0c5e744-e94f-468e-bfb4-a98ffaab6029", "Simulation des Analog-/Impulsausgangs.", "2763");
                i[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_CalculateOnlineList));
                i[5] = new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-", Placeholder.SetvalueTagName);
                i[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_Visibility), Placeholder.IndexPlaceholder);
                i[7] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_DynamicLabel));
                return i;
            }
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_AO_Attributes);
        }

        public class M_M_DIAG_DIA_SIMU_DIA_RLY_Container : DataObjectContainerBase {
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_RLY_Attributes() {
                DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[8];
                i[0] = new EDDMenuConstraintAttribute();
                i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_RLY_OnlineList));
                i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                i[3] = new ConstantHelpAttribute("DeviceModelResources", "2766", "1108bb71-f08f-482f-a46d-1f2eb82b8c22", "Manuelles Aktivieren des gewählten Relais.", "2766");
                i[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_RLY_CalculateOnlineList));
                i[5] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.SetvalueTagName);
                i[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility));
                i[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel));
                return i;
            }
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_RLY_Attributes);
        }

        public class M_M_DIAG_DIA_SELF_DIA_SLFD_Container : DataObjectContainerBase {
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SELF_DIA_SLFD_Attributes() {
                DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[8];
                i[0] = new EDDMenuConstraintAttribute();
                i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_OnlineList));
                i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000963", "7cecfe6e-bd1d-4b16-ad33-47977084ef1e", "Details zum Gerät", "1000963");
                i[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_CalculateOnlineList));
                i[5] = new DynamicLabelAttribute("DeviceModelResources", "2992", "d6a59e54-18e6-4f3f-842d-47fae0f41577", "Gerät {0}", "-", Placeholder.SetvalueTagName);
                i[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_Visibility));
                i[7] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_DynamicLabel));
                return i;
            }
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_SELF_DIA_SLFD_Attributes);
        }
    }
}
