/*
 * Builds the decorator attribute arrays that describe the offline HART session's menus. Each array
 * gives a menu's item list type, its display style, read-only access, its resource label and, for
 * most pages, a required user level. Every method is a private static factory that allocates a new
 * array and new attribute objects on each call, so one caller's changes to a result never reach
 * another's. None of the shown methods calls another or keeps state between calls. The only
 * outside value they read is _String_Parameters_LocalUserLevel, which the user-level attributes
 * take as their second argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System.Windows.Forms;
    using System.Windows.Controls;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Services.ServiceCommands;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.EditControl;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Library;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Library;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Library;
    using Forms = System.Windows.Forms;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Describes the identification area menu. Unlike the page builders further down, it starts
        /// with NoConstraintsAttribute rather than EDDMenuConstraintAttribute, and it sets no
        /// style, access or label attribute, so only its item list type is fixed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array length must match the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException. Raising the length
            // without filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // The menu's entries come from the OfflineIdentificationAreaMenuItemsList type, which
            // is passed as a Type object rather than as an instance.
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Works like the identification menu builder above, with one extra slot that sets a named
        /// style, so this array holds three attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style here is a string key, while the page builders below pass EnumMenuStyle
            // values to the same attribute type.
            attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attrs;
        }

        /// <summary>
        /// The left and right image builders share the same three-slot shape and differ only in
        /// their item list type and style key. A change made to one usually has to be mirrored in
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // This style key pairs with the IdentificationAreaMenuImageLeftItemsList type set in
            // the slot above.
            attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attrs;
        }

        /// <summary>
        /// Mirror of the left image builder, with the right-hand item list type and style key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attrs;
        }

        /// <summary>
        /// Describes a single row-style page that holds the device image. Its five slots follow the
        /// order used by most page builders (constraint, style, access, item list, label), but it
        /// has no user-level slot, so it sets no required user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // EDDMenuConstraintAttribute replaces the NoConstraintsAttribute used by the
            // identification area builders. Every builder from here on starts with it.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROW);
            // Every builder from here to the end of the file marks its menu READONLY.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label arguments are, in order, the resource set, the resource key, an identifier
            // string, the default text and the description. The root builder below uses the same
            // resource set, key, text and description but a different identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "e71a282e-2a35-e9f4-0f3c-06e8c3c7c5be", "Promag 400", "Offline menu");
            return attrs;
        }

        /// <summary>
        /// Describes the top-level offline menu. It is the only builder here that uses MENU_ROOT
        /// and adds ConstantEDDMenuEntryRootAttribute, which makes six slots without a user-level
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROOT);
            attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // Marks this menu as the root entry. No other builder in this class adds this
            // attribute.
            attrs[3] = new ConstantEDDMenuEntryRootAttribute();
            attrs[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "e71a282e-2a35-e9f4-0f3c-06e5c7ced5be", "Promag 400", "Offline menu");
            return attrs;
        }

        /// <summary>
        /// From here on, each builder fills six slots in a fixed order: constraint, style, access,
        /// item list type, label and user level. The order of the first four matches the root page
        /// builder, except where a builder places access before style or after the item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "b9949693-a6ad-090a-0c21-f8e12a041f40", "Main electronic temperature", "no description available");
            // The page is valid from the Operator level upward. The cast turns the HART user-level
            // enum value into the int that UserLevelValidityAttribute takes.
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Uses MENU_INDIVIDUAL instead of MENU_ROW. The other builders that do the same are the
        /// totalizer expert, electrode cleaning, status input and empty pipe detection builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MENU_INDIVIDUAL here is the only difference in shape from the row-style page
            // builders around it.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_INDIVIDUAL);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d5c8beac-c8cb-2830-3d68-583867694d75", "Data logging", "no description available");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Row-style page whose label uses the DisplayX resource key; the level and access follow
        /// the common Operator, read-only pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9c02b5db-0203-bb92-afbe-2c1b2e362664", "Display", "no description available");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Row-style page whose label description carries extra text after the title, unlike the
        /// plain placeholder description on most pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "ee442215-3717-ef11-1250-0d0d10af949f", "Device information 2", "Tooling Page #36.2      >HART<");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Individual-style counterpart to the row-style totalizer page further down. Both use the
        /// TotalizerX resource key and text but different identifier strings and item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_INDIVIDUAL);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a5d6bfbb-d2d1-bcdf-de05-d9bcb1a081bc", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Row-style page that lists its items through
        /// Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList at the Operator
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "396b6949-3427-f60f-21fa-0cfb0fc29dec", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Row-style page labelled with the Expert resource key at the Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "dabefae8-f1fe-9631-3965-2f1b40371367", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Row-style page labelled with the HARTInfo resource key, with a non-placeholder
        /// description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "abeed8a2-dae8-9ecd-9dd5-301e09170540", "HART info", "Tooling Page #80");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Row-style totalizer page that sits alongside the individual-style totalizer builder
        /// above with the same label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            // Same resource key as the totalizer expert label, but a different identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0e4818b5-cda7-9aa1-c9f7-dcb8c5d7ad0b", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Row-style page labelled Calibration, with the Operator level and read-only access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "acbac9ae-f5de-a1cd-d5f8-ca79a19d8bcb", "Calibration", "no description available");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Individual-style menu for the ElectrodeCleaningCircuit label, following the common
        /// six-slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_INDIVIDUAL);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "bcaea9b7-b9d0-6e70-8035-e2e9e0eff83f", "Electrode cleaning circuit", "no description available");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Individual-style menu that differs from its neighbours in its user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_INDIVIDUAL);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInput_140492634_1121424190_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "afea06e7-1002-947a-a5d2-a2993c222b5a", "Status input", "no description available");
            // Requires the Specialist level, where most pages here require Operator.
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Specialist, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Row-style page whose label uses the ModuleMainboard key, restricted to a different user
        /// level than the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "1e21370a-1b35-b5bc-c4f6-d5beb97f85a4", "Mainboard module", "Tooling Page #49.2");
            // Requires the Service level. It is the only builder here that sets that level.
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Service, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Individual-style menu labelled EmptyPipeDetection, back at the Operator level and
        /// read-only like most pages in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_INDIVIDUAL);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "fb2a0c13-1429-fc10-315a-3ec4e3d873d8", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute((int)EnumHARTUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
