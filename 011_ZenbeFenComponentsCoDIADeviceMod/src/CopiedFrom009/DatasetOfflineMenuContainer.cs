// Copied from part 009 (src/DatasetOfflineMenuContainer.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class. The root menu's label is this part's own device's.
using CoDIA.Extension.DataTypes; using System; using System.Collections.Generic; using System.Diagnostics; using System.Drawing; using System.Globalization; using System.Linq; using System.Text; using System.Resources; using System.IO; using CoDIA.Extension.EDDDataTypes; using CoDIA.Extension.Frameworks.DataObjects; using CoDIA.Extension.Frameworks.DataObjects.Interfaces; using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; using CoDIA.Extension.Frameworks.DataObjects.Exceptions; using CoDIA.Extension.Frameworks.DataObjects.JumpList; using CoDIA.Extension.Frameworks.DataObjects.UI; using CoDIA.Extension.Frameworks.DataObjects.Utilities; using CoDIA.Extension.Frameworks.DataObjects.Framework; using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypeConversion; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces.Constraints; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PropertyGrid; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PropertyGrid.Interfaces; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Standard; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Standard.Interfaces; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Utilities; using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
        /// <summary>
        /// Each setup group below has an identically sized twin in the expert branch (20, 20, 20,
        /// 2, 12, 40, 16, 12, 60, 4, 10, 35). When a count changes, change both branches so the two
        /// menu trees keep addressing the same number of channels, slots or users.
        /// </summary>
        [DataObjectContainerArray(20)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container[] @M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX;
        [DataObjectContainerArray(20)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container[] @M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV;
        [DataObjectContainerArray(20)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container[] @M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG;
        [DataObjectContainerArray(2)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container[] @M_M_SETUP_M_ESETUP_M_OUT_M_AO;
        [DataObjectContainerArray(12)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] @M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;
        [DataObjectContainerArray(40)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Container[] @M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX;
        [DataObjectContainerArray(16)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Container[] @M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS;
        [DataObjectContainerArray(12)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Container[] @M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX;
        [DataObjectContainerArray(60)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container[] @M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT;
        [DataObjectContainerArray(4)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container[] @M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM;
        [DataObjectContainerArray(10)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] @M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;
        [DataObjectContainerArray(35)]
        public DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container[] @M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X;
        /// <summary>
        /// The diagnostics arrays for analog outputs (2) and relays (12) match the output counts
        /// declared in the setup and expert branches. Simulation entries therefore line up
        /// one-to-one with the outputs they act on.
        /// </summary>
        [DataObjectContainerArray(3)]
        public DatasetOfflineMenuContainer.M_M_DIAG_DIA_IV_F_DIA_IV_X_Container[] @M_M_DIAG_DIA_IV_F_DIA_IV_X;
        [DataObjectContainerArray(2)]
        public DatasetOfflineMenuContainer.M_M_DIAG_DIA_SIMU_DIA_AO_Container[] @M_M_DIAG_DIA_SIMU_DIA_AO;
        [DataObjectContainerArray(12)]
        public DatasetOfflineMenuContainer.M_M_DIAG_DIA_SIMU_DIA_RLY_Container[] @M_M_DIAG_DIA_SIMU_DIA_RLY;
        [DataObjectContainerArray(4)]
        public DatasetOfflineMenuContainer.M_M_DIAG_M_D_PN_M_PN_SLT_Container[] @M_M_DIAG_M_D_PN_M_PN_SLT;
        [DataObjectContainerArray(20)]
        public DatasetOfflineMenuContainer.M_M_DIAG_DIA_SELF_DIA_SLFD_Container[] @M_M_DIAG_DIA_SELF_DIA_SLFD;
        [DataObjectContainerArray(20)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container[] @M_M_EXPERT_M_INPUTS_M_AI_M_AX;
        [DataObjectContainerArray(20)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container[] @M_M_EXPERT_M_INPUTS_M_AI_M_AV;
        [DataObjectContainerArray(20)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container[] @M_M_EXPERT_M_INPUTS_M_DI_M_DIG;
        [DataObjectContainerArray(2)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_OUT_M_AO_Container[] @M_M_EXPERT_M_OUT_M_AO;
        [DataObjectContainerArray(12)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_OUT_M_RELAY_Container[] @M_M_EXPERT_M_OUT_M_RELAY;
        [DataObjectContainerArray(40)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_COMM_HART_HARTX_Container[] @M_M_EXPERT_M_COMM_HART_HARTX;
        [DataObjectContainerArray(16)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container[] @M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS;
        [DataObjectContainerArray(12)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container[] @M_M_EXPERT_M_APP_APP_VC_APP_VCX;
        [DataObjectContainerArray(60)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container[] @M_M_EXPERT_M_APP_APP_GW_APP_LMT;
        [DataObjectContainerArray(4)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container[] @M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM;
        [DataObjectContainerArray(10)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] @M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;
        [DataObjectContainerArray(35)]
        public DatasetOfflineMenuContainer.M_M_EXPERT_M_APP_M_TA_M_TA_X_Container[] @M_M_EXPERT_M_APP_M_TA_M_TA_X;
        [DataObjectContainerArray(5)]
        public DatasetOfflineMenuContainer.M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container[] @M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR;
        /// <summary>
        /// These are the only user-management arrays: 5 entries for the rights group and 50 for
        /// users.
        /// </summary>
        [DataObjectContainerArray(50)]
        public DatasetOfflineMenuContainer.M_M_UM_USER_X_Container[] @M_M_UM_USER_X;
        /// <summary>
        /// The identification-area builders carry NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute, together with a constant item list instead of a dynamic one.
        /// Their content and layout therefore stay fixed rather than being re-evaluated like the
        /// EDD menus below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attributes() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))};
        }
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attributes() {
            // The style string picks the identification-area placement, so it has to match a style
            // the UI layer knows. The same applies to the left and right image builders.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }
        /// <summary>
        /// This is the only builder carrying ConstantEDDMenuEntryRootAttribute, which makes it the
        /// entry point of the offline tree. The label id "-1" means no numbered resource exists for
        /// it, so the literal text after the GUID is shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTOFFLINE_Attributes() {
            // ConstantLabelAttribute and ConstantHelpAttribute take the resource set, the numeric
            // text id, a GUID, the default text and then a help id, or "-" for none. The default
            // text appears when the id cannot be resolved from DeviceModelResources.
            // The label is this part's device's, as its online root (OnlineMenuDataset.cs) gives it (009's named its Ecograph).
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_ROOTOFFLINE_List)), new ConstantEDDMenuEntryRootAttribute(), new ConstantLabelAttribute("DeviceModelResources", "-1", "2040f22d-d7cf-4ee2-976b-6dbdcb4cbd7b", "Memograph M RSG45", "-")};
        }
        private static DataObjectDecoratorAttributeBase[] M_SETUP_Attributes() {
            // The menus are ReadOnly through ConstantEDDMenuAccessAttribute, so they can only be
            // navigated. Values are edited in the child parameters, not on the menu node itself.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantHelpAttribute("DeviceModelResources", "2357", "354cb20a-451d-4473-99d6-658ed4c20253", "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357"), new ConstantLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-"), new DependencyAttribute(typeof(M_M_SETUP_Visibility))};
        }
        private static DataObjectDecoratorAttributeBase[] M_SETUP_SEQ_DATI_Attributes() {
            // This entry has two dependencies. Its own visibility rule applies, and
            // MenuOnline_Visibility is bound to "$.DatasetState.IsOnlineDataset". Setting the
            // clock only makes sense against a connected device, so the entry is tied to the
            // online dataset state. Keep that path string exactly as written, since it is resolved
            // at runtime by name.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_SEQ_DATI_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantHelpAttribute("DeviceModelResources", "4013", "f8d20276-b305-4858-a1aa-a49fc35d8404", "Hier ändern Sie Datum und Uhrzeit.", "4013"), new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-"), new DependencyAttribute(typeof(M_M_SETUP_SEQ_DATI_Visibility)), new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")};
        }
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_Attributes() {
            // Extended setup has no DependencyAttribute, so it is always listed wherever its
            // parent Setup menu is visible.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantHelpAttribute("DeviceModelResources", "3859", "fb6b8868-0e22-49e3-acf1-0ecdd0005536", "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859"), new ConstantLabelAttribute("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-")};
        }
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_Attributes() {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantHelpAttribute("DeviceModelResources", "4872", "0848c3c6-6587-4ba2-a1c1-74a135cc02a3", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872"), new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")};
        }
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes() {
            // Label and help share id 1478 and the same text but use different GUIDs. The GUID
            // rather than the numeric id keeps the label and help entries distinct.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantHelpAttribute("DeviceModelResources", "1478", "9bd2dacb-0287-4b0f-914b-e32ddd3d9bc4", "Datum/Zeit Einstellungen", "1478"), new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-")};
        }
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes() {
            // The Date/Time submenu has only the online dependency. Offline it is governed solely
            // by the dataset state, with no separate visibility rule of its own.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantHelpAttribute("DeviceModelResources", "3599", "5fc04071-70ad-4c3f-abc8-f348a8172b7a", "Datum/Zeit einstellen.", "3599"), new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-"), new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")};
        }
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes() {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantHelpAttribute("DeviceModelResources", "4013", "f8d20276-b305-4858-a1aa-a49fc35d8404", "Hier ändern Sie Datum und Uhrzeit.", "4013"), new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-"), new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility)), new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")};
        }
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes() {
            // Summer-time switching carries no dependency, so it stays visible offline. That lets
            // its parameters be prepared before a device is connected.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantHelpAttribute("DeviceModelResources", "2741", "e64a9f58-1eda-4ea4-805b-27a37420485c", "Sommerzeitumschaltung", "2741"), new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-")};
        }
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes() {
            // SNTP visibility comes from its own rule class, independent of the online state. The
            // time-sync settings can therefore be shown or hidden based on other parameter values,
            // even when offline.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantHelpAttribute("DeviceModelResources", "4459", "75869249-d061-4650-8ebe-dba176ecd5b2", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459"), new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-"), new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Visibility))};
        }
    }
}
