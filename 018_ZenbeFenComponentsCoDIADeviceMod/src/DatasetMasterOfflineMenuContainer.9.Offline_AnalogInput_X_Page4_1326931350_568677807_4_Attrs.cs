/*
 * Builds, for eighteen menu entries of the device model, the ordered array of decorator attributes
 * that describes each menu. Each entry has its own private static factory, which allocates a
 * fixed-length array, fills it by index and returns it. The only class member these factories read
 * is the one passed to the user-level attribute. Most arrays hold six entries in the same order: a
 * menu constraint, a menu style, a write-access setting, a value-list type, a label and a
 * user-level validity. Two menus break that shape: one drops the user-level entry and one inserts
 * a not-printable marker, which moves every later index.
 */
using CoDIA.Extension.DataTypes.DataObject;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.MetaVariables;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDT = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    /// This class is the top container for the Menu-Items of device DP_11_1562_0101_5x4C
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Definitions for Offline_AnalogInput_X_Page4_1326931350_568677807_4

        /// <summary>
        /// Uses the dialog style and the label key AnalogInputXY_LangNeutral_4_4. Apart from the
        /// value-list type and the label strings, its body matches the four Page3 factories further
        /// down, so a change to the shared pattern must be made in each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs()
        {
            // The length 6 must equal the number of slots filled below. One spare element would
            // stay null in the returned array, and one too few would make the last assignment
            // throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the parameterless constraint attribute in all eighteen factories here,
            // so this slot is the same for every menu.
            _Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs[0] = new EDDMenuConstraintAttribute();
            // The style is the value that varies most across this class: dialog here, private_t
            // for three menus and command for one.
            _Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            // Every factory in this class passes methodWrite, so giving one menu a different
            // access only means changing this argument in its own factory.
            _Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            // typeof links the menu to its nested item-list type at compile time. Renaming or
            // removing that type breaks the build instead of failing later.
            _Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList));
            // The label gets five strings: the same first argument as every other menu, a per-menu
            // key, a GUID-formatted string, display text and a final text. Here the key ends in
            // _4_4 and the display text reads "Analog input 4-4".
            _Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_4", "76cd9bb1-6d8c-4a5e-2377-5fdadc230230", "Analog input 4-4", "Tooling Page #85.4");
            // The level argument 1 is paired with _String_Parameters_LocalUserLevel. The
            // AmpSettingsPage factory passes 4 with the same member, and the Record_ModeBlk
            // factory has no such entry.
            _Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call allocates a new array and new attribute instances, so changing a returned
            // array has no effect on the next call's result.
            return _Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs;
        }
        #endregion //Offline_AnalogInput_X_Page4_1326931350_568677807_4

        #region Definitions for Offline_Communication_1342548974_2144664700_1

        /// <summary>
        /// Uses the private_t style instead of dialog, the same choice as the AnalogInputs and
        /// ProcessValuesExpert factories. The slot layout is the usual six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_Communication_1342548974_2144664700_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_Communication_1342548974_2144664700_1_Attrs[0] = new EDDMenuConstraintAttribute();
            // private_t is the only style difference between this menu and the dialog pages.
            // Access, constraint and user level are identical.
            _Offline_Communication_1342548974_2144664700_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.private_t);
            _Offline_Communication_1342548974_2144664700_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_Communication_1342548974_2144664700_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
            // The final label argument is "no description available". Several menus here pass that
            // same text, while the page menus pass a "Tooling Page" string instead.
            _Offline_Communication_1342548974_2144664700_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "f82d3917-2633-8578-93ca-fdc8dcd7a293", "Communication", "no description available");
            _Offline_Communication_1342548974_2144664700_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_Communication_1342548974_2144664700_1_Attrs;
        }
        #endregion //Offline_Communication_1342548974_2144664700_1

        #region Definitions for Offline_PhysicalBlockPage1_1353361007_1958841372_1

        /// <summary>
        /// Six-slot dialog layout, identical to the analog input pages except for the value-list
        /// type and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList));
            // Label key PhysicalBlock with display text "Physical block". The final argument
            // "Tooling Page #84.1" differs from the #85.x strings of the analog input pages.
            _Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "4d356312-1124-c7f5-b814-33869eb2b3c8", "Physical block", "Tooling Page #84.1");
            _Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs;
        }
        #endregion //Offline_PhysicalBlockPage1_1353361007_1958841372_1

        #region Definitions for Offline_Record_ModeBlk_1460191321_1353361007_1

        /// <summary>
        /// Builds a five-element set. It is the only factory here that uses the command style and
        /// the only one without a UserLevelValidityAttribute, so this menu carries no user-level
        /// setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs()
        {
            // Length 5 matches indices 0 to 4. Adding a user-level entry means raising this to 6
            // and writing it at index 5, otherwise the assignment throws.
            DataObjectDecoratorAttributeBase[] _Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs = new DataObjectDecoratorAttributeBase[5];
            _Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs[0] = new EDDMenuConstraintAttribute();
            // command occurs only in this factory among the eighteen.
            _Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.command);
            _Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList));
            // Key ModeBlkLabel with display text "Block Mode". The final argument is "Record",
            // unlike the placeholder or "Tooling Page" strings the other menus pass.
            _Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
            return _Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs;
        }
        #endregion //Offline_Record_ModeBlk_1460191321_1353361007_1

        #region Definitions for Offline_AmpSettingsPage_1366316138_96644608_1

        /// <summary>
        /// Seven slots. A NotPrintableAttribute sits at index 1, which pushes style, access, value
        /// list, label and user level one position later than in the six-slot factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_1366316138_96644608_1_Attrs()
        {
            // Length 7 is the usual six entries plus the not-printable marker. For example, the
            // label is at index 5 here but at index 4 elsewhere, and the user level is at 6
            // instead of 5.
            DataObjectDecoratorAttributeBase[] _Offline_AmpSettingsPage_1366316138_96644608_1_Attrs = new DataObjectDecoratorAttributeBase[7];
            _Offline_AmpSettingsPage_1366316138_96644608_1_Attrs[0] = new EDDMenuConstraintAttribute();
            // Only this factory adds NotPrintableAttribute. It takes no arguments, and removing it
            // requires shrinking the array to 6 and shifting indices 2 to 6 down by one.
            _Offline_AmpSettingsPage_1366316138_96644608_1_Attrs[1] =  new NotPrintableAttribute();
            // Dialog style as on the other pages. Only its index differs because of the inserted
            // entry above.
            _Offline_AmpSettingsPage_1366316138_96644608_1_Attrs[2] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_AmpSettingsPage_1366316138_96644608_1_Attrs[3] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_AmpSettingsPage_1366316138_96644608_1_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList));
            // Key Settings with display text "Settings" and the placeholder final text.
            _Offline_AmpSettingsPage_1366316138_96644608_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "0ccbc791-a6c9-9086-a0cd-fdb0d6d3d5bf", "Settings", "no description available");
            // Passes level 4, where every other factory that carries this attribute passes 1. The
            // second argument is the same member.
            _Offline_AmpSettingsPage_1366316138_96644608_1_Attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _Offline_AmpSettingsPage_1366316138_96644608_1_Attrs;
        }
        #endregion //Offline_AmpSettingsPage_1366316138_96644608_1

        #region Definitions for Offline_AnalogInputs_1367472506_1121424190_1

        /// <summary>
        /// The third private_t menu, otherwise laid out exactly like the Communication factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1367472506_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_AnalogInputs_1367472506_1121424190_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInputs_1367472506_1121424190_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_AnalogInputs_1367472506_1121424190_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.private_t);
            _Offline_AnalogInputs_1367472506_1121424190_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_AnalogInputs_1367472506_1121424190_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_1367472506_1121424190_1_MenuItemsList));
            // Key AnalogInputs with display text "Analog inputs". These differ from the
            // per-channel keys of the analog input pages, which carry a LangNeutral part and
            // numbers.
            _Offline_AnalogInputs_1367472506_1121424190_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "0140291e-adbf-65b2-84f6-facbcf9b7c99", "Analog inputs", "no description available");
            _Offline_AnalogInputs_1367472506_1121424190_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInputs_1367472506_1121424190_1_Attrs;
        }
        #endregion //Offline_AnalogInputs_1367472506_1121424190_1

        #region Definitions for Offline_ProcessValuesExpert_1404910661_470353988_1

        /// <summary>
        /// Standard six-slot layout with the private_t style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.private_t);
            _Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            // The key ProcessVariables does not repeat the ProcessValuesExpert wording of the
            // method name, so searching for the method name will not find this key.
            _Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "43706a40-1a20-f0e0-d214-36f5121bcadb", "Process variables", "no description available");
            _Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs;
        }
        #endregion //Offline_ProcessValuesExpert_1404910661_470353988_1

        #region Definitions for Offline_SystemUnitsPage_1428311663_494523137_1

        /// <summary>
        /// Six-slot dialog menu. Its structure matches the other dialog pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_SystemUnitsPage_1428311663_494523137_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_SystemUnitsPage_1428311663_494523137_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_SystemUnitsPage_1428311663_494523137_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_SystemUnitsPage_1428311663_494523137_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_SystemUnitsPage_1428311663_494523137_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            // Key SystemUnits with display text "System units" and the placeholder final text.
            _Offline_SystemUnitsPage_1428311663_494523137_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fa493228-18bf-7286-73e6-ebb5d5deccc5", "System units", "no description available");
            _Offline_SystemUnitsPage_1428311663_494523137_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_SystemUnitsPage_1428311663_494523137_1_Attrs;
        }
        #endregion //Offline_SystemUnitsPage_1428311663_494523137_1

        #region Definitions for Offline_CDIDeviceInfoPage_1438133376_1961183064_1

        /// <summary>
        /// Six-slot dialog menu for the CDIDeviceInfoPage entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            // The key DeviceInformationX_3 and the text "Device information 3" carry a 3, while
            // the method name ends in _1. The numbers in the name and in the label are not tied
            // together.
            _Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "632f01d0-172d-f5f2-d8ed-3eef3f062136", "Device information 3", "no description available");
            _Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs;
        }
        #endregion //Offline_CDIDeviceInfoPage_1438133376_1961183064_1

        #region Definitions for Offline_AnalogInput_X_Page3_1448482070_568677807_1

        /// <summary>
        /// First of four Page3 factories. They share the dialog style and the "Tooling Page #85.3"
        /// final text, and differ only in the trailing digit of the method name, the value-list
        /// type and the label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_1_3 with text "Analog input 1-3". The first number
            // matches the method's _1 suffix and the second is 3 for the whole Page3 group.
            _Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "76cd9ab1-6d8c-4a5e-2077-5edadc230230", "Analog input 1-3", "Tooling Page #85.3");
            _Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs;
        }
        #endregion //Offline_AnalogInput_X_Page3_1448482070_568677807_1

        #region Definitions for Offline_AnalogInput_X_Page3_1448482070_568677807_2

        /// <summary>
        /// Second Page3 factory. Identical to the first except for its suffix _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_2_3 with text "Analog input 2-3". The third argument
            // also differs from the other Page3 entries, so each page has its own GUID-formatted
            // string.
            _Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "76cd9ab1-6d8c-4a5e-2177-5edadc230230", "Analog input 2-3", "Tooling Page #85.3");
            _Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs;
        }
        #endregion //Offline_AnalogInput_X_Page3_1448482070_568677807_2

        #region Definitions for Offline_AnalogInput_X_Page3_1448482070_568677807_3

        /// <summary>
        /// Third Page3 factory, suffix _3, same six-slot dialog layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_3_3 with text "Analog input 3-3", following the same
            // key-and-text pattern as its siblings.
            _Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_3", "76cd9ab1-6d8c-4a5e-2277-5edadc230230", "Analog input 3-3", "Tooling Page #85.3");
            _Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs;
        }
        #endregion //Offline_AnalogInput_X_Page3_1448482070_568677807_3

        #region Definitions for Offline_AnalogInput_X_Page3_1448482070_568677807_4

        /// <summary>
        /// Fourth Page3 factory, suffix _4. Together with the Page4 factory at the top, it forms
        /// the _4 pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_4_3 with text "Analog input 4-3". Its Page4
            // counterpart uses _4_4 and "Tooling Page #85.4".
            _Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_3", "76cd9ab1-6d8c-4a5e-2377-5edadc230230", "Analog input 4-3", "Tooling Page #85.3");
            _Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs;
        }
        #endregion //Offline_AnalogInput_X_Page3_1448482070_568677807_4

        #region Definitions for Offline_EventClassConfigurationPage_1460675987_1767103922_1

        /// <summary>
        /// Six-slot dialog menu whose method name and label wording differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // The key is EventLevel and the display text is "Diagnostic behavior". Neither repeats
            // EventClassConfigurationPage, so each must be searched for on its own.
            _Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "76411b26-1d04-26db-1e53-3c2fec0618fc", "Diagnostic behavior", "no description available");
            _Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs;
        }
        #endregion //Offline_EventClassConfigurationPage_1460675987_1767103922_1

        #region Definitions for Offline_DisplayPage1_1461476723_203433788_1

        /// <summary>
        /// Six-slot dialog menu for DisplayPage1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_DisplayPage1_1461476723_203433788_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_DisplayPage1_1461476723_203433788_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_DisplayPage1_1461476723_203433788_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_DisplayPage1_1461476723_203433788_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_DisplayPage1_1461476723_203433788_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
            // Key DisplayX_1 with text "Display 1" and final text "Tooling Page #50.1". Here the
            // trailing number matches the method's Page1.
            _Offline_DisplayPage1_1461476723_203433788_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c7c4c7b1-b1b8-c479-9ded-fa89c1ae8a8b", "Display 1", "Tooling Page #50.1");
            _Offline_DisplayPage1_1461476723_203433788_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_DisplayPage1_1461476723_203433788_1_Attrs;
        }
        #endregion //Offline_DisplayPage1_1461476723_203433788_1

        #region Definitions for Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1

        /// <summary>
        /// First of three SetupPage factories. They share the dialog style and the "Tooling Page
        /// #38" final text, and differ by suffix _1 to _3 in the method name, the value-list type
        /// and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList));
            // Key AnalogInputX_LangNeutral_1 with text "Analog input 1". It lacks the second
            // number that the Page3 and Page4 keys carry.
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "51a4c06f-9ab4-7c96-4e6b-ad4b3810def0", "Analog input 1", "Tooling Page #38");
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs;
        }
        #endregion //Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1

        #region Definitions for Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2

        /// <summary>
        /// Second SetupPage factory. Identical in layout to the first, suffix _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList));
            // Key AnalogInputX_LangNeutral_2 with text "Analog input 2". The final text matches
            // the other SetupPage entries.
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "51a4c06f-9ab4-7c96-4e6b-ad4b3910def0", "Analog input 2", "Tooling Page #38");
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs;
        }
        #endregion //Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2

        #region Definitions for Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3

        /// <summary>
        /// Third SetupPage factory, suffix _3. It is the last of the eighteen, with the same
        /// six-slot dialog layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs[0] = new EDDMenuConstraintAttribute();
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs[1] = new ConstantEDDMenuStyleAttribute(EDDT.EnumMenuStyle.dialog);
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs[2] = new ConstantEDDMenuAccessAttribute(EDDT.EnumMenuMethodAccess.methodWrite);
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList));
            // Key AnalogInputX_LangNeutral_3 with text "Analog input 3". The GUID-formatted third
            // argument differs from the other two SetupPage entries.
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "51a4c06f-9ab4-7c96-4e6b-ad4b3a10def0", "Analog input 3", "Tooling Page #38");
            _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Like every factory here, it returns the freshly built array directly and keeps no
            // reference to it in the class.
            return _Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs;
        }
        #endregion //Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3
    }
}
