/*
 * Supplies, for each menu of the HART online session, a static factory that returns the decorator
 * attributes describing that menu. Each factory allocates a new array and new attribute objects on
 * every call, so callers never share instances and nothing here keeps state between calls. Every
 * array starts with the same three entries at indices 0 to 2: a menu constraint marker, a constant
 * style and a constant access. Index 3 names the class that lists the menu's items. Most factories
 * then add a label from the "DeviceModelResources" set and a user level validity bound to
 * _String_Parameters_LocalUserLevel; the two style 3 menus stop after index 3.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region Sub menu members

        #region Menu class Online_BasicSetupPage_1730234471_1434791705_1

        /// <summary>
        /// Returns six attributes for the basic setup page. As in every style 2 and style 5 page of
        /// this class, the label sits at index 4 and the user level validity at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1730234471_1434791705_1_Attrs()
        {
            // The length must match the number of slots filled below. If it is one too small, the
            // last assignment throws IndexOutOfRangeException; if it is one too large, the
            // returned array ends with a null slot.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Index 0 holds the menu constraint marker, which every factory in this class places
            // first.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_STANDARD" (2) style.
            // Used for quitting, saving, and convenient access to resources.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // typeof passes only the Type of the items-list class, so no list is built while this
            // array is built. Because the reference is checked at compile time, renaming that
            // class breaks the build rather than failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1730234471_1434791705_1_MenuItemsList));
            // The label names the "DeviceModelResources" set and the key "BasicSetup", and carries
            // a GUID-formatted identifier and two literal texts, which are passed exactly as
            // written.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d4f0decc-c8a4-a7b3-9e1a-1a6a624b7155", "Basic setup", "Toolin Page #3");
            // The first argument here is 1, as on most menus in this class; only the Sphere and
            // horizontal cylinder pages pass 2 and only the Debug menu passes 3. The second
            // argument always reads _String_Parameters_LocalUserLevel.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The caller gets the array itself. A fresh one is made on each call, so changing it
            // has no effect on later calls.
            return attrs;
        }

        #endregion

        #region Menu class Online_Wizard_A4_LevelLimitMinAbove_1734293744_632295780_1

        /// <summary>
        /// Builds the seven attributes of a style 7 menu. In this layout, which every style 7
        /// factory here shares, the user level validity sits at index 4 and again at index 6 with
        /// the same arguments, with the label between them at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A4_LevelLimitMinAbove_1734293744_632295780_1_Attrs()
        {
            // Seven slots: the three shared entries, the items list, user level, label, then user
            // level again.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_WINDOW" (7) style.
            // Used for displaying data in a host provided "Framed" viewing style.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of this menu; no other factory in this class uses it.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A4_LevelLimitMinAbove_1734293744_632295780_1_MenuItemsList));
            // First of the two identical user level entries, both passing level 1.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label key "TestProcedureXMINMonitoring_A". The last text argument is the literal "no
            // description available", which several menus here share.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A", "8268edf0-5bed-e748-3302-524833ed1046", "Test procedure A - MIN monitoring", "no description available");
            // Repeats index 4 exactly, so the returned array holds this validity twice.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_Wizard_Welcome_1734788098_369684652_1

        /// <summary>
        /// Uses the same seven-entry style 7 layout as the previous wizard factory. Only the
        /// items-list type and the label differ; the label key here is "Commissioning".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_1734788098_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_WINDOW" (7) style.
            // Used for displaying data in a host provided "Framed" viewing style.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of this menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_1734788098_369684652_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label key "Commissioning", with its own GUID-formatted identifier.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b6b7b2a7-7952-6346-605a-709c9047416b", "Commissioning", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_LinearizationPage_Sphere_1751591245_2090235959_1

        /// <summary>
        /// A style 2 page that passes user level 2 at index 5. Among the style 2 pages, only this
        /// one and the horizontal cylinder page do not pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_1751591245_2090235959_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_STANDARD" (2) style.
            // Used for quitting, saving, and convenient access to resources.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of the Sphere page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_1751591245_2090235959_1_MenuItemsList));
            // Label key "Sphere". The description text "Tooling Page #11a" is passed literally.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "bab4929e-e0b3-9c91-c29a-dd1203d3ad5c", "Sphere", "Tooling Page #11a");
            // Level 2 is the value that sets this page apart from the level 1 pages in this class.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_Debug_1754994954_936406260_1

        /// <summary>
        /// Builds a style 5 menu of six entries with user level 3, the highest first argument used
        /// in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Debug_1754994954_936406260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_DEBUG" (5) style.
            // A viewing style that is reserved for installation packages, to provide detailed device information.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of the Debug menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_1754994954_936406260_1_MenuItemsList));
            // Label key "Debug", with its own identifier.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "4848463a-a351-695b-784c-f407f0d6d5f2", "Debug", "no description available");
            // The first argument 3 appears only in this factory.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_Wizard_SILBinTypeConfirm_1755484419_632295780_1

        /// <summary>
        /// Uses the style 7 wizard layout. Its label key "ConfirmationHead" is also used by the SIL
        /// empty distance confirmation factory, but the two pass different GUID-formatted
        /// identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILBinTypeConfirm_1755484419_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_WINDOW" (7) style.
            // Used for displaying data in a host provided "Framed" viewing style.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to this confirmation menu's own items-list class, which keeps it separate
            // from the other "ConfirmationHead" menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILBinTypeConfirm_1755484419_632295780_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label key "ConfirmationHead" with identifier "45c7e5e1-…". Changing the key here
            // does not change the other menu that uses the same key.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "45c7e5e1-1df2-b986-648d-9fcada90a497", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_LevelPage_1758693814_907149276_1

        /// <summary>
        /// A style 2 page of six entries with user level 1, labelled with the key "LevelX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelPage_1758693814_907149276_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_STANDARD" (2) style.
            // Used for quitting, saving, and convenient access to resources.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of the level page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1758693814_907149276_1_MenuItemsList));
            // Label key "LevelX". The description text "Tooling Page #8" is passed literally.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "424d413e-7d47-3b43-5236-4ba58a7259fb", "Level", "Tooling Page #8");
            // User level 1, passed after the label as on the other style 2 pages.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_SafetySettingsPage_1761998689_1905436666_1

        /// <summary>
        /// A style 2 page of six entries with user level 1, labelled with the key
        /// "SafetySettingsX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_1761998689_1905436666_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_STANDARD" (2) style.
            // Used for quitting, saving, and convenient access to resources.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of the safety settings page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_1761998689_1905436666_1_MenuItemsList));
            // Label key "SafetySettingsX", with its own identifier.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2a0ce2ad-07e9-cad0-9d7e-a4cacbb1bac9", "Safety settings", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_LinPage_CylindricalExpert_1774780532_1716059349_1

        /// <summary>
        /// A style 2 page that passes user level 2, like the Sphere page. Its label key is
        /// "HorizontalCylinder".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_1774780532_1716059349_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_STANDARD" (2) style.
            // Used for quitting, saving, and convenient access to resources.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of this page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_1774780532_1716059349_1_MenuItemsList));
            // Label key "HorizontalCylinder". The description text "Tooling Page #11d" is passed
            // literally.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "212a0c19-262b-090f-ca1b-1b7a02c1f4cf", "Horizontal cylinder", "Tooling Page #11d");
            // Level 2, the same value the Sphere page passes.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_Wizard_SILEmptyDistanceConfirm_1803284339_632295780_1

        /// <summary>
        /// Uses the style 7 wizard layout and shares the label key "ConfirmationHead" with the SIL
        /// bin type confirmation factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILEmptyDistanceConfirm_1803284339_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_WINDOW" (7) style.
            // Used for displaying data in a host provided "Framed" viewing style.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to this menu's own items-list class, which separates it from the other
            // confirmation menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILEmptyDistanceConfirm_1803284339_632295780_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label key "ConfirmationHead" with identifier "222022ec-…", which differs from the
            // other menu's identifier.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "222022ec-47f0-1b94-a8c2-de1909889fdc", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_DeviceInfo_1809940147_666237890_1

        /// <summary>
        /// A style 5 menu like Debug, but it passes user level 1 rather than 3. Its label key
        /// "DeviceInformationX" is also used by the device information wizard factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1809940147_666237890_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_DEBUG" (5) style.
            // A viewing style that is reserved for installation packages, to provide detailed device information.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of the device information menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1809940147_666237890_1_MenuItemsList));
            // Label key "DeviceInformationX" with identifier "91baacab-…".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "91baacab-e9b1-9dba-90af-add4a2707487", "Device information", "no description available");
            // Level 1, in contrast to the 3 the other style 5 menu passes.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_Wizard_DeviceInformation1_1813382865_369684652_1

        /// <summary>
        /// Uses the style 7 wizard layout and shares the label key "DeviceInformationX" with the
        /// style 5 device information menu, under a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1813382865_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_WINDOW" (7) style.
            // Used for displaying data in a host provided "Framed" viewing style.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to this wizard's own items-list class, distinct from the one used by the
            // style 5 device information menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_1813382865_369684652_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label key "DeviceInformationX" with identifier "1b463731-…".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1b463731-2ae4-98d1-7385-9abcd6a8a8de", "Device information", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_HARTOutputOutputPage_1822474011_1074285758_1

        /// <summary>
        /// A style 2 page of six entries with user level 1, labelled with the key "HARTOutputX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_1822474011_1074285758_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_STANDARD" (2) style.
            // Used for quitting, saving, and convenient access to resources.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of the HART output page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_1822474011_1074285758_1_MenuItemsList));
            // Label key "HARTOutputX", with its own identifier.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcc1b5b7-18a9-82a2-9b7b-b1e6d5bfbca2", "HART output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_AdditionalSettings4a_1843456447_369684652_1

        /// <summary>
        /// Returns only four entries, with style 3 and no label or user level validity. Its name
        /// stem matches the wizard factory that follows, but each references its own items-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1843456447_369684652_1_Attrs()
        {
            // The size 4 matches the four assignments below. Adding a label or user level entry
            // here means enlarging the array first.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_TOOL" (3) style.
            // Used for viewing of detailed diagnostic and service information.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // The items-list type is the last entry; the returned array has nothing after it.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1843456447_369684652_1_MenuItemsList));

            return attrs;
        }

        #endregion

        #region Menu class Online_Wizard_AdditionalSettings4a_1843456447_369684652_1

        /// <summary>
        /// Uses the style 7 wizard layout and is labelled with the key "CheckOutputSignal".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1843456447_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_WINDOW" (7) style.
            // Used for displaying data in a host provided "Framed" viewing style.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the wizard's own items-list class, not the one used by the four-entry
            // factory above.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1843456447_369684652_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label key "CheckOutputSignal", with its own identifier.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "17272534-62d9-db92-c3a0-a7e7d5adba9d", "Check output / signal", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_Wizard_BuildUpDetectionPage2_1847560572_772414581_1

        /// <summary>
        /// Uses the style 7 wizard layout and is labelled with the key "BuildUpDetectionBehavior".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage2_1847560572_772414581_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_WINDOW" (7) style.
            // Used for displaying data in a host provided "Framed" viewing style.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of this wizard page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage2_1847560572_772414581_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label key "BuildUpDetectionBehavior", with its own identifier.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionBehavior", "0d341b1a-80df-5039-2dee-0955ef9dbebe", "Build-up detection - behavior", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        #endregion

        #region Menu class Online_C2_SimulationMaxLimitBelow_1855158636_632295780_1

        /// <summary>
        /// Has the same four-entry, style 3 shape as the first additional settings factory, with no
        /// label and no user level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C2_SimulationMaxLimitBelow_1855158636_632295780_1_Attrs()
        {
            // Four slots, matching the four assignments that follow.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Represents the "STYLE_TOOL" (3) style.
            // Used for viewing of detailed diagnostic and service information.
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3);
            // Represents the "METH_DISPLAY" (0) access.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
            // Points to the items-list class of this menu, which is the last entry in the array.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_C2_SimulationMaxLimitBelow_1855158636_632295780_1_MenuItemsList));

            // Returns the four-entry array. The caller gets no label or user level validity for
            // this menu.
            return attrs;
        }

        #endregion

        #endregion
    }
}
