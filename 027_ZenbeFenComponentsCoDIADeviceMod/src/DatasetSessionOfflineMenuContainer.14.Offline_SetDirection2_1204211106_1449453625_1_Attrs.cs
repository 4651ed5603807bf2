/*
 * Supplies the decorator attribute arrays for a set of menu entries of
 * DatasetSessionOfflineMenuContainer, a partial class derived from HARTOfflineSessionBase. Each
 * private static method builds and returns a new DataObjectDecoratorAttributeBase array. Every
 * array opens with an EDDMenuConstraintAttribute and ends with a UserLevelValidityAttribute.
 * Between them are a constant style, read access, a value list bound to a matching MenuItemsList
 * type, and a label. The methods share no state and need no call order. They differ in style,
 * label strings, user level, whether NotPrintableAttribute is present, and, for one entry, a
 * dynamic value list with a dependency.
 */
#region Using directives

using System;
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.DataService.DataObjectServices;
using CoDIA.Extension.Services.LoggingService;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Describes an Action-style entry labelled "Move displacer". Besides the five kinds of
        /// attributes every method here uses, it adds NotPrintableAttribute, which all five
        /// Action-style methods in this class also include.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetDirection2_1204211106_1449453625_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller may
            // keep or change the result without affecting what later calls return. The order here
            // is constraint marker, NotPrintable, style, access, value list, label, user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_SetDirection2_1204211106_1449453625_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "MoveDisplacer",
                    "caf1f39f-f0cb-a097-9e99-61c6d14e4a77",
                    "Move displacer",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes an Alias-style entry whose label key and label text are both "Temperature".
        /// Unlike the Action entries, it has no NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TemperatureApplication_1210917698_1987816495_1_Attrs()
        {
            // The value list receives
            // Offline_TemperatureApplication_1210917698_1987816495_1_MenuItemsList through typeof.
            // Only the type is passed, and no item object is created in this method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alias),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_TemperatureApplication_1210917698_1987816495_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Temperature",
                    "3325fa0f-f3d1-9b8c-b9c5-c30708dcc9b3",
                    "Temperature",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes a Group-style entry labelled with key "Page1". Four other Group methods here
        /// use the same key and text, each with a different identifier string. The key alone
        /// therefore does not single out this entry, while the identifier does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Information_1220406006_214996490_1_Attrs()
        {
            // The label takes five strings in order: "DeviceModelResources", the key "Page1", an
            // identifier, the text "Page 1" and the placeholder "no description available". Most
            // methods in this class pass that same placeholder as the last argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_Information_1220406006_214996490_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Page1",
                    "e8b26e3a-7e65-3222-382a-2d6783688774",
                    "Page 1",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes an Alias-style entry whose label key and label text are both the literal
        /// "CTSh". Like most entries here, it is limited to EnumUserLevel.Maintenance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CTSh_1221146054_725648104_1_Attrs()
        {
            // The menu access is EnumMenuMethodAccess.Read, as it is in every method of this class
            // regardless of style. A different access value would need to be set per method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alias),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_CTSh_1221146054_725648104_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "CTSh",
                    "484b4038-8190-3c37-3b4b-ec24ede8e6d9",
                    "CTSh",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes an Action-style entry that shares the label key "MoveDisplacer" and the text
        /// "Move displacer" with Offline_SetDirection2_1204211106_1449453625_1_Attrs. It has its
        /// own identifier string, so editing one label's identifier does not touch the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetDistance2_1226601918_1449453625_1_Attrs()
        {
            // Apart from the value-list type and the identifier, this array matches the
            // SetDirection2 array entry for entry. A change meant for both displacer entries has
            // to be made in both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_SetDistance2_1226601918_1449453625_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "MoveDisplacer",
                    "e6eea6ab-e7d8-9d98-8e9c-61d65c60725f",
                    "Move displacer",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes an Action-style entry labelled "Sensor calibration". Three Action methods here
        /// share the key "SensorCalibration": this one, SetupMeasureOffsetWeight and
        /// SetupStartSensorCalibration. Each has a distinct identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterOffsetWeight_1227765349_1597196885_1_Attrs()
        {
            // The style is Action but the access passed is still EnumMenuMethodAccess.Read.
            // NotPrintableAttribute sits second, in the same position as in the other Action-style
            // arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_EnterOffsetWeight_1227765349_1597196885_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SensorCalibration",
                    "1334053c-78fd-cfcc-d0a7-62d1a9b7b3bf",
                    "Sensor calibration",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes a Group-style entry whose label key "DiagnosticsX" differs from its text
        /// "Diagnostics". A search for one string will not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1230545777_1183416581_1_Attrs()
        {
            // The array has no NotPrintableAttribute, so of the seven entries that carry it, none
            // is this Group page. The user level is Maintenance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DiagnosticsX",
                    "a8e5a3d2-16fd-c684-a19d-88cacab85b45",
                    "Diagnostics",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes a Group-style entry with key "Page1". It is the only label in this class whose
        /// fifth argument is neither the placeholder nor empty: it passes "Tooling Page #80".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1244644675_1273255568_1_Attrs()
        {
            // The value list is bound to
            // Offline_HARTInfoPage_1244644675_1273255568_1_MenuItemsList. Apart from that type,
            // the identifier and the description, the array matches the other "Page1" Group arrays
            // without NotPrintable.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_HARTInfoPage_1244644675_1273255568_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Page1",
                    "d6e1d998-7e63-301b-0717-0e435b558044",
                    "Page 1",
                    "Tooling Page #80"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes an Action-style entry with the "SensorCalibration" label key and a distinct
        /// identifier string. It is marked NotPrintable like the other Action entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs()
        {
            // Order and content follow the Action-style pattern exactly: constraint marker,
            // NotPrintable, Action style, Read access, constant value list, label, Maintenance
            // user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_SetupMeasureOffsetWeight_1251539339_1197423576_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SensorCalibration",
                    "2df90ffa-512c-12ee-19fa-2e60d0f2fae5",
                    "Sensor calibration",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes an Alias-style entry labelled "Motor information". It is one of two methods
        /// here that pass EnumUserLevel.Service instead of Maintenance, and one of two non-Action
        /// methods that add NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MotorInfo_1266860867_111606028_1_Attrs()
        {
            // The second argument of UserLevelValidityAttribute is the same member,
            // _String_Parameters_LocalUserLevel, in every method of this class. Only the first
            // argument varies between Maintenance and Service.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alias),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_MotorInfo_1266860867_111606028_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "MotorInfo",
                    "bcb2a6a8-8361-2f1d-353c-53846f998785",
                    "Motor information",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes an Action-style entry labelled "Sensor calibration". Its label description
        /// says that writing this parameter starts calibration and that the written value is shown
        /// at the end. That text is only passed as a string here, and this method neither writes
        /// nor calibrates anything.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs()
        {
            // Apart from the description text, the value-list type and the identifier, this array
            // is the same as the other two "SensorCalibration" Action arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_SetupStartSensorCalibration_1271637413_1197423576_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SensorCalibration",
                    "6648431a-353b-0fd3-ee16-f9431c5b49e4",
                    "Sensor calibration",
                    "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes an Alias-style entry whose label key "InformationX" differs from its text
        /// "Information". It is limited to Maintenance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1273255568_110029005_1_Attrs()
        {
            // The array carries no NotPrintableAttribute and uses a constant value list bound to
            // Offline_HARTInfo_1273255568_110029005_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alias),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_HARTInfo_1273255568_110029005_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "InformationX",
                    "a6b8a8a7-edc2-2918-0a41-227c8b8c9370",
                    "Information",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes a Group-style entry with the shared "Page1" key and text "Page 1". Its
        /// identifier string is the only label argument that distinguishes it from the other pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TemperatureApplicationPage_1284433605_1210917698_1_Attrs()
        {
            // The value list is constant and bound to
            // Offline_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList. The access
            // is Read and the level is Maintenance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Page1",
                    "510981aa-eecd-9b88-91a7-97d1f6b8e8e7",
                    "Page 1",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes a Group-style entry labelled "Page 1" under the shared "Page1" key, with its
        /// own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DensityValuesExpertPage_1285073587_2074467043_1_Attrs()
        {
            // This array has the same shape as the other "Page1" Group arrays without
            // NotPrintable. Only the value-list type and the identifier differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Page1",
                    "b0bfa8af-c8e0-997d-9ed1-98f0f9fa9837",
                    "Page 1",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes an Alias-style entry labelled "Board info" with key "BoardInfo". It has no
        /// NotPrintableAttribute and is limited to Maintenance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BoardInfo_1294249394_1870153010_1_Attrs()
        {
            // A constant value list bound to
            // Offline_BoardInfo_1294249394_1870153010_1_MenuItemsList is used here, as in every
            // method except the Density one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alias),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_BoardInfo_1294249394_1870153010_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "BoardInfo",
                    "d78db5a5-ec62-2e15-3322-278842947985",
                    "Board info",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes an Alias-style entry labelled "Density". It is the only method here that uses
        /// DynamicEDDMenuValueListAttribute instead of the constant value list, and the only one
        /// that adds a DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DensityOperation_1299711222_1112618072_1_Attrs()
        {
            // The dynamic value list gets the MenuItemsList type plus two bool arrays, each
            // holding two entries, true then false. The DependencyAttribute names a separate
            // ..._GlobalDep type and the single path "Parameters.STDEXT_TGDeviceType_1", which
            // ties this entry to that parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alias),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new DynamicEDDMenuValueListAttribute(
                    typeof ( Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList ),
                    new bool[]
                    {
                        true,
                        false,
                    },
                    new bool[]
                    {
                        true,
                        false,
                    }),

                new DependencyAttribute(
                    typeof ( Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList_GlobalDep ),
                    new string[]
                    {
                    "Parameters.STDEXT_TGDeviceType_1",
                    }),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Density",
                    "b0b7cfc0-1c0f-daac-9ea8-296061613944",
                    "Density",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),

            };
        }


        /// <summary>
        /// Describes a Group-style entry labelled "Page 1" under the shared "Page1" key. It is the
        /// only Group entry marked NotPrintable, and with MotorInfo it is one of two entries
        /// limited to EnumUserLevel.Service.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EncoderInfo_1309117700_1790818423_1_Attrs()
        {
            // Apart from NotPrintable and the Service level, the array follows the same pattern as
            // the other "Page1" Group arrays, with a constant value list and Read access.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {


                new EDDMenuConstraintAttribute(),

                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),

                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new ConstantEDDMenuValueListAttribute(
                    typeof ( Offline_EncoderInfo_1309117700_1790818423_1_MenuItemsList )),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Page1",
                    "e1e79f39-846a-291d-332b-285b4f884b73",
                    "Page 1",
                    "no description available"),

                new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel),

            };
        }
    }
}
