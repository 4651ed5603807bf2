namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.DataTypes;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Labels;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Semantics;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataBuffers;
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX substructure offline container  existing 20 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Inputs &gt; AI/AX</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(20)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container [] M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV substructure offline container  existing 20 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Inputs &gt; AI/AV</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(20)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container [] M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG substructure offline container  existing 20 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Inputs &gt; DI/DIG</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(20)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container [] M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_OUT_M_AO substructure offline container  existing 2 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Outputs &gt; AO</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(2)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container [] M_M_SETUP_M_ESETUP_M_OUT_M_AO;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_OUT_M_RELAY substructure offline container  existing 12 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Outputs &gt; Relay</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(12)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container [] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX substructure offline container  existing 40 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Communication &gt; HART &gt; HARTx</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(40)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Container [] M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS substructure offline container  existing 16 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Communication &gt; DP/PB Slots &gt; MMU types</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(16)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Container [] M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX substructure offline container  existing 12 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Application &gt; VC &gt; VCx</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(12)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Container [] M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT substructure offline container  existing 100 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Application &gt; SpW &gt; LMTx</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(100)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container [] M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM substructure offline container  existing 4 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Application &gt; Sperach &gt; Names</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(4)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container [] M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX substructure offline container  existing 10 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Application &gt; Math &gt; GRP</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(10)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container [] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;
        /// <summary>
        /// Declaration of the M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X substructure offline container  existing 35 times.
        /// <para>HART-Menu-name: Setup &gt; extended Setup &gt; Application &gt; Sperach &gt; TAx</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(35)] public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container [] M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X;
        /// <summary>
        /// Declaration of the M_M_DIAG_DIA_IV_F_DIA_IV_X substructure offline container  existing 3 times.
        /// <para>HART-Menu-name: Diagnostics &gt; IV &gt; F &gt; Block-Nr IV-Nr</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(3)] public DatasetOfflineMenuContainer.M_M_DIAG_DIA_IV_F_DIA_IV_X_Container [] M_M_DIAG_DIA_IV_F_DIA_IV_X;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_INPUTS_M_AI_M_AX substructure offline container  existing 20 times.
        /// <para>HART-Menu-name: Expert &gt; Inputs &gt; AI/AX</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(20)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container [] M_M_EXPERT_M_INPUTS_M_AI_M_AX;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_INPUTS_M_AI_M_AV substructure offline container  existing 20 times.
        /// <para>HART-Menu-name: Expert &gt; Inputs &gt; AI/AV</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(20)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container [] M_M_EXPERT_M_INPUTS_M_AI_M_AV;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_INPUTS_M_DI_M_DIG substructure offline container  existing 20 times.
        /// <para>HART-Menu-name: Expert &gt; Inputs &gt; DI/DIG</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(20)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container [] M_M_EXPERT_M_INPUTS_M_DI_M_DIG;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_OUT_M_AO substructure offline container  existing 2 times.
        /// <para>HART-Menu-name: Expert &gt; Outputs &gt; AO</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(2)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_OUT_M_AO_Container [] M_M_EXPERT_M_OUT_M_AO;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_OUT_M_RELAY substructure offline container  existing 12 times.
        /// <para>HART-Menu-name: Expert &gt; Outputs &gt; Relay</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(12)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_OUT_M_RELAY_Container [] M_M_EXPERT_M_OUT_M_RELAY;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_COMM_HART_HARTX substructure offline container  existing 40 times.
        /// <para>HART-Menu-name: Expert &gt; Communication &gt; HART &gt; HARTx</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(40)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_COMM_HART_HARTX_Container [] M_M_EXPERT_M_COMM_HART_HARTX;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS substructure offline container  existing 16 times.
        /// <para>HART-Menu-name: Expert &gt; Communication &gt; DP/PB Slots &gt; MMU types</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(16)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container [] M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_APP_APP_VC_APP_VCX substructure offline container  existing 12 times.
        /// <para>HART-Menu-name: Expert &gt; Application &gt; VC &gt; VCx</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(12)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container [] M_M_EXPERT_M_APP_APP_VC_APP_VCX;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_APP_APP_GW_APP_LMT substructure offline container  existing 100 times.
        /// <para>HART-Menu-name: Expert &gt; Application &gt; SpW &gt; LMTx</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(100)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container [] M_M_EXPERT_M_APP_APP_GW_APP_LMT;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM substructure offline container  existing 4 times.
        /// <para>HART-Menu-name: Expert &gt; Application &gt; Sperach &gt; Names</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(4)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container [] M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_APP_APP_GRP_APP_GRPX substructure offline container  existing 10 times.
        /// <para>HART-Menu-name: Expert &gt; Application &gt; Math &gt; GRP</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(10)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container [] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;
        /// <summary>
        /// Declaration of the M_M_EXPERT_M_APP_M_TA_M_TA_X substructure offline container  existing 35 times.
        /// <para>HART-Menu-name: Expert &gt; Application &gt; Sperach &gt; TAx</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(35)] public DatasetOfflineMenuContainer.M_M_EXPERT_M_APP_M_TA_M_TA_X_Container [] M_M_EXPERT_M_APP_M_TA_M_TA_X;
        /// <summary>
        /// Declaration of the M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR substructure offline container  existing 5 times.
        /// <para>HART-Menu-name: Expert &gt; User management &gt; Roles &gt; UM_RUSRx</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(5)] public DatasetOfflineMenuContainer.M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container [] M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR;
        /// <summary>
        /// Declaration of the M_M_UM_USER_X substructure offline container  existing 50 times.
        /// <para>HART-Menu-name: Expert &gt; User management &gt; User x</para>
        /// </summary>
        [DataObjectContainerArrayAttribute(50)] public DatasetOfflineMenuContainer.M_M_UM_USER_X_Container [] M_M_UM_USER_X;
        /// <summary>
        /// LabelNotPresent
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attributes()
        {
            // The array length must match the highest index filled plus one; a larger size leaves
            // null slots, a smaller one throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[2];
            dataMemberAttributes[0] = new NoConstraintsAttribute();
            // The identification-area helpers use a constant value list and NoConstraintsAttribute
            // instead of the dynamic list and EDD menu constraint used by the menus.
            dataMemberAttributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return dataMemberAttributes;
        }
        /// <summary>
        /// LabelNotPresent
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[3];
            dataMemberAttributes[0] = new NoConstraintsAttribute();
            dataMemberAttributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style string places this menu in the identification area; the parameter,
            // left-image and right-image menus each pass a different style name.
            dataMemberAttributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return dataMemberAttributes;
        }
        /// <summary>
        /// LabelNotPresent
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[3];
            dataMemberAttributes[0] = new NoConstraintsAttribute();
            dataMemberAttributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            dataMemberAttributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return dataMemberAttributes;
        }
        /// <summary>
        /// LabelNotPresent
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[3];
            dataMemberAttributes[0] = new NoConstraintsAttribute();
            dataMemberAttributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            dataMemberAttributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return dataMemberAttributes;
        }
        /// <summary>
        /// LabelNotPresent
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTOFFLINE_Attributes()
        {
            // Root menu of the offline dataset. ConstantEDDMenuEntryRootAttribute marks it as the
            // entry point, and it has no access or visibility attribute, so it is shown whatever
            // the user's level or the dataset state.
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[4];
            dataMemberAttributes[0] = new EDDMenuConstraintAttribute();
            // Dynamic value lists come from types such as M_ROOTOFFLINE_List, so the list type and
            // not this array sets which items the menu shows.
            dataMemberAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_ROOTOFFLINE_List));
            dataMemberAttributes[2] = new ConstantEDDMenuEntryRootAttribute();
            // The root label carries resource id "-1", unlike every other label here, so it does
            // not resolve through the numbered resource entries; only the literal device name
            // serves as its text.
            dataMemberAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "-1", "e5bf4686-0df0-43ac-b8cc-2c96746a5f57", "Ecograph T RSG35", "-");
            return dataMemberAttributes;
        }
        /// <summary>
        /// Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über "Experte" können auch spezielle Einstellungen vorgenommen werden.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_Attributes()
        {
            // The order of entries is fixed: constraint, value list, access, help, label, then any
            // dependencies. Methods without some attribute leave that slot out and shift the later
            // ones down.
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[6];
            dataMemberAttributes[0] = new EDDMenuConstraintAttribute();
            dataMemberAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_List));
            // Service is the access level for this menu and for every submenu below it in this
            // file.
            dataMemberAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service);
            // The fourth argument of the help and label attributes is the German fallback text;
            // the numeric id and GUID select the entry in DeviceModelResources. In help attributes
            // the last argument repeats the id, while labels pass "-".
            dataMemberAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2357", "fcbe82f5-9935-4fac-a1f3-176f8d6afa06", "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357");
            dataMemberAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-");
            // Same case as the SNTP menu: the Setup visibility rule is registered without
            // dependency paths.
            dataMemberAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_Visibility));
            return dataMemberAttributes;
        }
        /// <summary>
        /// Hier ändern Sie Datum und Uhrzeit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_SEQ_DATI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[7];
            dataMemberAttributes[0] = new EDDMenuConstraintAttribute();
            dataMemberAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_SEQ_DATI_List));
            dataMemberAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service);
            dataMemberAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4013", "1d8a695b-c9a3-4ed4-ad29-a43f5d3346d0", "Hier ändern Sie Datum und Uhrzeit.", "4013");
            dataMemberAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
            // Shown only when the P_CANCHGDT parameter allows it. The JSON-path string names the
            // value the visibility rule reads, so renaming that parameter without changing this
            // path detaches the rule.
            dataMemberAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_SEQ_DATI_Visibility), new string[] { "$.Parameters.P_CANCHGDT" });
            // A second dependency on the dataset state also limits this entry to online datasets;
            // both rules apply together, so the entry needs an online dataset and permission from
            // P_CANCHGDT.
            dataMemberAttributes[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
            return dataMemberAttributes;
        }
        /// <summary>
        /// Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[5];
            dataMemberAttributes[0] = new EDDMenuConstraintAttribute();
            dataMemberAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_List));
            dataMemberAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service);
            dataMemberAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3859", "ff3ae0b7-daf4-4d90-a731-b012b0aa6047", "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859");
            dataMemberAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-");
            return dataMemberAttributes;
        }
        /// <summary>
        /// Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[5];
            dataMemberAttributes[0] = new EDDMenuConstraintAttribute();
            dataMemberAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List));
            dataMemberAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service);
            dataMemberAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4872", "8a605aa2-60f4-4536-af43-2844ad8acf6f", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872");
            dataMemberAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-");
            return dataMemberAttributes;
        }
        /// <summary>
        /// Datum/Zeit Einstellungen
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[5];
            dataMemberAttributes[0] = new EDDMenuConstraintAttribute();
            dataMemberAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List));
            dataMemberAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service);
            dataMemberAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1478", "2fed61fe-c459-4c45-a168-8b0e43b5968c", "Datum/Zeit Einstellungen", "1478");
            // The help and label share resource id "1478" and the same text, but each has its own
            // GUID, so they remain separate entries in DeviceModelResources.
            dataMemberAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-");
            return dataMemberAttributes;
        }
        /// <summary>
        /// Datum/Zeit einstellen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[6];
            dataMemberAttributes[0] = new EDDMenuConstraintAttribute();
            dataMemberAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List));
            dataMemberAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service);
            dataMemberAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3599", "5080a868-6bba-472e-b295-096529a0529a", "Datum/Zeit einstellen.", "3599");
            dataMemberAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-");
            // Only the online-dataset rule applies here; without it the date/time submenu would
            // also appear in an offline dataset.
            dataMemberAttributes[5] = new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
            return dataMemberAttributes;
        }
        /// <summary>
        /// Hier ändern Sie Datum und Uhrzeit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
        {
            // Has the same help id, help text and label as M_SETUP_SEQ_DATI, so the same sequence
            // is reachable from both Setup and the extended date/time menu. Keep both in step when
            // either changes.
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[7];
            dataMemberAttributes[0] = new EDDMenuConstraintAttribute();
            dataMemberAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List));
            dataMemberAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service);
            dataMemberAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4013", "1d8a695b-c9a3-4ed4-ad29-a43f5d3346d0", "Hier ändern Sie Datum und Uhrzeit.", "4013");
            dataMemberAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
            // This visibility rule reads the same P_CANCHGDT path as the one in M_SETUP_SEQ_DATI
            // but uses its own rule type, so the two entries can be shown under different
            // conditions.
            dataMemberAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), new string[] { "$.Parameters.P_CANCHGDT" });
            dataMemberAttributes[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { "$.DatasetState.IsOnlineDataset" });
            return dataMemberAttributes;
        }
        /// <summary>
        /// Sommerzeitumschaltung
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[5];
            dataMemberAttributes[0] = new EDDMenuConstraintAttribute();
            dataMemberAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List));
            dataMemberAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service);
            dataMemberAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2741", "3c7953c1-3a47-4fd0-b5b0-18fb21e3acb4", "Sommerzeitumschaltung", "2741");
            // Help and label share id "2741" and the same text; the GUIDs differ, so they are
            // distinct resource entries.
            dataMemberAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-");
            return dataMemberAttributes;
        }
        /// <summary>
        /// Einstellungen für die Uhrzeitsychronisation per SNTP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataMemberAttributes = new DataObjectDecoratorAttributeBase[6];
            dataMemberAttributes[0] = new EDDMenuConstraintAttribute();
            dataMemberAttributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_List));
            dataMemberAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Service);
            dataMemberAttributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4459", "d6975fcd-29a2-466f-b7b5-f1a9a256759e", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459");
            dataMemberAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-");
            // The visibility rule is given no dependency paths, so nothing here names a parameter
            // that would trigger a fresh evaluation. If the rule reads a parameter, its path must
            // be added here for the SNTP menu to update when that value changes.
            dataMemberAttributes[5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Visibility));
            return dataMemberAttributes;
        }

    }
}
