/*
 * Builds the decorator attribute arrays for seventeen offline menu entries of this HART device
 * model, one static method per entry. Each method allocates an array whose length equals the
 * number of decorators it sets, then fills the slots in a fixed order: the EDD menu constraint
 * first, then menu style, access, the list of child items, a localized label, and a user-level
 * validity rule last. Each entry's child-item list is given as a nested type whose name repeats
 * the method name with a _MenuItemsList suffix, so renaming one side means renaming the other.
 * Every user-level rule takes the member _String_Parameters_LocalUserLevel as its second argument.
 * The methods keep no state, so each call returns a newly allocated array.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Offline_PFSOutputPageExpert_476010285_1292735780_2 Attributes
        /// <summary>
        /// Six decorators fill indices 0 to 5 exactly. Adding a decorator without raising the array
        /// size makes the extra assignment throw IndexOutOfRangeException. Raising the size without
        /// filling the new slot leaves that slot null.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            // Menu style with Write access. Several later entries switch only the style to SubMenu
            // and keep Write, so style is the slot that varies between the common layouts.
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The child items come from a constant list type referenced through typeof, so the
            // entry's item set is fixed. The data logging entry further down uses a dynamic list
            // instead.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList ));
            // Label arguments in order are the resource set name, the resource key, an identifier
            // string, the fallback text and a description. Here the key Settings and the fallback
            // text are the same word, and the description is the placeholder text most entries in
            // this file share.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "2a3743c6-b0b0-908a-9d97-09bcbac0cb9a", "Settings", "no description available");
            // Pairs the number 1 with _String_Parameters_LocalUserLevel. Among the seventeen
            // entries, only the properties page (3) and the message formulas (4) pass a different
            // number, so a changed level stands out against this default.
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_PFSOutputSelection_479315506_312763988_1 Attributes
        /// <summary>
        /// First of two pulse/frequency/switch selection entries. Their label key, identifier
        /// string and texts are identical, so both show the same label. The only difference between
        /// them is the _1 or _2 suffix on the list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList ));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "91b6b730-1b1d-11e3-3c3f-8f323bfcfdeb", "Pulse/frequency/switch output", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_PFSOutputSelection_479315506_312763988_2 Attributes
        /// <summary>
        /// Mirrors the _1 selection above slot for slot. A change made to one of the pair's labels,
        /// styles or levels has to be repeated here to keep them alike.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList ));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "91b6b730-1b1d-11e3-3c3f-8f323bfcfdeb", "Pulse/frequency/switch output", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_Display_1_559235389_1202910706_1 Attributes
        /// <summary>
        /// Unlike most labels here, this display entry's description argument holds a page
        /// reference string instead of the shared placeholder. It is otherwise the common six-slot
        /// Menu layout at level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_Display_1_559235389_1202910706_1_MenuItemsList ));
            // The resource key DisplayX_1 carries an index suffix, while the fallback text spells
            // the same index out as Display 1.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e0ce09f1-a6f8-8c97-88b3-9b2a14343329", "Display 1", "Tooling Page #28.1");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_HARTOutputOutputPage_563333717_1490216632_1 Attributes
        /// <summary>
        /// HART output page in the common Menu layout. Only the list type and label arguments
        /// separate it from the other Menu entries at level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList ));
            // Key HARTOutputX and fallback text HART output. The key does not match the list
            // type's name, so searching for the key will not find this method.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "13454339-2048-d297-aac5-d8cc80779b90", "HART output", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 Attributes
        /// <summary>
        /// First entry in the file whose style is SubMenu. Access, label position and user level
        /// follow the same six-slot layout as the Menu entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            // SubMenu instead of Menu is the only slot that sets this entry apart in structure
            // from the page entries above.
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList ));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "9783bbb8-af51-4239-e620-48f8cc07fbf2", "Empty pipe detection", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_HARTConfig_571315688_856299787_1 Attributes
        /// <summary>
        /// Configuration entry, SubMenu style, six decorators, level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_HARTConfig_571315688_856299787_1_MenuItemsList ));
            // The label key Configuration differs from the HARTConfig wording of the method and
            // list type names.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b7db04f3-d4fd-c099-a7b9-d79b907a1a0e", "Configuration", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_Calibration_588563044_1828870972_1 Attributes
        /// <summary>
        /// Calibration entry in the SubMenu layout. Its label key and fallback text both read
        /// Calibration.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_Calibration_588563044_1828870972_1_MenuItemsList ));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "aecde6d6-cf09-d1ad-a3bb-d79a8a9a2c25", "Calibration", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_SensorAdjustmentExpertPage_593382011_732696324_1 Attributes
        /// <summary>
        /// Sensor adjustment page using Menu style and level 1. Only the list type and label
        /// arguments differ from the other Menu entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList ));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "ca631d53-4a77-3fd8-0524-4b1ae21206fd", "Sensor adjustment", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_TrendExpert_598200628_2062307054_1 Attributes
        /// <summary>
        /// Seven decorators instead of six, because this entry's item list is dynamic and carries a
        /// dependency next to it. As a result, the label sits at index 5 and the user-level rule at
        /// index 6, one slot later than in the six-decorator entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Unlike the constant lists elsewhere, this list goes through the dynamic variant with
            // two extra arguments, each a one-element bool array holding false.
            decorators[3] = new DynamicEDDMenuValueListAttribute(typeof( Offline_TrendExpert_598200628_2062307054_1_MenuItemsList ), new bool[] {false}, new bool[] {false});
            // The dependency names a single parameter path,
            // Parameters.STD_SWOptionActiveOverview_1, next to the _GlobalDep type. Because the
            // path is a plain string, a renamed parameter is not caught at compile time.
            decorators[4] = new DependencyAttribute(typeof( Offline_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep ), new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
            // The label key DataLogging does not match the TrendExpert name of the method and list
            // type.
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aea2fdd3-cb14-cf97-a1b9-ce94959d2c21", "Data logging", "no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_SystemUnits_605470556_1645818079_1 Attributes
        /// <summary>
        /// System units entry in the SubMenu layout with Write access and level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_SystemUnits_605470556_1645818079_1_MenuItemsList ));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b1cfdae0-e715-e1b0-9ead-d3979fb13b27", "System units", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_SensPropertiesPage_609670868_1635201968_1 Attributes
        /// <summary>
        /// Properties page in the Menu layout. It differs from the common layout only in its
        /// user-level number.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList ));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "10383035-9ad0-a78b-9df4-d1ccc9cec299", "Properties", "no description available");
            // Passes 3 instead of the 1 that most entries here use. It is one of the two entries
            // with a different number.
            decorators[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_DiagnosticConfig_672244097_1342548974_1 Attributes
        /// <summary>
        /// Diagnostic configuration entry, SubMenu style. Its label key DiagnosticEventCategory
        /// differs from the list type's name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticConfig_672244097_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_DiagnosticConfig_672244097_1342548974_1_MenuItemsList ));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticEventCategory", "1f311342-0d36-e5fd-1466-612f21101192", "Diagnostic event category", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_CommonPFSPageExpert_681381843_1292735780_1 Attributes
        /// <summary>
        /// First of a pair with identical label arguments. Unlike most entries, the pair has a real
        /// description text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList ));
            // Uses the same resource key, PulseFrequencySwitchOutput, and the same fallback text
            // as the two selection entries above, but a different identifier string. Equal keys
            // therefore do not mean equal identifiers.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "71b0857e-7916-feed-17ea-802332454d04", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_CommonPFSPageExpert_681381843_1292735780_2 Attributes
        /// <summary>
        /// Mirrors the _1 page above slot for slot, differing only in the list type suffix. Edits
        /// to one of the pair's labels or levels have to be repeated in the other to keep them
        /// alike.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList ));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "71b0857e-7916-feed-17ea-802332454d04", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_MessageFormulas_691475899_324958438_1 Attributes
        /// <summary>
        /// Seven decorators. NotPrintableAttribute takes index 1, which pushes style, access, list,
        /// label and user-level rule each one slot later than in the six-decorator entries. When
        /// editing, keep the indices contiguous up to 6, or a slot stays null.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            // This is the only entry in the file that sets NotPrintableAttribute.
            decorators[1] = new NotPrintableAttribute();
            decorators[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[4] = new ConstantEDDMenuValueListAttribute(typeof( Offline_MessageFormulas_691475899_324958438_1_MenuItemsList ));
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "193e2cf9-20fe-b4c6-dff6-06bf8571a6a1", "Message formulas", "no description available");
            // Passes 4, the highest number given to a user-level rule in this file. The other
            // exceptions are 3 for the properties page; every remaining entry uses 1.
            decorators[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
        #region Offline_ManagementPage_693853669_1978406533_1 Attributes
        /// <summary>
        /// Last entry, in the common Menu layout at level 1. Its description, like the display
        /// entry's, holds a page reference string instead of the placeholder.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_ManagementPage_693853669_1978406533_1_MenuItemsList ));
            // The label key Administration differs from the ManagementPage wording of the method
            // and list type names, so searching by label key will not find this method.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "212e3826-a601-8bb1-d4f0-fe9399a0a879", "Administration", "Tooling Page #52");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        #endregion
    }
}
