/*
 * Builds the decorator attribute sets for the offline menus of this HART device model: each
 * private static method returns a new array of DataObjectDecoratorAttributeBase objects that
 * describes one menu. Every array pairs an EDD menu constraint marker with a constant menu style,
 * read access, the nested type that lists the menu's items, a label looked up in
 * DeviceModelResources, and a user-level validity rule tied to _String_Parameters_LocalUserLevel.
 * Some menus add NotPrintableAttribute. The Density menu replaces the constant item list with a
 * dynamic one and adds a dependency on a device-type parameter. The methods share no state and can
 * run in any order, because each call builds its own array and attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Injection infrastructure

        #region Menu "Page1"

        /// <summary>
        /// Page-style menu whose label key is Page1. It is one of five page-style menus in this
        /// class that share that key, and they are told apart only by method name, items list type
        /// and id string. This is the only label here whose last text is something other than "no
        /// description available"; it passes "Tooling Page #80".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1244644675_1273255568_1_Attrs()
        {
            // The 1 passed to UserLevelValidityAttribute is the value most menus here use. Only
            // Motor info and the encoder page pass 5, and only the test menu passes 4, so changing
            // the number puts this menu under a different level check against
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_1244644675_1273255568_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"Page1", @"d6e1d998-7e63-301b-0717-0a435b558044"
	 , @"Page 1", @"Tooling Page #80"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "SensorCalibration"

        /// <summary>
        /// First of two menus with the label key SensorCalibration. Both use the window style
        /// mode_xsd_7xWindow and are marked NotPrintable, and they differ only in the id string
        /// given to the label and in the items list type. An edit meant for both must be repeated
        /// in the method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterSpanWeight_1265907246_2142573347_1_Attrs()
        {
            // The array lists attributes in the same grouping as every other method here:
            // constraint marker, optional NotPrintable, then style, access, item list, label and
            // user level. Keeping this layout makes the per-menu differences easy to compare.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_7xWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterSpanWeight_1265907246_2142573347_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"SensorCalibration", @"0c473ad4-2419-c789-7699-84d5a3cca7ba"
	 , @"Sensor calibration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "SensorCalibration"

        /// <summary>
        /// Second SensorCalibration menu. It matches the method above except for its own items list
        /// type and an id string that differs in only a few characters, so a copy made from either
        /// method needs both values changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterSpanWeight_1265907246_1597196885_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_7xWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterSpanWeight_1265907246_1597196885_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"SensorCalibration", @"0a473ad4-2419-c788-7a9e-89d1a5cfacbe"
	 , @"Sensor calibration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Motor info"

        /// <summary>
        /// Group-style Motor information menu, marked NotPrintable. It is one of only two menus
        /// here that pass level 5 to UserLevelValidityAttribute; the encoder page is the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MotorInfo_1266860867_111606028_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_5xGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MotorInfo_1266860867_111606028_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"MotorInfo", @"bcb2a6a8-8361-2f1d-353c-4f846f998785"
	 , @"Motor information", @"no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Information"

        /// <summary>
        /// Group-style menu shown as "Information". Its label key is InformationX, not the region
        /// name, so search by label key rather than region title when tracing a resource entry. It
        /// carries no NotPrintableAttribute and uses level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1273255568_110029005_1_Attrs()
        {
            // The items shown in this group come from the nested
            // Offline_HARTInfo_..._MenuItemsList type named by the constant value-list attribute,
            // so adding or removing entries happens in that type, not here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_5xGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_1273255568_110029005_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"InformationX", @"a6b8a8a7-edc2-2918-0a41-1e7c8b8c9370"
	 , @"Information", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "TestOPDXY_1"

        /// <summary>
        /// Group-style menu labelled TestOPDXY_1 with default text "Test OPD 1". It is marked
        /// NotPrintable and is the only menu in this class that passes 4 as its user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Digital_1275683609_2128910340_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_5xGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Digital_1275683609_2128910340_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"TestOPDXY_1", @"dad0e8dc-2edf-7b69-8394-8d7637492a3d"
	 , @"Test OPD 1", @"no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "NMT element values"

        /// <summary>
        /// Group-style menu for NMT element values: read access, a constant item list, no
        /// NotPrintableAttribute, and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValuesOperation_1281763461_1920751456_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_5xGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValuesOperation_1281763461_1920751456_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"NMTElementValuesOperation", @"b574807b-cf42-f7cf-f1f3-d3652e4b4038"
	 , @"NMT element values", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Page1"

        /// <summary>
        /// Another page-style menu under the shared label key Page1. Only its id string and its
        /// Offline_TemperatureApplicationPage items list type set it apart from the other Page1
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TemperatureApplicationPage_1284433605_1210917698_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"Page1", @"510981aa-eecd-9b88-91a7-93d1f6b8e8e7"
	 , @"Page 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Page1"

        /// <summary>
        /// Page-style Page1 menu with its own items list type,
        /// Offline_DensityValuesExpertPage_..._MenuItemsList. Apart from that type and the id
        /// string, its attributes match the temperature application page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DensityValuesExpertPage_1285073587_2074467043_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"Page1", @"b0bfa8af-c8e0-997d-9ed1-94f0f9fa9837"
	 , @"Page 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Board info"

        /// <summary>
        /// Group-style Board info menu with read access, a constant item list and user level 1, and
        /// without NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BoardInfo_1294249394_1870153010_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_5xGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BoardInfo_1294249394_1870153010_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"BoardInfo", @"d78db5a5-ec62-2e15-3322-238842947985"
	 , @"Board info", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Density"

        /// <summary>
        /// Density is the only menu in this class whose item list is dynamic. It uses
        /// DynamicEDDMenuValueListAttribute instead of the constant variant and adds a
        /// DependencyAttribute that names the nested ..._GlobalDep type and the parameter path
        /// Parameters.STDEXT_TGDeviceType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DensityOperation_1299711222_1112618072_1_Attrs()
        {
            // Both bool arrays handed to the dynamic value-list attribute have two entries, {true,
            // false}. They are built inline, so each call of this method creates fresh arrays
            // along with the attribute objects.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_5xGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList), new bool[] {true, false}, new bool[] {true, false}),

                new DependencyAttribute(typeof(Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.STDEXT_TGDeviceType_1"}),

                new ConstantLabelAttribute("DeviceModelResources", @"Density", @"b0b7cfc0-1c0f-daac-9ea8-256061613944"
	 , @"Density", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Page1"

        /// <summary>
        /// Page-style Page1 menu listing Offline_EncoderInfo items. It is the only page-style menu
        /// here marked NotPrintable, and it passes user level 5 like Motor info.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EncoderInfo_1309117700_1790818423_1_Attrs()
        {
            // Although the region title and label key both read Page1, the style is
            // EDD_MENU_STYLE_PAGE and the item list type is the encoder one. Identify this menu by
            // method name, not by label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EncoderInfo_1309117700_1790818423_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"Page1", @"e1e79f39-846a-291d-332b-245b4f884b73"
	 , @"Page 1", @"no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Spot density"

        /// <summary>
        /// Group-style Spot density menu with a constant item list, read access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpotDensity_1318605811_1165863260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_5xGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensity_1318605811_1165863260_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"SpotDensity", @"f701b29e-ecda-979f-b332-273f4c84787d"
	 , @"Spot density", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Drum calibration"

        /// <summary>
        /// First of two Drum calibration menus. Like the SensorCalibration pair, they use the
        /// window style and NotPrintableAttribute; these four are the only window-style menus in
        /// this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterHighWeight_1319495984_407254089_1_Attrs()
        {
            // The label key DrumCalibration is shared with the next method, so only the id string
            // and the items list type distinguish the two menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_7xWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterHighWeight_1319495984_407254089_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"DrumCalibration", @"cabceae4-23e8-b985-9b9d-8acda7b9c0b3"
	 , @"Drum calibration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Drum calibration"

        /// <summary>
        /// Second Drum calibration menu. Its id string differs from the one above in a few
        /// characters, and it names its own items list type,
        /// Offline_EnterHighWeight_..._364257659_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterHighWeight_1319495984_364257659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),

                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_7xWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterHighWeight_1319495984_364257659_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"DrumCalibration", @"cabceae4-23e8-b984-a19a-8acdaabfbdb3"
	 , @"Drum calibration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Calibration parameters"

        /// <summary>
        /// Group-style Calibration parameters menu with read access, a constant item list, no
        /// NotPrintableAttribute and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationParameters_1326291317_1853574293_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mode_xsd_5xGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationParameters_1326291317_1853574293_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"CalibrationParameters", @"202605ed-533e-fa15-1237-2e765ebbbfb6"
	 , @"Calibration parameters", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Menu "Page1"

        /// <summary>
        /// Last of the five page-style Page1 menus. Its entries come from
        /// Offline_NMTElementSetup_..._MenuItemsList, and it is otherwise configured like the other
        /// non-printable-free pages at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_1_Attrs()
        {
            // As in every method here, the array is rebuilt on each call. A caller that keeps the
            // result gets its own instances, separate from any earlier call.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_1_MenuItemsList)),

                new ConstantLabelAttribute("DeviceModelResources", @"Page1", @"e7b6d5e3-28d2-5827-1519-fe694d565042"
	 , @"Page 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion

    }
}

//--- eof ----------------------------------------------------------------------
