/*
 * Builds, one private static method per offline menu, the list of decorator attribute objects that
 * describes that menu, and hands it back as a fresh DataObjectDecoratorAttributeBase array. Every
 * method takes no arguments, creates its array and attribute objects on each call, and returns the
 * array without keeping it, so the methods share no mutable state. Each array starts with an
 * EDDMenuConstraintAttribute, sets a menu style, fixes read access, names a nested items-list
 * type, sets a label from the DeviceModelResources set and ends with a UserLevelValidityAttribute.
 * Apart from literals, the only member the methods read is _String_Parameters_LocalUserLevel,
 * which must be static or constant because static methods use it without an instance. Each
 * method's items-list type is named by its own name with _Attrs replaced by _MenuItemsList, so
 * renaming one side means renaming the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Describes the HARTInfoPage menu: XMethodDisplay style, read access, items from the
        /// matching _MenuItemsList type, label key Page1 and a user-level value of 1. It is the
        /// only method here whose last label argument is not "no description available". Like the
        /// other printable menus, it has no NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1244644675_1273255568_1_Attrs()
        {
            // Each call allocates a new array and new attribute instances, so a caller that
            // replaces or edits an element cannot affect what the next call returns. The comma
            // after the last element is legal C# and does not add an empty slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleXMethodDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_1244644675_1273255568_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "d6e1d998-7e63-301b-0717-0a435b558044", "Page 1", "Tooling Page #80"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Arrays are reference types, so the caller gets this very instance rather than a
            // copy, and it is the only holder once the method returns.
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// First of two SensorCalibration menus: ProcWizard style, NotPrintableAttribute, read
        /// access and user-level 1. The method below uses the same label key, the same label text
        /// and the same description. The two differ only in their items-list type and in the third
        /// label argument. Editing the shown text in one does not change the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterSpanWeight_1265907246_2142573347_1_Attrs()
        {
            // In every method that uses it, NotPrintableAttribute sits second, straight after the
            // constraint attribute. Keeping that position makes the arrays easy to compare line by
            // line.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleProcWizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterSpanWeight_1265907246_2142573347_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0c473ad4-2419-c789-7699-84d5a3cca7ba", "Sensor calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // The array has seven elements here: the six shared by all methods plus
            // NotPrintableAttribute.
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// Second SensorCalibration menu, with the same style, access, printability and user level
        /// as the one above. Its items list comes from the _1597196885_ type instead of the
        /// _2142573347_ one, and its third label argument is the only label string that differs.
        /// Both methods share the first number 1265907246 in their names. The methods appear in
        /// ascending order of that first number, which gives a new method its place.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterSpanWeight_1265907246_1597196885_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleProcWizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterSpanWeight_1265907246_1597196885_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0a473ad4-2419-c788-7a9e-89d1a5cfacbe", "Sensor calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// MotorInfo menu: Window style, not printable, read access, label key MotorInfo. The first
        /// UserLevelValidityAttribute argument is 5, not the 1 that most methods here pass. Only
        /// this method, EncoderInfo (5) and TestOP_Digital (4) differ from 1, so any change to a
        /// menu's user level shows up in this one literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MotorInfo_1266860867_111606028_1_Attrs()
        {
            // Same seven-element layout as the SensorCalibration methods, except that the style is
            // Window rather than ProcWizard.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MotorInfo_1266860867_111606028_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MotorInfo", "bcb2a6a8-8361-2f1d-353c-4f846f998785", "Motor information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
            // Returned as built; no element is null, because every slot is filled by a constructor
            // call above.
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// HARTInfo menu: Window style, printable, read access, label key InformationX with shown
        /// text Information and user-level 1. The first number in its name, 1273255568, is the same
        /// as the second number in the HARTInfoPage method at the top.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1273255568_110029005_1_Attrs()
        {
            // With no NotPrintableAttribute, this array holds six elements: constraint, style,
            // access, items list, label and user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_1273255568_110029005_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "a6b8a8a7-edc2-2918-0a41-1e7c8b8c9370", "Information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// TestOP_Digital menu: Window style, not printable, read access, label key TestOPDXY_1
        /// with text Test OPD 1. It is the only method that passes 4 as the first
        /// UserLevelValidityAttribute argument. Together with the two methods that pass 5, it is
        /// one of three entries whose user-level value is not 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestOP_Digital_1275683609_2128910340_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Digital_1275683609_2128910340_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestOPDXY_1", "dad0e8dc-2edf-7b69-8394-8d7637492a3d", "Test OPD 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// NMTElementValuesOperation menu: Window style, printable, read access, items from its
        /// matching list type, label key NMTElementValuesOperation and user-level 1. Its shape
        /// matches HARTInfo, BoardInfo, SpotDensity and CalibrationParameters, so only the
        /// name-derived strings and the third label argument set them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValuesOperation_1281763461_1920751456_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValuesOperation_1281763461_1920751456_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValuesOperation", "b574807b-cf42-f7cf-f1f3-d3652e4b4038", "NMT element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// TemperatureApplicationPage menu: XMethodDisplay style, printable, read access,
        /// user-level 1, label key Page1 with text Page 1. Four other methods also use key Page1,
        /// so the label key and text alone do not identify a menu. The items-list type and the
        /// third label argument do.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TemperatureApplicationPage_1284433605_1210917698_1_Attrs()
        {
            // Six elements, in the same order as the HARTInfoPage array. The only difference is
            // the description argument of the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleXMethodDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "510981aa-eecd-9b88-91a7-93d1f6b8e8e7", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// DensityValuesExpertPage menu. Its attributes match TemperatureApplicationPage's one for
        /// one: XMethodDisplay, printable, read, key Page1 and user-level 1. Only the items-list
        /// type and the third label argument differ, so a change meant for both pages has to be
        /// made in each method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DensityValuesExpertPage_1285073587_2074467043_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleXMethodDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b0bfa8af-c8e0-997d-9ed1-94f0f9fa9837", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// BoardInfo menu: Window style, printable, read access, label key BoardInfo with text
        /// Board info and user-level 1. It uses the plain six-element layout with a constant items
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BoardInfo_1294249394_1870153010_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BoardInfo_1294249394_1870153010_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BoardInfo", "d78db5a5-ec62-2e15-3322-238842947985", "Board info", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// Density menu, the only method here with a DynamicEDDMenuValueListAttribute instead of a
        /// ConstantEDDMenuValueListAttribute. It is also the only one with a DependencyAttribute.
        /// The dependency names a _GlobalDep type and the single parameter path
        /// Parameters.STDEXT_TGDeviceType_1, linking this menu's items list to that parameter.
        /// Everything else matches the other Window-style printable menus: read access, label key
        /// Density and user-level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DensityOperation_1299711222_1112618072_1_Attrs()
        {
            // Seven elements: the dynamic list takes the place of the constant list, and the
            // dependency is placed straight after it, before the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList), new bool[] { true, false}, new bool[] { true, false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "b0b7cfc0-1c0f-daac-9ea8-256061613944", "Density", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Same return pattern as the others; the caller owns the new seven-element array.
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// EncoderInfo menu: XMethodDisplay style, read access, label key Page1 and a user-level
        /// value of 5. It is the only XMethodDisplay menu that also carries NotPrintableAttribute,
        /// so it differs from the other Page1 methods in printability and user level, not only in
        /// its items list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EncoderInfo_1309117700_1790818423_1_Attrs()
        {
            // Seven elements, with NotPrintableAttribute in second place as in every other method
            // that uses it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleXMethodDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EncoderInfo_1309117700_1790818423_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e1e79f39-846a-291d-332b-245b4f884b73", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// SpotDensity menu: Window style, printable, read access, label key SpotDensity with text
        /// Spot density and user-level 1. It uses the plain six-element layout with a constant
        /// items list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SpotDensity_1318605811_1165863260_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensity_1318605811_1165863260_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "f701b29e-ecda-979f-b332-273f4c84787d", "Spot density", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// First of two DrumCalibration menus: ProcWizard style, not printable, read access,
        /// user-level 1. Like the SensorCalibration pair, the two share the first number in their
        /// names (1319495984), the label key, the text and the description. They differ only in the
        /// items-list type and the third label argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterHighWeight_1319495984_407254089_1_Attrs()
        {
            // Same seven-element layout as the two SensorCalibration arrays. Only the items-list
            // type and the label strings change.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleProcWizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterHighWeight_1319495984_407254089_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "cabceae4-23e8-b985-9b9d-8acda7b9c0b3", "Drum calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// Second DrumCalibration menu, the _364257659_ counterpart of the one above. Any change to
        /// its style, printability, access or user level is not carried over to the other method
        /// and has to be made in both to keep them alike.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterHighWeight_1319495984_364257659_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleProcWizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterHighWeight_1319495984_364257659_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "cabceae4-23e8-b984-a19a-8acdaabfbdb3", "Drum calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// CalibrationParameters menu: Window style, printable, read access, label key
        /// CalibrationParameters with text Calibration parameters and user-level 1. It is built
        /// from the plain six-element layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationParameters_1326291317_1853574293_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleWindow),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationParameters_1326291317_1853574293_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "202605ed-533e-fa15-1237-2e765ebbbfb6", "Calibration parameters", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return runtimeOnlyAttributes;
        }

        /// <summary>
        /// NMTElementSetup menu: XMethodDisplay style, printable, read access, label key Page1 and
        /// user-level 1. It has the same attributes as TemperatureApplicationPage and
        /// DensityValuesExpertPage, apart from its items-list type and third label argument. It is
        /// the last method in ascending order of the first name number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_1_Attrs()
        {
            // Six elements in the usual order. No NotPrintableAttribute and no dependency, so the
            // items list is the constant kind.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] runtimeOnlyAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleXMethodDisplay),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessRead),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // The caller receives the only reference to this new array. A later call builds a
            // separate one.
            return runtimeOnlyAttributes;
        }
    }
}
