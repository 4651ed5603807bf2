/*
 * Builds, for each menu and page of the offline device model, the array of decorator attributes
 * that describes it: how it is constrained, which item-list type fills it, how it is laid out,
 * what access it grants, its label and, for sub-pages, a user-level condition. Every method is
 * private and static and takes no arguments, so it reads no instance state and is reachable only
 * from within this partial class. Each call allocates a new array, so callers never share one
 * instance. Three patterns appear: bare layout menus with no label, the two top-level menus, and
 * sub-pages that add a user-level attribute as a sixth entry.
 */
#region Using Directives

using CoDIA.Services.DDSupport;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList;
using CoDIA.Extension.Frameworks.ResourceHandling.Resolution;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataItems;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ParameterView;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.MenuItemsList;
using CoDIA.Extension.Frameworks.DataObjects.ParameterView;
using CoDIA.Extension.Frameworks.DataObjects.ParameterView.Events;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataItemConstraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataItems;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region DatasetMasterOfflineMenuContainer: Offline_IdentificationAreaMenu
        /// <summary>
        /// Returns only two entries, with no style, access or label, unlike every other method
        /// here. The array length is set to match the filled slots exactly, so no element is left
        /// null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase []retArr = new  DataObjectDecoratorAttributeBase[2];
            retArr[0] = new NoConstraintsAttribute();
            // The item list is passed as a Type rather than an instance, so the attribute gets the
            // list's class and not a ready-made list object.
            retArr[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)); 
            return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_IdentificationAreaParameters
        /// <summary>
        /// Same shape as the identification-area menu above plus a third entry, a style given as a
        /// string constant. If an entry is added, the array size on the first line must grow with
        /// it, or the new assignment throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase []retArr = new  DataObjectDecoratorAttributeBase[3];
            retArr[0] = new NoConstraintsAttribute();
            retArr[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // This overload of ConstantEDDMenuStyleAttribute takes a string. The pages further
            // down pass EnumMenuStyle values instead, so the constructor accepts either form.
            retArr[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_IdentificationAreaMenu_ImageLeft
        /// <summary>
        /// Left-image counterpart of the right-image method below. The two differ only in the
        /// item-list type and the style string, so a change to one usually needs the same change in
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[3];

            retArr[0] = new NoConstraintsAttribute();
            retArr[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            retArr[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            
            return retArr;
        }
        #endregion



        #region DatasetMasterOfflineMenuContainer: Offline_IdentificationAreaMenu_ImageRight
        /// <summary>
        /// Three entries in the fixed order constraint, item list, style, matching the left-image
        /// method above. No label or access entry is added, so this menu carries neither.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {

            DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[3];

            retArr[0] = new NoConstraintsAttribute();
            retArr[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)); 
            retArr[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"); 
            
            return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Root_PageWithImage
        /// <summary>
        /// First of the two top-level menus. It swaps NoConstraintsAttribute for
        /// EDDMenuConstraintAttribute and adds access and label entries, for five in total. It has
        /// no entry-root attribute, which is what separates it from the offline device menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 in this method and in every later method is an EDDMenuConstraintAttribute
            // built with no arguments. The layout menus above use NoConstraintsAttribute in that
            // slot instead.
            retArr[0] = new EDDMenuConstraintAttribute();
            retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
            retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
            retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label takes five strings. This key is also used by the offline device menu
            // label, but the third string differs between the two, so the labels are not
            // interchangeable even though their visible texts match.
            retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "t-mass150_Offline", "3d1b3bf2-5030-18f4-c0cc-c5be97a7b8c0", "t-mass 150", "Offline menu");
            return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_Device_Menu
        /// <summary>
        /// The only method that returns six entries without a UserLevelValidityAttribute. Its sixth
        /// slot goes to ConstantEDDMenuEntryRootAttribute, which no other method here adds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
            retArr[0] = new EDDMenuConstraintAttribute();
            retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
            retArr[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // Entry-root marker, inserted between the item list and the access entry. Here the
            // slot order differs from the root page method, where access comes before the item
            // list.
            retArr[3] = new ConstantEDDMenuEntryRootAttribute();
            retArr[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
            retArr[5] = new ConstantLabelAttribute("DeviceModelResources", "t-mass150_Offline", "3d1b3bf2-5030-18f1-c4d3-d5be97a7b8c0", "t-mass 150", "Offline menu");
            return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_ArbitraryUnitsPage_23068010_358753815_1
        /// <summary>
        /// Sets the template every sub-page below follows: six slots in the order constraint,
        /// style, access, item list, label, user-level condition. Only the style enum, the
        /// item-list type, the label strings and the first user-level argument change from page to
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1d21258b-84f4-bfba-bec1-7fd1cab5c2b3", "User specific units", "no description available");
               // The first argument is an integer, here 1. The second is the shared member
               // _String_Parameters_LocalUserLevel, which every sub-page passes, so all of them
               // are checked against the same member.
               retArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_MainElectronic_29032294_1828870972_1
        /// <summary>
        /// Uses the MENU_MONITOR_3_ROWS_2_COLUMNS style, not the MENU_MONITOR_3C style most
        /// sub-pages use, and passes 4 as the first user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronic_29032294_1828870972_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3_ROWS_2_COLUMNS);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronic_29032294_1828870972_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "0ccfec16-1ad5-968a-8aa5-96b0c1beaf4a", "Main electronic", "no description available");
               retArr[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_DisplayPage_35783678_1153713834_1
        /// <summary>
        /// Standard sub-page with the MENU_MONITOR_3C style and user-level argument 1. The default
        /// text in its label ends with a trailing space, and that space is passed through as it
        /// stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "15e8e8d5-f2be-2c1b-2e36-26644c8f466e", "Display ", "no description available");
               retArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_DisplayInfoPage_45940657_1923762140_1
        /// <summary>
        /// Passes 3 as the user-level argument. The mainboard info page is the only other method
        /// here that uses 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayInfoPage_45940657_1923762140_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayInfoPage_45940657_1923762140_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d0e1ba14-140c-c47a-7a9e-94d8bac3a546", "Display module ", "Tooling Page #49.4");
               retArr[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_HARTDeviceInfoPage2_63136101_1961183064_1
        /// <summary>
        /// Standard sub-page with user-level argument 1. Its fifth label string carries internal
        /// spacing and markers, which are passed through unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "4afc1d54-5550-0d0d-10af-949f9ed1b2a7", "Device information 2", "Tooling Page #36.2      >HART<");
               retArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_TotalizersExpert_82923521_470353988_1
        /// <summary>
        /// Uses the three-rows, two-columns style. Its label key, TotalizerX, also appears on the
        /// totalizer expert page below, with a different third string, so a search by key alone
        /// finds both labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3_ROWS_2_COLUMNS);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e5b7e923-2205-d9bc-b1a0-81bc5564504e", "Totalizer ", "no description available");
               retArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_DiagnosticListExpertPage_98247210_694848148_1
        /// <summary>
        /// Standard sub-page with the MENU_MONITOR_3C style, full read access and user-level
        /// argument 1. It differs from its neighbours only in its item-list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "470d2452-64fa-0cfb-0fc2-9dece8f8f9db", "Diagnostic list", "no description available");
               retArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_HARTInfoPage_112462337_257645326_1
        /// <summary>
        /// Standard sub-page with user-level argument 1. Its label gives a description string,
        /// where many others here give a placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "edcecb11-e0d5-301e-0917-05405b7c6935", "HART info", "Tooling Page #80");
               retArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_TotalizersExpertPage_113843373_82923521_1
        /// <summary>
        /// Shares the TotalizerX label key and the default text with the expert totalizer method
        /// above. It differs in style (MENU_MONITOR_3C against three rows, two columns), item-list
        /// type and third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e08dc7e4-0df7-dcb8-c5d7-ad0bbdd5a848", "Totalizer ", "no description available");
               retArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_CalibrationPage_122689261_588563044_1
        /// <summary>
        /// Standard sub-page with the MENU_MONITOR_3C style and user-level argument 1. Only its
        /// item-list type and label strings set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "09c4ce11-19f8-ca79-a19d-8bcb5c485a41", "Calibration", "no description available");
               retArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_FluidPropertiesPage_122858076_2091980989_1
        /// <summary>
        /// Passes 5, the largest user-level argument in this class. The others use 1, 3 or 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidPropertiesPage_122858076_2091980989_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidPropertiesPage_122858076_2091980989_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "4a2a344a-5a04-8fb3-dcd3-aaaba9d1c2b2", "Fluid properties", "no description available");
               retArr[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_MainBoardInfoPage_149054433_984944385_1
        /// <summary>
        /// Pairs with the display info page: both use the MENU_MONITOR_3C style and user-level
        /// argument 3, and each label gives a description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "2e1be200-08f6-d5be-b97f-85a4cdaec79c", "Mainboard module", "Tooling Page #49.2");
               retArr[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_DisplayOperationPage_169684237_1654082446_1
        /// <summary>
        /// Standard sub-page with the MENU_MONITOR_3C style and user-level argument 1. It follows
        /// the six-slot template unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3C);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "35301260-4f46-3578-c7dd-c3fcaadf85b8", "Display/operation", "no description available");
               retArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion


        #region DatasetMasterOfflineMenuContainer: Offline_SensorGeometry_192732753_1828870972_1
        /// <summary>
        /// Like the main electronic page, it uses the three-rows, two-columns style and user-level
        /// argument 4. The two pages differ only in their item-list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorGeometry_192732753_1828870972_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] retArr = new DataObjectDecoratorAttributeBase[6];
               retArr[0] = new EDDMenuConstraintAttribute();
               retArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MONITOR_3_ROWS_2_COLUMNS);
               retArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full_Read_Access);
               retArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorGeometry_192732753_1828870972_1_MenuItemsList));
               retArr[4] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Geometry", "6615658e-a55b-1111-06a2-6fd4c5a3b3b7", "Geometry", "no description available");
               retArr[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
               return retArr;
        }
        #endregion
    }
}
