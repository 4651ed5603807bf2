/*
 * Declares, for sixteen offline menu entries of a HART device model, the decorator attributes each
 * entry's data object carries. Each static method builds and returns a new array with new
 * attribute instances on every call, so callers never share them. Every array starts with an
 * EDDMenuConstraintAttribute, then sets a menu style (Page, Method or InteractiveMethod),
 * read-only access, an item list named by a nested list type, a label from the
 * DeviceModelResources table, and a user-level rule tied to _String_Parameters_LocalUserLevel.
 * Three methods use a dynamic item list plus a dependency on "Parameters.STDEXT_TGDeviceType_1",
 * and the rest use a constant list. The methods share no state, so the order in which they are
 * called does not matter.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Page-style entry with a constant item list. Its label reuses the "Page1" resource key
        /// and the "Page 1" text, like the five other Page entries in this file, but the third
        /// label argument is a different id string on each page. Pages that show the same text
        /// therefore stay distinguishable by that string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CIWM550_SelectorExpert_1696207118_1493359069_2_Attrs()
        {
            // C# array initializers allow the trailing comma after the last element, so an
            // attribute can be appended at the end without editing the line before it.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_SelectorExpert_1696207118_1493359069_2_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "b2b2a7a0-fad0-a161-b4a7-98d3c577422b", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Interactive-method entry whose item list is dynamic. DynamicEDDMenuValueListAttribute
        /// gets the list type plus two Boolean arrays of two flags each, both { true, false }. The
        /// DependencyAttribute that follows pairs a GlobalDep type with the
        /// "Parameters.STDEXT_TGDeviceType_1" path, linking this entry's list to that parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_StartSelfCheck_1702267163_1541528655_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new DynamicEDDMenuValueListAttribute(
                typeof(Offline_StartSelfCheck_1702267163_1541528655_1_MenuItemsList),
                new Boolean[] { true, false },
                new Boolean[] { true, false } ),
            new DependencyAttribute( // Dependencies
                typeof(Offline_StartSelfCheck_1702267163_1541528655_1_MenuItemsList_GlobalDep),
                "Parameters.STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute( "DeviceModelResources", "StartSelfCheck", "b6cee8cc-2b05-7d8d-a888-6fd3a7b5be3f", "Start self check", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Uses the same dynamic-list and dependency pattern as StartSelfCheck, but with
        /// single-element flag arrays, both { false }. In each dynamic entry of this file the two
        /// arrays have the same length (two, one and five). If the item list changes, keep both
        /// arrays matched.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsServo_1705800339_454045803_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new DynamicEDDMenuValueListAttribute(
                typeof(Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList),
                new Boolean[] { false },
                new Boolean[] { false } ),
            new DependencyAttribute( // Dependencies
                typeof(Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList_GlobalDep),
                "Parameters.STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute( "DeviceModelResources", "SafetySettings", "2c1c21a2-20d7-bfcb-d0d9-c2c0cab2bbb5", "Safety settings", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Method-style entry marked with NotPrintableAttribute. All three Method-style entries
        /// here carry that marker, and so does the interactive EncoderInfo entry, for four in
        /// total.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P3_1713122525_1668907923_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "CommissioningCheck", "2a241715-310f-f90b-1537-afcef2cec4b2", "Commissioning check", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Page entry built field for field like the CIWM550 selector page, apart from the
        /// item-list type and the label id string. None of the six Page-style entries has a
        /// NotPrintableAttribute or a dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1726880170_499414461_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1726880170_499414461_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "aa724341-8665-2a19-4036-1b967b687a70", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Method-style, non-printable entry labelled with the "SensorCalibration" key.
        /// SetZeroWeight uses the same key and the same default text "Sensor calibration" but a
        /// different id string. The two therefore show the same label while remaining separate
        /// entries with their own item lists.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SetOffsetWeight_1732040490_1597196885_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetOffsetWeight_1732040490_1597196885_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "SensorCalibration", "0a473ad4-2419-c796-719e-77c5b8d2b0c4", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Page entry that differs from the other Page entries only in its item-list type and label
        /// id string. It has user level 1, a constant list and no print marker.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalIOB12Expert_1751498517_575360822_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "8e7673ac-1603-c5bb-a256-23704d563123", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The only entry in this file whose label's last argument is a real description instead of
        /// "no description available". Otherwise it is an ordinary Page entry with a constant item
        /// list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TB_Config1_1751662121_1987816495_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_Config1_1751662121_1987816495_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "aaa34041-8568-3125-0c23-0169846d7c72", "Page 1", "Basic tank configuation"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Interactive-method entry with a constant item list and no dependency. StartSelfCheck,
        /// SafetySettingsServo and SensorConfigX share the same style, but each of them chooses its
        /// list through DynamicEDDMenuValueListAttribute and a DependencyAttribute on the
        /// device-type parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LevelApplication_1774109306_1987816495_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelApplication_1774109306_1987816495_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Level", "b6abcfc8-1c17-ccb7-2a3f-226830585844", "Level", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Largest dynamic list in the file: each flag array has five entries. Only position 0 is
        /// true in both arrays, and positions 1 to 4 are false. Like the other two dynamic entries,
        /// it depends on "Parameters.STDEXT_TGDeviceType_1" through its own GlobalDep type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorConfigX_1779362236_955145056_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new DynamicEDDMenuValueListAttribute(
                typeof(Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList),
                new Boolean[] { true, false, false, false, false },
                new Boolean[] { true, false, false, false, false } ),
            new DependencyAttribute( // Dependencies
                typeof(Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList_GlobalDep),
                "Parameters.STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute( "DeviceModelResources", "SensorConfig", "dfeae9cf-1fad-9d96-909b-94645e308065", "Sensor config", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Interactive-method entry with a constant item list. Like every entry except EncoderInfo,
        /// it passes 1 as the first UserLevelValidityAttribute argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Administration_1781271442_955145056_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_1781271442_955145056_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Administration", "b6ebe5e0-2af9-a58a-9f8f-96d1bfcd5c75", "Administration", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Interactive-method entry with a constant item list and no print marker or dependency,
        /// built to the same pattern as LevelApplication and Administration.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplacerX_1783820683_1779362236_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplacerX_1783820683_1779362236_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Displacer", "dcdea1a2-e9dc-2c1a-2f35-2867775e8089", "Displacer", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The only entry whose UserLevelValidityAttribute takes 5 instead of 1 as its first
        /// argument, so its level requirement differs from every other entry here. It is also the
        /// only non-printable entry that is not Method-style.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EncoderInfo_1790818423_111606028_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EncoderInfo_1790818423_111606028_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "EncoderInfo", "e9e6d3ab-c7d0-9584-3823-26617b6e6975", "Encoder information", "no description available"),
                new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Page entry with a constant item list, reusing the shared "Page1" key and text with its
        /// own label id string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HyTDExpertPage_1792190060_1200797680_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTDExpertPage_1792190060_1200797680_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "e7b3d1d6-18c1-2a1a-3d14-0043665d4f46", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Counterpart of SetOffsetWeight: the same Method style, not-printable marker and
        /// "SensorCalibration" label key, but its own item-list type and label id string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SetZeroWeight_1796694548_1597196885_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetZeroWeight_1796694548_1597196885_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "SensorCalibration", "3fdfe5ef-1cd4-718d-9c9e-7ad2c2d2a7d7", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Last Page entry, shaped like the other five: constraint, Page style, read-only access,
        /// constant list, "Page1" label with a distinct id string, and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1810104515_1812385628_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIOExpert_1810104515_1812385628_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a19-3323-246c53363321", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
    }
}
