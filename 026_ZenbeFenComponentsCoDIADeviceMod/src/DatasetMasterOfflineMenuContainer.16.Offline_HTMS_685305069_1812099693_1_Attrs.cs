/*
 * Supplies the decorator attributes for a series of offline HART menu objects, one private static
 * factory method per menu, within the partial device model class. Each method allocates an array
 * of exactly six or seven slots, fills every slot with a newly constructed attribute and returns
 * it, so each call hands back a separate array of separate instances. The layout is shared: a menu
 * constraint at index 0, a not-printable marker in the seven-slot variants only, then style, read
 * access, the menu item list type, the label and a user-level gate last. The methods keep no state
 * of their own. The one outside value they read is the static member
 * _String_Parameters_LocalUserLevel, which each passes to its user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOfflineMenuContainer :
        global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {

        /// <summary>
        /// Builds the six attributes for the Offline_HTMS_685305069_1812099693_1 menu, a
        /// Root-style, read-access menu with no not-printable marker. Its children come from the
        /// nested Offline_HTMS_685305069_1812099693_1_MenuItemsList type, and it is gated at user
        /// level 1. Because there is no not-printable slot, style sits at index 1 and the gate at
        /// index 5, one position earlier than in the seven-slot methods below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HTMS_685305069_1812099693_1_Attrs()
        {
            // The size has to equal the number of assignments that follow. A larger size would
            // return trailing null entries, and a smaller one would throw IndexOutOfRangeException
            // at the last write. Adding an attribute means raising this number and renumbering
            // every later index together.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts EDDMenuConstraintAttribute at index 0, so the first
            // entry is the same whether or not the menu is printable.
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is given as a Type rather than an instance. The nested list class must
            // exist with this exact name, and renaming it means changing this typeof expression
            // too.
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_685305069_1812099693_1_MenuItemsList));
            // The label combines the resource set "DeviceModelResources", the key "Page1", an
            // identifier string and the literal texts "Page 1" and "no description available".
            // Offline_SEDEUDebug uses the same key and default text but a different identifier
            // string.
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "444c483e-8664-5838-4944-3955e7eee2d5", "Page 1", "no description available");
            // The literal is cast to byte to match the attribute's first parameter. Here the level
            // is 1, the value shared by the HTMS, MeasureZeroWeight and HartDeviceInfo menus,
            // while SEDEUDebug and DebugServo pass 5.
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// Builds seven attributes for the Offline_SEDEUDebug_690061869_2033827438_1 menu. It has
        /// the same Root style, read access and "Page1" label key as the HTMS menu, but adds
        /// NotPrintableAttribute and gates the menu at user level 5 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SEDEUDebug_690061869_2033827438_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            // Inserting NotPrintableAttribute at index 1 moves style, access, item list, label and
            // user level to indices 2 through 6. This is why the array here has seven slots rather
            // than six.
            returnArray_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            returnArray_[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root);
            returnArray_[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type is specific to this menu. It is the one part of the array, apart
            // from the label identifier and user level, that tells it apart from the HTMS menu.
            returnArray_[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SEDEUDebug_690061869_2033827438_1_MenuItemsList));
            returnArray_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e0a34138-8064-3125-1008-f8525a6c7580", "Page 1", "no description available");
            // Level 5 is the higher of the two levels used in this file. The same value appears
            // only in this method and in Offline_DebugServo.
            returnArray_[6] = new UserLevelValidityAttribute(((byte)(5)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// Builds seven attributes for the first Offline_MeasureZeroWeight menu, suffix
        /// 2142573347_1. It is not printable, uses Input style rather than Root or List, has read
        /// access and is labeled with the "SensorCalibration" key and the text "Sensor
        /// calibration", gated at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasureZeroWeight_691211120_2142573347_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Input is the style used by the two MeasureZeroWeight menus only. Every other menu in
            // this file is Root or List.
            returnArray_[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Input);
            returnArray_[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureZeroWeight_691211120_2142573347_1_MenuItemsList));
            returnArray_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1b2b073c-78fd-cfd4-c795-68cfc7baa5ae", "Sensor calibration", "no description available");
            returnArray_[6] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// Builds the second MeasureZeroWeight menu, suffix 1597196885_1. Its attributes match the
        /// previous method slot for slot except two: the item list type and the label identifier
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasureZeroWeight_691211120_1597196885_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            returnArray_[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Input);
            returnArray_[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureZeroWeight_691211120_1597196885_1_MenuItemsList));
            // The resource key and default text are the same as in the other MeasureZeroWeight
            // menu, and only the identifier string differs. Editing one label key therefore does
            // not change the other menu's identifier.
            returnArray_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "202f053c-78fd-cfd4-c794-6cd4ccb6a7b1", "Sensor calibration", "no description available");
            returnArray_[6] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// Builds seven attributes for the Offline_DebugServo_713881838_111606028_1 menu. It is not
        /// printable, uses List style and read access, is labeled with the "DebugServo" key and the
        /// text "Debug servo", and is gated at user level 5 like SEDEUDebug.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DebugServo_713881838_111606028_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // List style is shared with all thirteen HartDeviceInfo menus that follow. Among the
            // seven-slot methods it is used only here.
            returnArray_[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugServo_713881838_111606028_1_MenuItemsList));
            returnArray_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DebugServo", "eac5a5ab-f4d6-291a-2924-2e8b4e81868f", "Debug servo", "no description available");
            returnArray_[6] = new UserLevelValidityAttribute(((byte)(5)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the first of thirteen HartDeviceInfo attribute builders, numbered _1 through
        /// _13. All thirteen have six slots, List style, read access and user level 1, and none has
        /// a not-printable marker. The nested MenuItemsList type passed at index 3 is the only
        /// argument that differs between them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // This type ends in _1, and each following builder points at the list whose suffix
            // matches its own number. Copying a method without updating this typeof would give two
            // menus the same children.
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_1_MenuItemsList));
            // All thirteen HartDeviceInfo builders pass this exact label, with the key
            // "HartDeviceInfo", the same identifier string and the text "HART device information".
            // A change meant for every one of these menus has to be repeated in all thirteen
            // methods.
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the second HartDeviceInfo builder. It matches _1 slot for slot, and only the
        /// item list type at index 3, ending in _2, is different.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_2_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the third HartDeviceInfo builder. Its only difference from the others is the _3
        /// item list type, and the shared label and level 1 gate are the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_3_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the fourth HartDeviceInfo builder. It has the same six-slot layout, and its item
        /// list type ends in _4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_4_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the fifth HartDeviceInfo builder. Its item list type ends in _5, and every other
        /// argument is the same as in _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_5_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the sixth HartDeviceInfo builder. The _6 item list type is its only distinct
        /// argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_6_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the seventh HartDeviceInfo builder. It has the same List style, read access,
        /// label and level 1 gate, with the _7 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_7_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the eighth HartDeviceInfo builder. It differs only by its _8 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_8_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the ninth HartDeviceInfo builder. It differs only by its _9 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_9_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_9_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the tenth HartDeviceInfo builder. It differs only by its _10 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_10_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_10_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the eleventh HartDeviceInfo builder. It differs only by its _11 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_11_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_11_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the twelfth HartDeviceInfo builder. It differs only by its _12 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_12_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_12_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }

        /// <summary>
        /// This is the last HartDeviceInfo builder, _13. Like the other twelve, it returns a fresh
        /// six-element array whose index 3 names its own _13 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnArray_[0] = new EDDMenuConstraintAttribute();
            returnArray_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            returnArray_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            returnArray_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_13_MenuItemsList));
            returnArray_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            returnArray_[5] = new UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel);
            return returnArray_;
        }
    }
}
