/*
 * Supplies, as private static factory methods on the partial DatasetMasterOnlineMenuContainer, the
 * decorator attribute arrays that describe individual menu data objects of this HART online device
 * model. Each method builds and returns a new array holding a menu constraint, a menu style, a
 * read-only access setting, the type of a nested menu items list, a resource-backed label and a
 * user level validity rule. The fourteen Online_HartDeviceInfo methods numbered 2 to 15 differ
 * only in the menu items list type they reference. The three remaining methods change the label
 * arguments, and the sensor calibration one also changes the style and adds a printability marker.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for Online_HartDeviceInfo menu 2 as a method menu with read-only
        /// access. The array is created anew on every call, so a caller that edits the returned
        /// array leaves the result of later calls unaffected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_2_Attrs()
        {
            // ConstantLabelAttribute takes the resource set name, the resource key, an identifier
            // string, the default text and a description. The key Page1, the identifier string and
            // the default text Page 1 are exactly the ones passed by every other HartDeviceInfo
            // page method. UserLevelValidityAttribute pairs the constant 1 with the class member
            // _String_Parameters_LocalUserLevel, which every method in this file passes.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Same attribute set as menu 2. Only the typeof argument changes, so that it names the
        /// menu items list type for menu 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_3_Attrs()
        {
            // The label arguments are written out literally in each page method rather than drawn
            // from one shared place. Changing the caption, resource key or identifier for these
            // pages therefore means editing every HartDeviceInfo method from 2 to 15.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_4_Attrs()
        {
            // The value list type is the only argument that ties this attribute set to its items.
            // Passing another nested MenuItemsList type here would attach a different page's items
            // to menu 4 without any compile error, because every such type fits the typeof
            // argument.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Menu 5 keeps EnumMenuMethodAccess.ReadOnly like its siblings. The access level is given
        /// as a constant attribute value here, not computed from device state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_5_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_6_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Menu 7 follows the shared pattern. EDDMenuConstraintAttribute comes first in this array,
        /// as it does in every method of the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_7_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_8_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_9_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_10_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_11_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_12_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_13_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_13_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_14_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Menu 15 is the highest-numbered HartDeviceInfo page in this file. The numbered group
        /// here runs from 2 to 15 with no gaps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_15_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-37786063576d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Unlike the page menus, this entry uses EnumMenuStyle.Variable instead of MethodMenu. It
        /// is also the only method here whose array includes NotPrintableAttribute, which raises
        /// its length to seven elements instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupSensorCalibrationFinished_544119359_1197423576_1_Attrs()
        {
            // The label uses its own SensorCalibration key, identifier string and default text.
            // Its description is the only one in this file that is not the placeholder no
            // description available. That text is passed only as the label's description argument
            // and drives no behaviour within this method.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_SetupSensorCalibrationFinished_544119359_1197423576_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "2b4b5544-4a03-0023-0af1-04104122496a", "Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Menu 1 of the DigitalC12 group reuses the Page1 key and the Page 1 default text, but it
        /// passes a different identifier string from the HartDeviceInfo pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalC12_554980711_1366706842_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12_554980711_1366706842_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494742-7b3d-3e36-2b24-5d8a62393953", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Same shape as the DigitalC12 method, here for menu 1 of the density application page. It
        /// again uses Page1 with an identifier string of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityApplicationPage_564194841_2116902956_1_Attrs()
        {
            // UserLevelValidityAttribute again gets the argument 1 together with
            // _String_Parameters_LocalUserLevel, the same arguments every other method here
            // passes. Changing that rule for one menu means editing only that method's array.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_DensityApplicationPage_564194841_2116902956_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "bca9a4b9-e2b2-d1a5-c3b5-dbd731424365", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
    }
}
