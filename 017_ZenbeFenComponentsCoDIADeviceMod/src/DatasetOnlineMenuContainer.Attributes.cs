/*
 * Builds the decorator attributes for each online menu of this Profibus device model. Each menu
 * gets a menu constraint, a style, an access mode, the type that lists its items, a label and a
 * user-level validity rule. Every factory method here fills the same six slots in the same order
 * and differs only in the style code, the item-list type, the label strings and the level number.
 * The methods are private and static, so any caller lies within DatasetOnlineMenuContainer. Each
 * call creates a new array, and the only state the methods share is the static
 * _String_Parameters_LocalUserLevel member they all pass along.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetOnlineMenuContainer: ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the heartbeat monitoring results menu. It uses style code 2, like the
        /// page menus further down, while the other single-topic menus here use 5, and it is tied
        /// to level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()
        {
            // The array is sized to exactly six entries and every index from 0 to 5 is filled
            // below, so the returned array has no null slots. Adding an attribute means growing
            // this size as well as adding an assignment, or the new index throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the argument-free menu constraint, and the order constraint, style,
            // access, item list, label, user level is kept by every method in this file.
            @as[0] = new EDDMenuConstraintAttribute();
            // The cast turns a plain integer into the enum value. Only the codes 2 and 5 appear as
            // styles in this file.
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Access code 0 is passed by every menu in this file, so the menus differ in style,
            // items, label and level only.
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The menu's entries are not listed here. They are given as the Type of a list class
            // whose name is this method's name with _MenuItemsList in place of _Attrs, so renaming
            // one side means renaming the other.
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList));
            // The label is built only from fixed strings: DeviceModelResources and
            // MonitoringStatus, an identifier string, the text Monitoring results, and the text no
            // description available.
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "8583729e-88ac-a63b-274a-653e5d3bee0d", "Monitoring results", "no description available");
            // Level number 2 is paired with the shared _String_Parameters_LocalUserLevel member.
            // Menus in this file use either 1 or 2, so changing this number moves the menu into
            // the other group.
            @as[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Attributes for the viscosity menu, with style 5 and level 2, and the strings Viscosity
        /// for both the key and the text of its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Viscosity_1400319416_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Viscosity_1400319416_1645818079_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "bfbeddeb-e81a-f1a4-969b-d09c3d2b2838", "Viscosity", "no description available");
            @as[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Attributes for the process variables menu, with style 5 but level 1. Despite Expert in
        /// its method name, it shares the level of the page menus rather than that of the other
        /// Expert menus, which pass 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5e581c23-1b2e-15d6-0306-3906cddcbee6", "Process variables", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Attributes for the medium temperature menu. They match the process variables menu apart
        /// from the item-list type and label strings, with style 5 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "06292436-0743-1bed-0240-3cc7ded5c1d0", "Medium temperature", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Attributes for the concentration menu, with style 5 and level 2, the same pair as the
        /// viscosity menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Concentration_1421280085_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_1421280085_1645818079_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "30201c2f-c1dd-d58d-cad9-f9b2a4a483a4", "Concentration", "no description available");
            @as[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Attributes for the verification results menu. It uses style 5 and level 2, whereas the
        /// heartbeat monitoring results menu at the top uses style 2 with the same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "74979f79-84ad-8832-6f88-cc9eb9391e41", "Verification results", "no description available");
            @as[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Attributes for the temperature compensation menu, with style 5 and level 2. The last
        /// number in its method name, 1400319416, is also the first number in the viscosity
        /// method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "fe8f67aa-8393-9737-718f-cf95b5ae9290", "Temperature compensation", "no description available");
            @as[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Attributes for the system units page, with style 2 and level 1. The device information
        /// page and all eight analog input pages below share this combination.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "26401ac2-9cd3-b5a9-b8c5-fcc9cfc676bf", "System units", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Attributes for the device information page, whose label uses the key
        /// DeviceInformationX_3 and the text Device information 3, with style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "f4e81930-2040-1bb0-0b00-66f02437dea5", "Device information 3", "no description available");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// First of eight analog input page menus, numbered 1 to 8 by the digit before _Attrs. All
        /// use style 2 and level 1 and differ only in the item-list type, the identifier string,
        /// the key AnalogInputXY_LangNeutral_N_3 and the text Analog input N-3. For example, suffix
        /// 5 gives the key AnalogInputXY_LangNeutral_5_3 and the text Analog input 5-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList));
            // Unlike the menus above, the analog input pages pass Tooling Page #85.3 as the last
            // label string instead of no description available.
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "8ec96f8f-74ab-623a-2bea-040e0531f144", "Analog input 1-3", "Tooling Page #85.3");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Analog input page 2, with the same layout as page 1. Its own item-list type and label
        /// strings end in 2_3 and 2-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "8ec96f8f-74ab-633a-2bea-040e0531f144", "Analog input 2-3", "Tooling Page #85.3");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Analog input page 3, which follows the page 1 pattern with the label key ending in 3_3
        /// and the text Analog input 3-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_3", "8ec96f8f-74ab-643a-2bea-040e0531f144", "Analog input 3-3", "Tooling Page #85.3");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Analog input page 4, which follows the page 1 pattern with the label key ending in 4_3
        /// and the text Analog input 4-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_3", "8ec96f8f-74ab-653a-2bea-040e0531f144", "Analog input 4-3", "Tooling Page #85.3");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Analog input page 5, which follows the page 1 pattern with the label key ending in 5_3
        /// and the text Analog input 5-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_3", "8ec96f8f-74ab-663a-2bea-040e0531f144", "Analog input 5-3", "Tooling Page #85.3");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Analog input page 6, which follows the page 1 pattern with the label key ending in 6_3
        /// and the text Analog input 6-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_3", "8ec96f8f-74ab-673a-2bea-040e0531f144", "Analog input 6-3", "Tooling Page #85.3");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Analog input page 7, which follows the page 1 pattern with the label key ending in 7_3
        /// and the text Analog input 7-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_7_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_3", "8ec96f8f-74ab-683a-2bea-040e0531f144", "Analog input 7-3", "Tooling Page #85.3");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Analog input page 8, the last of the series, with the label key ending in 8_3 and the
        /// text Analog input 8-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_8_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_3", "8ec96f8f-74ab-693a-2bea-040e0531f144", "Analog input 8-3", "Tooling Page #85.3");
            @as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return @as;
        }
        /// <summary>
        /// Attributes for the kinematic viscosity menu, with style 5 and level 2 and the label text
        /// Kinematic viscosity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1449266727_469941484_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
            @as[0] = new EDDMenuConstraintAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            @as[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList));
            @as[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "91bfcf57-627d-39d4-fa0c-1bfa1dfa0129", "Kinematic viscosity", "no description available");
            // Level 2 puts this menu in the same group as the viscosity, concentration,
            // temperature compensation and both heartbeat result menus.
            @as[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return @as;
        }
    }
}
