/*
 * Builds, for each of eighteen offline menus in this partial class, a fresh array of decorator
 * attributes that describes the menu: a menu constraint, a display style, read-only access, the
 * type holding its item list, a localized label and a user-level validity rule. Every builder is a
 * private static method with no parameters and no side effects, so it can be called any number of
 * times and in any order. Every builder fills the slots in the same sequence, and the two
 * calibration-sequence builders add one more slot, a not-printable marker, right after the
 * constraint. Builders that end in _1, _2 and so on share the same label and style and differ only
 * in their item-list type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.OnlineClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Blocks;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
    using global::CoDIA.Extension.Services.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.DataTypes.DD;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns a new six-slot array on every call, so a caller that edits the array or swaps an
        /// element does not affect later calls. The array size must match the number of slots
        /// filled: adding an attribute without raising the size throws IndexOutOfRangeException,
        /// and raising the size without filling the extra slot leaves a null at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA34_1964550233_1889322133_1_Attrs()
        {
            // The size is fixed at 6 here because slots 0 to 5 are filled below; the
            // calibration-sequence builders use 7 for their extra marker.
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            // The constraint sits at index 0 in every builder in this file, ahead of style, access
            // and content, so its position is the same in every menu's array.
            valResult[0] = new EDDMenuConstraintAttribute();
            // DiagramMenu is the style shared by the first seven builders; the analog-input and
            // device-config pages use PageMenuOneColumnStyle and the calibration-sequence menus
            // use Unknown.
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagramMenu);
            // ReadOnly access is the same in all eighteen builders, so no menu built here is
            // marked as writable.
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The menu's entries are not listed inline; the attribute holds only the Type of a
            // nested item-list class, and each builder names its own list type with the same name
            // stem plus _MenuItemsList.
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34_1964550233_1889322133_1_MenuItemsList));
            // The label takes five strings: the resource set name, the resource key, an identifier
            // string, the text "Digital A3-4" and the description text. The literal texts sit
            // beside the key in the constructor arguments.
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A3_4", "b1e6a1ac-ddc9-6d49-8e5c-1d6c77675c3e", "Digital A3-4", "no description available");
            // The first argument is the constant 1 in every builder, and the second is the class's
            // _String_Parameters_LocalUserLevel member, passed in the same way each time.
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array goes back without being copied or wrapped, so the caller holds the only
            // reference to it.
            return valResult;
        }

        /// <summary>
        /// Builds the first of two "GP values" menus: a six-slot DiagramMenu, read-only, whose
        /// entries come from the _1 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_1965633919_1053077620_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagramMenu);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusGPValuesExpert_1965633919_1053077620_1_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "GPValues", "0d9ca0ab-f9cc-9e58-b494-a5f1eef7cb80", "GP values", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// Matches the _1 builder above in style, access, label key, identifier and texts; the only
        /// difference is the _2 item-list type, so the two menus look the same but can list
        /// different entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_1965633919_1053077620_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagramMenu);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusGPValuesExpert_1965633919_1053077620_2_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "GPValues", "0d9ca0ab-f9cc-9e58-b494-a5f1eef7cb80", "GP values", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// Builds the "Device information" menu with the same six-slot layout as the digital A3-4
        /// menu: DiagramMenu style, read-only access and a label keyed DeviceInformationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1967273462_1183416581_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagramMenu);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1967273462_1183416581_1_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ecd5a582-f3ca-9c87-9c9c-96c2eab2dd80", "Device information", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// Builds the "Profile density" menu. Its layout is the same as the other DiagramMenu
        /// builders; only the item-list type, the label key ProfileDensity and the label texts
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityX_1969443775_1779362236_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagramMenu);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityX_1969443775_1779362236_1_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "b8e5c8ee-36ef-c18d-a27a-85cfccb79cb5", "Profile density", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// First of two "V1 input selector" builders. Both use the same label key, identifier and
        /// texts, so they are told apart only by their item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_1969488259_1053077620_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagramMenu);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_1969488259_1053077620_1_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c01140a-4d40-13f6-c4bd-78a4e00af6be", "V1 input selector", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// The _2 variant of the V1 input selector menu, identical to _1 except that slot 3 names
        /// the _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_1969488259_1053077620_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagramMenu);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_1969488259_1053077620_2_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c01140a-4d40-13f6-c4bd-78a4e00af6be", "V1 input selector", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// First of two calibration-sequence-error builders. They differ from every other builder
        /// here in two ways: they add a NotPrintableAttribute, and their style is Unknown rather
        /// than a diagram or page style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalSequenceErrorExpert_1972712888_285262496_1_Attrs()
        {
            // Seven slots instead of six because of the not-printable marker at index 1, which
            // moves style, access, item list, label and user level up by one index (to 2 through
            // 6).
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[7];
            valResult[0] = new EDDMenuConstraintAttribute();
            // Each builder in this file that has this marker puts it straight after the menu
            // constraint. Code that reads the attributes by position would therefore find the
            // style at index 2 in these arrays, but at index 1 in the six-slot ones.
            valResult[1] = new NotPrintableAttribute();
            // EnumMenuStyle.Unknown is used only in the two calibration-sequence builders, and it
            // is paired with the not-printable marker in both.
            valResult[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Unknown);
            valResult[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalSequenceErrorExpert_1972712888_285262496_1_MenuItemsList));
            valResult[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "1f1afcac-f3d9-a187-b0cd-a5ef02fc8ebc", "Calibration sequence error", "no description available");
            valResult[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// The _2 calibration-sequence builder. It repeats the seven-slot layout, the not-printable
        /// marker and the CalSeqError label of _1, and changes only the item-list type in slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalSequenceErrorExpert_1972712888_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[7];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new NotPrintableAttribute();
            valResult[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Unknown);
            valResult[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalSequenceErrorExpert_1972712888_285262496_2_MenuItemsList));
            valResult[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "1f1afcac-f3d9-a187-b0cd-a5ef02fc8ebc", "Calibration sequence error", "no description available");
            valResult[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// First of two analog-input page builders. They switch the style to PageMenuOneColumnStyle
        /// and use the generic label key Page1 with the text "Page 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_1979990258_2031710911_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            // The analog-input and device-config builders all use this one-column page style, in
            // contrast to the DiagramMenu style of the builders above them.
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenuOneColumnStyle);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_1979990258_2031710911_1_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "46434239-8462-291a-3322-4c847f676734", "Page 1", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// The _2 analog-input page. Style, access, label key, identifier and texts match _1; only
        /// the item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_1979990258_2031710911_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenuOneColumnStyle);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_1979990258_2031710911_2_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "46434239-8462-291a-3322-4c847f676734", "Page 1", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// First of seven device-config page builders, numbered _1 to _7. All seven share the
        /// one-column style, read-only access and one label; each builder points slot 3 at its own
        /// numbered item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenuOneColumnStyle);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_1_MenuItemsList));
            // The key Page1 and the text "Page 1" are the same as in the analog-input pages, but
            // the identifier string differs. So two labels with the same key and text can still
            // carry different identifiers, and the identifier is not derived from the key.
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// Device-config page _2: only its item-list type differs from _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenuOneColumnStyle);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_2_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// Device-config page _3: same layout and label as the other device-config pages, with the
        /// _3 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenuOneColumnStyle);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_3_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// Device-config page _4: same as its siblings except for the _4 item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenuOneColumnStyle);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_4_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// Device-config page _5: the only difference from the other device-config builders is the
        /// _5 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenuOneColumnStyle);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_5_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// Device-config page _6: same one-column, read-only, Page1-labelled layout, with the _6
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenuOneColumnStyle);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_6_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }

        /// <summary>
        /// Device-config page _7, the last builder in this file. Like the six before it, it changes
        /// only the item-list type, so a change to the shared label or style has to be made in all
        /// seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] valResult = new DataObjectDecoratorAttributeBase[6];
            valResult[0] = new EDDMenuConstraintAttribute();
            valResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageMenuOneColumnStyle);
            valResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            valResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_7_MenuItemsList));
            valResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            valResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return valResult;
        }
    }
}
