/*
 * Builds, for a HART offline session, the decorator attribute sets that describe a tree of menus,
 * pages, one record, three images and a download menu. Each private static method allocates a new
 * array, fills it slot by slot and returns it, so callers never share an array between calls. The
 * offline menu builders combine a menu constraint marker, a constant style, method access, the
 * type of a nested item-list class and a resource-backed label. Every offline builder except the
 * record also adds a user-level validity rule that reads the shared
 * _String_Parameters_LocalUserLevel member. Image builders pair a no-constraints marker with an
 * image file in ImageResources, while the download root uses a dynamic item list and declares a
 * dependency on Parameters.UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {

        /// <summary>
        /// Attributes for the first expert page of the current output: Page style, method access,
        /// and items taken from the nested Offline_CurrentOutput_X_ExpertPage1_..._MenuItemsList
        /// type. The label draws on the DeviceModelResources set under key CurrentOutputXY_1_1,
        /// with an identifier string and two literal texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs() {
            // The array length must equal the number of slots filled below. Writing a seventh slot
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "a862a691-7334-3320-e431-03ca2f1de727", "Current output 1-1", "Tooling Page#76.1");
            // Passes level 1 with the shared user-level member. The inventory counter builder is
            // the only one in this class that passes 3 instead.
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Page-style attributes for the second display page, labelled from key DisplayX_2. Its
        /// items come from the nested Offline_DisplayPage2_..._MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a002b5db-0203-8ec0-b0b9-8b4a30362669", "Display 2", "Tooling Page #50.2");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Mirrors the first current-output expert page above. Only the item-list type, the
        /// resource key CurrentOutputXY_1_2, the identifier string and the literal texts differ, so
        /// a change to one of these two pages usually belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "a862a692-7335-3320-e431-03ca2f1de727", "Current output 1-2", "Tooling Page #76.2");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Device information as a Menu-style node rather than a page. Its resource key
        /// DeviceInformationX is shared with the Page-style builder further down, but the
        /// identifier strings differ, so the two labels stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1f3006e0-f9f1-71a4-9dd3-a2898ab288f6", "Device information", "no description available");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Menu-style inventory counter node. It is the one builder here whose user-level validity
        /// is set to 3 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1e413734-036e-aedc-effb-d9bca9b08fab", "Inventory counter", "Menu for the inventory counter");
            // Level 3 instead of the 1 used everywhere else in this class.
            a[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Page-style counterpart of the device information menu. It has the same resource key and
        /// display text, but its own identifier string and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "001d3146-493b-c7d0-cdf5-748592ad93c8", "Device information", "no description available");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// The record node allocates five slots, not six, because it carries no user-level validity
        /// attribute. Its style is Record rather than Page or Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
            // The display text contains the token @1 exactly as written. The label attribute
            // receives it unchanged, together with the literal text Record.
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c5ddeefd-bf08-92aa-a698-c5d0b6c97d73", "Extended order code @1", "Record");
            return a;
        }

        /// <summary>
        /// Menu-style management node, labelled from key Management, with items from its nested
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "cbe3e7ed-fcf3-86a0-9fd3-9f222a30155f", "Management", "no description available");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// First of three totalizer expert pages. All three share the same key TotalizerX, the same
        /// identifier string and the same texts, and differ only in the trailing number of their
        /// names and the item-list type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0443-5a3b-3404200eea2d", "Totalizer", "Page for Totalizer setup menu");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Second totalizer expert page. It is identical to the first apart from its _2 item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0443-5a3b-3404200eea2d", "Totalizer", "Page for Totalizer setup menu");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Third totalizer expert page. It is identical to the first two apart from its _3
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0443-5a3b-3404200eea2d", "Totalizer", "Page for Totalizer setup menu");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Page-style totalizer operation page. It reuses key TotalizerX but has its own identifier
        /// string, so its label is not tied to the three expert pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b0c6c7b1-b3fb-b8bf-daf9-cab7b08e94b4", "Totalizer", "no description available");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Page-style configuration page, labelled from key Configuration, with items from the
        /// nested HARTConfigPage list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1bcfbfd9-d1ec-bfcd-d3f7-a39167896dac", "Configuration", "Tooling Page #79");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Menu-style node for the electrode cleaning circuit. Like the other offline menus it
        /// grants access by method and requires user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "68a5937b-877e-9b7e-88db-b1835c686134", "Electrode cleaning circuit", "no description available");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Page-style data logging page, keyed DataLogging. Its items come from the nested
        /// TrendPage list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new EDDMenuConstraintAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.method);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_2101984631_21974520_1_MenuItemsList));
            a[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "cbebd4e5-edc6-8aa7-a365-2e263654318a", "Data logging", "Tooling Page #43 + #100");
            a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }

        /// <summary>
        /// Image nodes carry only two slots: a no-constraints marker and an image path. They get no
        /// style, access, label or user-level attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            a[0] = new NoConstraintsAttribute();
            // The path is split into the resource set name ImageResources and the file name
            // DeviceInfo.gif.
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return a;
        }

        /// <summary>
        /// Right-hand area image. It follows the same two-slot layout as the root image, with a
        /// different file in ImageResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return a;
        }

        /// <summary>
        /// Left-hand area image. It has the same layout as the right-hand one and names its own
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
            return a;
        }

        /// <summary>
        /// The download root differs from the offline menus in three ways: it uses a no-constraints
        /// marker, variable access instead of method access, and a dynamic rather than constant
        /// item list. It also declares a dependency, which takes the fifth slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The access mode is variable here, as in the dataset restore menu, while every
            // offline menu above uses method.
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.variable);
            // The dynamic list takes the Download_Root_MenuItemsList type together with the flag
            // array {true, true}.
            a[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {
                        true,
                        true});
            // The dependency names the Download_Root_MenuItemsList_GlobalDep type and refers to
            // the parameter by the string path Parameters.UpDownloadDatasetParameter. The compiler
            // does not check this string, so renaming that parameter requires updating it by hand.
            a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.UpDownloadDatasetParameter"});
            return a;
        }

        /// <summary>
        /// Restore submenu of the download tree. It has four slots: no constraints, Menu style,
        /// variable access and a constant item list, with no label or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.variable);
            a[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            return a;
        }
    }
}
