/*
 * Builds, for each offline menu entry of this device model, the array of decorator attributes that
 * describes it: a menu constraint, an optional not-printable marker, a fixed menu style, read
 * access, the items-list type, a resource label and a user-level check. Each private static method
 * stands alone and builds a new array of new attribute instances on every call, so two calls never
 * return the same array or attribute objects. The methods are tied together only by the items-list
 * types they name and by the class member _String_Parameters_LocalUserLevel, which every
 * user-level attribute receives. One entry has a dynamic items list and also declares a dependency
 * on a named parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the SetDirection2 entry: Method style, marked not printable, user level
        /// 1. Its label uses the MoveDisplacer key and the "Move displacer" text, which the
        /// SetDistance2 entry also uses. The only difference between the two label attributes is
        /// the GUID string, so both entries show the same caption.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetDirection2_1204211106_1449453625_1_Attrs()
        {
            // Every array here starts with EDDMenuConstraintAttribute and ends with
            // UserLevelValidityAttribute. The label comes just before the user-level attribute,
            // except in DensityOperation, where the dependency attribute sits before the label.
            // Putting new attributes in the same place keeps the arrays easy to compare side by
            // side.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetDirection2_1204211106_1449453625_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "caf1f39f-f0cb-a097-9e99-61c6d14e4a77", "Move displacer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the TemperatureApplication entry: Tab style, level 1, labelled
        /// "Temperature". It has no NotPrintableAttribute, so unlike the Method-style entries it is
        /// not marked as excluded from printing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TemperatureApplication_1210917698_1987816495_1_Attrs()
        {
            // Every entry here passes EnumMenuMethodAccess.Read to ConstantEDDMenuAccessAttribute,
            // including the Method-style ones. Only the style, the items-list type, the label and
            // the user level vary between the tabs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tab),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TemperatureApplication_1210917698_1987816495_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "3325fa0f-f3d1-9b8c-b9c5-c30708dcc9b3", "Temperature", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Information entry: Page style, level 1. Its label uses the Page1 key
        /// and the "Page 1" text. Several page entries share that key and text, and each has its
        /// own GUID string, so the caption alone does not tell these pages apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Information_1220406006_214996490_1_Attrs()
        {
            // The items list is named with typeof. The compiler therefore checks the link between
            // this attribute and the matching MenuItemsList class, and a rename of that class
            // through the IDE updates it here as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Information_1220406006_214996490_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e8b26e3a-7e65-3222-382a-2d6783688774", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the CTSh entry: Tab style, level 1. Its label key and display text are
        /// both the literal "CTSh", used as they stand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CTSh_1221146054_725648104_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tab),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CTSh_1221146054_725648104_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CTSh", "484b4038-8190-3c37-3b4b-ec24ede8e6d9", "CTSh", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the SetDistance2 entry. They are identical to the SetDirection2 array
        /// except for the items-list type and the label GUID string. Both are Method style, not
        /// printable, level 1 and captioned "Move displacer".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetDistance2_1226601918_1449453625_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetDistance2_1226601918_1449453625_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "e6eea6ab-e7d8-9d98-8e9c-61d65c60725f", "Move displacer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the EnterOffsetWeight entry: Method style, not printable, level 1. Its
        /// label key SensorCalibration and text "Sensor calibration" are also used by
        /// SetupMeasureOffsetWeight and SetupStartSensorCalibration, each with its own GUID string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterOffsetWeight_1227765349_1597196885_1_Attrs()
        {
            // The array literal is built inside the method body and not cached in a static field.
            // Each caller therefore gets a fresh array it can change without touching the arrays
            // other callers received.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterOffsetWeight_1227765349_1597196885_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1334053c-78fd-cfcc-d0a7-62d1a9b7b3bf", "Sensor calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the DiagnosticsPage entry: Page style, level 1. The label key
        /// DiagnosticsX differs from its display text "Diagnostics"; the key is used as it stands.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1230545777_1183416581_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a8e5a3d2-16fd-c684-a19d-88cacab85b45", "Diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the HARTInfoPage entry: Page style, level 1, with the shared Page1 key
        /// and "Page 1" text. Its description is "Tooling Page #80", where the other Page1 labels
        /// carry "no description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1244644675_1273255568_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_1244644675_1273255568_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "d6e1d998-7e63-301b-0717-0e435b558044", "Page 1", "Tooling Page #80"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the SetupMeasureOffsetWeight entry. They match EnterOffsetWeight
        /// attribute for attribute: Method style, not printable, read access, the "Sensor
        /// calibration" caption and level 1. Only the items-list type and the GUID string differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMeasureOffsetWeight_1251539339_1197423576_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "2df90ffa-512c-12ee-19fa-2e60d0f2fae5", "Sensor calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the MotorInfo entry: Tab style, but marked not printable and given user
        /// level 5 instead of 1. EncoderInfo is the only other entry here with level 5. These are
        /// also the only two non-Method entries that carry NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MotorInfo_1266860867_111606028_1_Attrs()
        {
            // The arguments are the same as in the other arrays apart from the first argument of
            // UserLevelValidityAttribute. Changing that 5 back to 1 would make this tab's
            // attributes match BoardInfo's pattern apart from the NotPrintableAttribute, the label
            // and the list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tab),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MotorInfo_1266860867_111606028_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MotorInfo", "bcb2a6a8-8361-2f1d-353c-53846f998785", "Motor information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the SetupStartSensorCalibration entry: Method style, not printable, level
        /// 1, captioned "Sensor calibration". Its label description is a full sentence about a
        /// write on the parameter starting calibration, where most labels here carry the
        /// placeholder text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupStartSensorCalibration_1271637413_1197423576_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "6648431a-353b-0fd3-ee16-f9431c5b49e4", "Sensor calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the HARTInfo entry: Tab style, level 1. The label key is InformationX and
        /// the display text is "Information".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1273255568_110029005_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tab),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_1273255568_110029005_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "a6b8a8a7-edc2-2918-0a41-227c8b8c9370", "Information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the TemperatureApplicationPage entry: Page style, level 1, with the
        /// shared Page1 label and its own GUID string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TemperatureApplicationPage_1284433605_1210917698_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "510981aa-eecd-9b88-91a7-97d1f6b8e8e7", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the DensityValuesExpertPage entry: Page style, level 1, with the shared
        /// Page1 label. It has no NotPrintableAttribute and no user level above 1, despite the word
        /// Expert in its name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DensityValuesExpertPage_1285073587_2074467043_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b0bfa8af-c8e0-997d-9ed1-98f0f9fa9837", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the BoardInfo entry: Tab style, printable, level 1, labelled "Board
        /// info". In those respects it differs from MotorInfo and EncoderInfo, which are not
        /// printable and use level 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BoardInfo_1294249394_1870153010_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tab),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BoardInfo_1294249394_1870153010_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BoardInfo", "d78db5a5-ec62-2e15-3322-278842947985", "Board info", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the DensityOperation entry: Tab style, level 1, labelled "Density". It is
        /// the only method here that uses DynamicEDDMenuValueListAttribute in place of the constant
        /// value-list attribute. It is also the only one that adds a DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DensityOperation_1299711222_1112618072_1_Attrs()
        {
            // Besides the items-list type, the dynamic value-list attribute takes two bool arrays.
            // Each holds two entries, true then false, and they are passed as written. The
            // DependencyAttribute names the ..._MenuItemsList_GlobalDep type and the single path
            // "Parameters.STDEXT_TGDeviceType_1". That path is a plain string, so the compiler
            // does not check it, and a renamed parameter would go unnoticed here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tab),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList), new bool[] {
                            true,
                            false}, new bool[] {
                            true,
                            false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STDEXT_TGDeviceType_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "b0b7cfc0-1c0f-daac-9ea8-296061613944", "Density", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the EncoderInfo entry: Page style, marked not printable, user level 5,
        /// with the shared Page1 label. Its settings match MotorInfo in printability and level,
        /// though MotorInfo is a Tab and this is a Page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EncoderInfo_1309117700_1790818423_1_Attrs()
        {
            // As in every other method, _String_Parameters_LocalUserLevel is passed as the second
            // argument of UserLevelValidityAttribute. All entries here therefore refer to the same
            // class member, and only the numeric first argument changes the user level between
            // them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EncoderInfo_1309117700_1790818423_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e1e79f39-846a-291d-332b-285b4f884b73", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
        }
    }
}
