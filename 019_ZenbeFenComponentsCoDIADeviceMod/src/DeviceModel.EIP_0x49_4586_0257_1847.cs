/*
 * Supplies the decorator attributes for the offline master menus of this partial
 * DatasetMasterOfflineMenuContainer, with one private static method per menu that returns a
 * freshly built array. Each array combines an EDD menu constraint marker, a menu style, GlobalVar
 * access, a value list pointing at the menu's item-list type, a localized label and a user-level
 * validity rule that pairs a level number with _String_Parameters_LocalUserLevel. Most menus use a
 * constant value list. The display menu instead uses a dynamic value list and a dependency
 * attribute naming one parameter. The methods share no mutable state, so they can be called in any
 * order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataEditing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.ProfileTree;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseDataSeries;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Connections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FrameworkAdapters;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA;
using CoDIA.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataEditing.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Metadata.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProfileTree.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Util.Logging;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    // BEGIN Mastermenu expert
    /// <summary>
    ///   DatasetMaster
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer:
        CIPOfflineMasterBase
    {
    #region [Offline_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList]
        /// <summary>
        /// Builds the attribute set for the menu labelled Totalizer 3. Its UserMethod style sets it
        /// apart from the Normal-style pages around it, a difference it shares only with the
        /// display and device information menus in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs()
        {
            // The trailing comma after the last element is legal in a C# array initializer, so an
            // attribute can be appended or reordered without editing the neighbouring line.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_3","0c686e4c-6982-2826-180b-29f7d9af79a9","Totalizer 3","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // A new array, with new attribute instances, is created on every call, so a caller
            // that changes the returned array does not affect later calls.
            return (_Attrs);
        }
    #endregion
    #region [Offline_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList]
        /// <summary>
        /// External compensation page. It has the common printable shape of six attributes:
        /// constraint marker, Normal style, GlobalVar access, constant value list, label and
        /// validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1803851400_280609223_1_Attrs()
        {
            // The label arguments are, in order, the resource set name, the resource key, an
            // identifier string, the shown text and a description. As on most menus here, the
            // description is the placeholder text no description available.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "ExternalCompensation","d1c95c1e-2a3f-d30b-113c-21f81f320b3b","External compensation","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns six attributes, the count shared by every printable menu with a constant
            // value list in this class.
            return (_Attrs);
        }
    #endregion
    #region [Offline_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList]
        /// <summary>
        /// System units page. It matches the external compensation menu except for its item-list
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1810407912_2143004050_1_Attrs()
        {
            // The value list takes the nested item-list type through typeof, so renaming that type
            // without updating this reference stops the build instead of failing at run time.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "SystemUnits","2fb6b6ab-cb00-93da-dff8-ec9196a38ea0","System units","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList]
        /// <summary>
        /// Process variable adjustment page, built in Normal style at user level 1 like most pages
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1820940718_200102167_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute is used here rather than the dynamic variant on
            // the display menu, so no dependency attribute is needed alongside it.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "ProcessVariableAdjustment","d1ab4e77-353c-f608-1521-371836431f3b","Process variable adjustment","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_CoatingPropertiesPage_1943579470_959692394_1_MenuItemsList]
        /// <summary>
        /// Coating page. It is one of three menus in this class marked with NotPrintableAttribute
        /// and given validity level 4 instead of 1. The other two are the coating test points menu
        /// and the formulas menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CoatingPropertiesPage_1943579470_959692394_1_Attrs()
        {
            // NotPrintableAttribute comes right after the constraint marker, and the remaining
            // attributes follow in the same order used by the printable menus.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingPropertiesPage_1943579470_959692394_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_Coating","cca8fe25-1340-f312-182f-4ced341b4434","Coating","no description available" ),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            // Returns seven attributes because of the extra NotPrintableAttribute.
            return (_Attrs);
        }
    #endregion
    #region [Offline_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList]
        /// <summary>
        /// Coating test points menu, built exactly like the coating page apart from its item-list
        /// type and label. Its shown text is the unspaced CoatingTestPointsPage, not a spaced
        /// phrase like the other labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1952283813_1070258271_1_Attrs()
        {
            // Level 4 is repeated as a literal in each of the three level-4 menus rather than
            // shared, so changing the access level of one leaves the others unchanged.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_CoatingTestPointsPage","20a6775f-9c8d-5364-7c93-ae88627e85b7","CoatingTestPointsPage","no description available" ),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_EventHandlingPage_1952289973_1560113180_1_MenuItemsList]
        /// <summary>
        /// The method name refers to event handling, but the label key and shown text say
        /// diagnostic handling. Only the label strings are passed to the menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_1952289973_1560113180_1_Attrs()
        {
            // Six attributes in the common printable order, with a constant value list and level
            // 1.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_1952289973_1560113180_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticHandling","00230006-3333-fa30-0851-f0b0da9394b5","Diagnostic handling","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList]
        /// <summary>
        /// Ethernet configuration menu. Its label uses the generic key and shown text
        /// Configuration, so only its identifier string and item-list type set it apart from any
        /// other menu with that key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_1981087935_10235522_1_Attrs()
        {
            // Same attribute order as the other Normal-style pages. Only the value-list type and
            // label arguments differ.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Configuration","23372ead-be01-76de-e1eb-fab0af7a54b1","Configuration","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_OperationTotPage_2019047353_347858241_1_MenuItemsList]
        /// <summary>
        /// Totalizer menu whose label uses the key TotalizerX, the same key and shown text as the
        /// totalizer page further down. The two carry different identifier strings, so changing the
        /// shared key affects both labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2019047353_347858241_1_Attrs()
        {
            // Normal style and level 1. The third-totalizer menu above uses UserMethod style
            // instead, even though its key is also built on TotalizerX.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2019047353_347858241_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX","c7ceb9af-acfb-b8bf-dae7-f9b6b48c9988","Totalizer","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_ProcessParametersPage_2034442758_183670138_1_MenuItemsList]
        /// <summary>
        /// Process parameters page, with the common six-attribute printable shape at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_2034442758_183670138_1_Attrs()
        {
            // Constant value list and placeholder description, as on the neighbouring process
            // pages.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_2034442758_183670138_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "ProcessParameters","6445f003-4227-fafb-2122-6c26cbcdabc6","Process parameters","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_ProcessValuesExpertPage_2035015886_1375666325_1_MenuItemsList]
        /// <summary>
        /// The method name mentions process values, but the label key and shown text are
        /// ProcessVariables and Process variables.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_2035015886_1375666325_1_Attrs()
        {
            // Same order and levels as the process parameters menu. Only the item-list type and
            // label arguments change.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_2035015886_1375666325_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "ProcessVariables","68693313-3a30-eb1c-e92f-2ef2164481cf","Process variables","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_TotalizerPage_2061309877_455917435_1_MenuItemsList]
        /// <summary>
        /// Second totalizer menu with key TotalizerX and shown text Totalizer. It differs from the
        /// operation totalizer menu in its item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_2061309877_455917435_1_Attrs()
        {
            // If the two totalizer menus are meant to stay alike, an edit to one of these arrays
            // has to be repeated by hand in the other.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_2061309877_455917435_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX","badcdcd3-e603-b8d1-cdcd-c29a97331637","Totalizer","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_Display_2062199204_729139484_1_MenuItemsList]
        /// <summary>
        /// Display menu, the only menu in this class whose value list is dynamic and the only one
        /// that carries a dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2062199204_729139484_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item-list type plus two single-element
            // bool arrays, both false. The dependency attribute links the menu to the parameter
            // path Parameters.MDI_ModuleAvailable_4 through the separate GlobalDep type.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_2062199204_729139484_1_MenuItemsList),new bool[]{false} ,new bool[]{false} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Display_2062199204_729139484_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute( "DeviceModelResources", "DisplayX","ef13d8bd-b166-2133-3e53-60175f455776","Display","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns seven attributes: the dependency attribute makes up the extra slot that
            // NotPrintableAttribute fills on the level-4 menus.
            return (_Attrs);
        }
    #endregion
    #region [Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_MenuItemsList]
        /// <summary>
        /// Electrode cleaning circuit menu, with Normal style, a constant value list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_Attrs()
        {
            // Six attributes in the shared printable order. The label uses the key
            // ElectrodeCleaningCircuit.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "ElectrodeCleaningCircuit","a7a08484-86ac-7a81-a7d0-e292526deae5","Electrode cleaning circuit","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_DeviceInfoExpert_2101479053_1473748704_1_MenuItemsList]
        /// <summary>
        /// Device information menu, one of the three UserMethod-style menus here, alongside the
        /// third-totalizer and display menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_2101479053_1473748704_1_Attrs()
        {
            // Apart from the style value, its attributes match the Normal pages: a constant value
            // list, GlobalVar access and level 1.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_2101479053_1473748704_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX","2a1d2c0c-3b10-3723-2808-06a592818c93","Device information","no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return (_Attrs);
        }
    #endregion
    #region [Offline_PlantFormulas_2113985518_707666144_1_MenuItemsList]
        /// <summary>
        /// Formulas menu, the third menu marked NotPrintableAttribute with validity level 4,
        /// sharing that combination with the two coating menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_2113985518_707666144_1_Attrs()
        {
            // Attribute order matches the coating menus exactly, so the three level-4 arrays
            // differ only in item-list type and label arguments.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_2113985518_707666144_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Formulas","98d0e9c0-0c0c-bee8-d0b7-cb263925223c","Formulas","no description available" ),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            // Returns seven attributes, like the other non-printable menus.
            return (_Attrs);
        }
    #endregion
    #region [Offline_TrendExpertPage_2125996988_563692994_1_MenuItemsList]
        /// <summary>
        /// Data logging menu. It is the only label in this class whose description argument is not
        /// the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_2125996988_563692994_1_Attrs()
        {
            // The description string is passed through unchanged as the fifth label argument.
            // Everything else follows the common printable shape at level 1.
            DataObjectDecoratorAttributeBase[] _Attrs = 
            {
                 new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GlobalVar),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_2125996988_563692994_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "DataLogging","95dec1a6-f8e5-a1d5-cdd0-f68fa68f909b","Data logging", "Tooling Page #43 + #100"  ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns six attributes, the last menu built by this class.
            return (_Attrs);
        }
    #endregion
    }
    // END Mastermenu expert
}
