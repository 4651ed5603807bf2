/*
 * Describes the online menu tree of a CDI device session as data. Each private static method
 * returns the decorator attributes for one menu entry: a constraint marker, the type that lists
 * the entry's children, and, depending on the entry, a style key, access mode, help and label text
 * resources, and visibility dependencies. The public array fields hold repeated menu
 * sub-containers. Each field's DataObjectContainerArray attribute fixes how many instances of that
 * sub-container type exist. The Setup and Expert branches declare the same twelve kinds of
 * repeated sub-menu with identical counts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConditionEvaluation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utils;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utils.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
    using global::CoDIA.Extension.EDDDataTypes;



    public partial class DatasetOnlineMenuContainer:CDIOnlineSessionBase
    {
        #region Private Static Methods

        /// <summary>
        /// Unlike the menu entries further down, this entry and the three after it use
        /// NoConstraintsAttribute and a constant value list. It carries no label, help or
        /// dependency, so it has only these two attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute() , new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};
        }
        /// <summary>
        /// Adds a ConstantEDDMenuStyleAttribute whose key string is the only difference from the
        /// plain identification-area menu. The two image entries below follow the same
        /// three-attribute pattern with their own style keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute() , new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }
        /// <summary>
        /// Mirrors the right-image entry below, apart from the item-list type and the style key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute() , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute() , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }
        /// <summary>
        /// The only entry marked with ConstantEDDMenuEntryRootAttribute. Its label uses resource id
        /// "-1", and it has no help or access attribute. The list type keeps an M_ prefix that the
        /// method name lacks, which differs from the M_SETUP methods, whose list types add an extra
        /// M_.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTONLINE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute() , new DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_List)), new ConstantEDDMenuEntryRootAttribute() , new ConstantLabelAttribute("DeviceModelResources", "-1", "e5bf4686-0df0-43ac-b8cc-2c96746a5f57", @"Ecograph T RSG35", @"-")};
        }
        /// <summary>
        /// The first full menu entry. The attribute order used from here on is constraint, dynamic
        /// child list, access NoAction, help, label, then any dependencies. Its single
        /// DependencyAttribute gives a visibility rule type but no data path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute() , new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction), new ConstantHelpAttribute("DeviceModelResources", "2357", "fcbe82f5-9935-4fac-a1f3-176f8d6afa06", @"Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über ""Experte"" können auch spezielle Einstellungen vorgenommen werden.", @"2357") , new ConstantLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", @"Setup", @"-") , new DependencyAttribute(typeof(M_M_SETUP_Visibility))};
        }
        /// <summary>
        /// Two dependencies, each pairing a visibility rule type with a "$."-rooted path: the
        /// P_CANCHGDT parameter and the dataset's IsOnlineDataset flag. The help ids 4013/4785 and
        /// their GUIDs are repeated exactly in the deeper SEQ_DATI entry, so a text change must be
        /// made in both places to keep them matching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_SEQ_DATI_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute() , new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_SEQ_DATI_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction), new ConstantHelpAttribute("DeviceModelResources", "4013", "1d8a695b-c9a3-4ed4-ad29-a43f5d3346d0", @"Hier ändern Sie Datum und Uhrzeit.", @"4013") , new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", @"Datum/Zeit ändern", @"-") , new DependencyAttribute(typeof(M_M_SETUP_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT") , new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")};
        }
        /// <summary>
        /// Has no DependencyAttribute, so nothing here ties its visibility to a parameter or the
        /// online state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute() , new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction), new ConstantHelpAttribute("DeviceModelResources", "3859", "ff3ae0b7-daf4-4d90-a731-b012b0aa6047", @"Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", @"3859") , new ConstantLabelAttribute("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", @"Erweitertes Setup", @"-")};
        }
        /// <summary>
        /// Same shape as the extended-setup entry: help and label resources only, with no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute() , new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction), new ConstantHelpAttribute("DeviceModelResources", "4872", "8a605aa2-60f4-4536-af43-2844ad8acf6f", @"Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", @"4872") , new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", @"System", @"-")};
        }
        /// <summary>
        /// Help and label both use text id 1478 but with different GUIDs, so each attribute refers
        /// to its own resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute() , new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction), new ConstantHelpAttribute("DeviceModelResources", "1478", "2fed61fe-c459-4c45-a168-8b0e43b5968c", @"Datum/Zeit Einstellungen", @"1478") , new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", @"Datum/Zeit Einstellungen", @"-")};
        }
        /// <summary>
        /// Depends only on IsOnlineDataset through the shared MenuOnline_Visibility rule type,
        /// without the P_CANCHGDT condition used by its SEQ_DATI child.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute() , new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction), new ConstantHelpAttribute("DeviceModelResources", "3599", "5080a868-6bba-472e-b295-096529a0529a", @"Datum/Zeit einstellen.", @"3599") , new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", @"Datum/Zeit", @"-") , new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")};
        }
        /// <summary>
        /// Copies the attributes of M_SETUP_SEQ_DATI except for the list type and the first
        /// visibility rule type. Both still watch P_CANCHGDT and IsOnlineDataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute() , new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction), new ConstantHelpAttribute("DeviceModelResources", "4013", "1d8a695b-c9a3-4ed4-ad29-a43f5d3346d0", @"Hier ändern Sie Datum und Uhrzeit.", @"4013") , new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", @"Datum/Zeit ändern", @"-") , new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT") , new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")};
        }
        /// <summary>
        /// Unlike its SNTP sibling, this entry carries no DependencyAttribute. Like the date/time
        /// entry, its help and label share text id 2741.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute() , new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction), new ConstantHelpAttribute("DeviceModelResources", "2741", "3c7953c1-3a47-4fd0-b5b0-18fb21e3acb4", @"Sommerzeitumschaltung", @"2741") , new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", @"Sommerzeitumschaltung", @"-")};
        }
        /// <summary>
        /// The dependency names only a rule type, as in M_SETUP, with no path to watch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute() , new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAction), new ConstantHelpAttribute("DeviceModelResources", "4459", "d6975fcd-29a2-466f-b7b5-f1a9a256759e", @"Einstellungen für die Uhrzeitsychronisation per SNTP.", @"4459") , new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", @"SNTP", @"-") , new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Visibility))};
        }

        #endregion
    
        #region Fields

        /// <summary>
        /// No initializer appears here. The attribute's argument (20) is the only place in this
        /// code where the number of analog-input sub-containers is given. Each Setup count from
        /// here to the TA_X field equals its Expert twin, so changing one count without the other
        /// makes the pair unequal.
        /// </summary>
        [DataObjectContainerArray(20)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX;
        [DataObjectContainerArray(20)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV;
        [DataObjectContainerArray(20)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG;
        /// <summary>
        /// Two analog-output sub-containers, matching M_M_EXPERT_M_OUT_M_AO.
        /// </summary>
        [DataObjectContainerArray(2)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_AO;
        /// <summary>
        /// Twelve relay sub-containers, matching the Expert relay field.
        /// </summary>
        [DataObjectContainerArray(12)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;
        /// <summary>
        /// Forty HART sub-containers, the second-largest count after the 100 limit-value
        /// containers.
        /// </summary>
        [DataObjectContainerArray(40)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Container[] M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX;
        /// <summary>
        /// Sixteen slot sub-containers, matching the Expert slot field.
        /// </summary>
        [DataObjectContainerArray(16)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Container[] M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS;
        [DataObjectContainerArray(12)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX;
        /// <summary>
        /// A hundred sub-containers, the largest array in this class, again mirrored under Expert.
        /// </summary>
        [DataObjectContainerArray(100)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT;
        /// <summary>
        /// Four batch sub-containers, matching M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM.
        /// </summary>
        [DataObjectContainerArray(4)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container[] M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM;
        [DataObjectContainerArray(10)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;
        /// <summary>
        /// Thirty-five sub-containers, the last of the Setup group with an Expert twin.
        /// </summary>
        [DataObjectContainerArray(35)]
        public DatasetOnlineMenuContainer.M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container[] M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X;
        /// <summary>
        /// Three diagnostic sub-containers. This field has no Setup or Expert counterpart.
        /// </summary>
        [DataObjectContainerArray(3)]
        public DatasetOnlineMenuContainer.M_M_DIAG_DIA_IV_F_DIA_IV_X_Container[] M_M_DIAG_DIA_IV_F_DIA_IV_X;
        /// <summary>
        /// Opens the Expert copies of the twelve Setup arrays. The container types are separate
        /// nested types, but the counts run 20, 20, 20, 2, 12, 40, 16, 12, 100, 4, 10, 35, exactly
        /// as in the Setup group.
        /// </summary>
        [DataObjectContainerArray(20)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AX;
        [DataObjectContainerArray(20)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AV;
        [DataObjectContainerArray(20)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DI_M_DIG;
        [DataObjectContainerArray(2)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_OUT_M_AO_Container[] M_M_EXPERT_M_OUT_M_AO;
        [DataObjectContainerArray(12)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY;
        [DataObjectContainerArray(40)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_COMM_HART_HARTX_Container[] M_M_EXPERT_M_COMM_HART_HARTX;
        [DataObjectContainerArray(16)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container[] M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS;
        [DataObjectContainerArray(12)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container[] M_M_EXPERT_M_APP_APP_VC_APP_VCX;
        [DataObjectContainerArray(100)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container[] M_M_EXPERT_M_APP_APP_GW_APP_LMT;
        [DataObjectContainerArray(4)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container[] M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM;
        [DataObjectContainerArray(10)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;
        [DataObjectContainerArray(35)]
        public DatasetOnlineMenuContainer.M_M_EXPERT_M_APP_M_TA_M_TA_X_Container[] M_M_EXPERT_M_APP_M_TA_M_TA_X;
        /// <summary>
        /// Five user-rights sub-containers. This array and the next are outside the Setup/Expert
        /// pairing.
        /// </summary>
        [DataObjectContainerArray(5)]
        public DatasetOnlineMenuContainer.M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container[] M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR;
        /// <summary>
        /// Fifty per-user sub-containers, the second-largest array after the 100-entry ones.
        /// </summary>
        [DataObjectContainerArray(50)]
        public DatasetOnlineMenuContainer.M_M_UM_USER_X_Container[] M_M_UM_USER_X;
        #endregion
    }
}
