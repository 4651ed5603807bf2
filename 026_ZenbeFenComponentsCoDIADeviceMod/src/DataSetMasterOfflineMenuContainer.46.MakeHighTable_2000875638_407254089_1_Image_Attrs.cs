/*
 * Supplies decorator attribute arrays for image and menu items of this HART offline device model.
 * Each private static factory builds and returns a new DataObjectDecoratorAttributeBase array on
 * every call. Image factories pair a NoConstraintsAttribute with a ConstantEDDImagePathAttribute
 * that names a .gif file with the first argument "ImageResources". Menu factories add Menu style,
 * Online access and a menu item list type. The two Download_Dataset_Restore factories take a
 * DynamicEDDMenuValueListAttribute plus a DependencyAttribute over seven parameter paths, while
 * every other menu factory uses a ConstantEDDMenuValueListAttribute. No factory reads or writes
 * any field, so the factories can be called in any order and any number of times.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes.Complex;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes.ControlActions;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes.MenuItems.MenuLists;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attribute set for MakeHighTable_2000875638_407254089_1_Image: no constraints
        /// and the constant image file "MakeHighTable.gif". Because a new array and new attribute
        /// objects are created per call, a caller that edits the returned array leaves later
        /// results unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  MakeHighTable_2000875638_407254089_1_Image_Attrs()
        {
            // Two entries only, NoConstraintsAttribute first, then the image path; image factories
            // carry no menu style, access or value list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif")
            };
        }

        /// <summary>
        /// Returns exactly the same two attributes and the same "MakeHighTable.gif" file as
        /// MakeHighTable_2000875638_407254089_1_Image_Attrs; only the second number in the name
        /// differs. Nothing links the two, so an edit to the image path in one is not seen by the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  MakeHighTable_2000875638_364257659_1_Image_Attrs()
        {
            // Same layout as the other image factories: the constraint marker, then the path built
            // from "ImageResources" and the file name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif")
            };
        }

        /// <summary>
        /// Builds the attribute set for SetOffsetWeight_2044632951_2142573347_1_Image, pointing at
        /// "SetOffsetWeight.gif" with no constraints.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  SetOffsetWeight_2044632951_2142573347_1_Image_Attrs()
        {
            // The file name is a literal, so renaming the image resource requires editing this
            // string and the matching one in the next factory.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif")
            };
        }

        /// <summary>
        /// Identical in content to SetOffsetWeight_2044632951_2142573347_1_Image_Attrs, using the
        /// same "SetOffsetWeight.gif"; the two differ only in the second number of the method name,
        /// as with the MakeHighTable pair above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  SetOffsetWeight_2044632951_1597196885_1_Image_Attrs()
        {
            // Two entries, no constraints and the constant image path, in the same order as every
            // image factory here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif")
            };
        }

        /// <summary>
        /// Builds the attribute set for SensorCalibrationFinished_2045124274_2142573347_1_Image
        /// with the file "SensorCalibrationFinished.gif". Unlike the MakeHighTable, SetOffsetWeight
        /// and LowTableCalibration images, this one has a single factory rather than a pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  SensorCalibrationFinished_2045124274_2142573347_1_Image_Attrs()
        {
            // NoConstraintsAttribute then the image path, the same two-entry shape as the other
            // image factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif")
            };
        }

        /// <summary>
        /// Builds the attribute set for HyTDPage_2076278873_1585478888_1_Image. The file named is
        /// "HyTD.gif", not one matching the full method prefix, so a search for "HyTDPage.gif"
        /// finds nothing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  HyTDPage_2076278873_1585478888_1_Image_Attrs()
        {
            // Same two-entry shape; only the file literal separates it from the other image
            // factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif")
            };
        }

        /// <summary>
        /// Builds the attribute set for LowTableCalibration_2108407007_407254089_1_Image with
        /// "LowTableCalibration.gif". It shares its second number, 407254089, with the first
        /// MakeHighTable factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  LowTableCalibration_2108407007_407254089_1_Image_Attrs()
        {
            // No constraints plus the constant image path, in the usual order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif")
            };
        }

        /// <summary>
        /// Same content as LowTableCalibration_2108407007_407254089_1_Image_Attrs, down to the file
        /// name; its second number, 364257659, is the one the second MakeHighTable factory uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  LowTableCalibration_2108407007_364257659_1_Image_Attrs()
        {
            // Two entries; an edit here has no effect on the paired factory above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif")
            };
        }

        /// <summary>
        /// Builds the attributes for the Download_Dataset_Restore menu. There are five entries, one
        /// more than the constant-list menus: no constraints, Menu style, Online access, a dynamic
        /// item list from Download_Dataset_Restore_MenuItemsList, and a DependencyAttribute. That
        /// attribute passes Download_Dataset_Restore_DynamicInstanceDep together with seven
        /// "$.Parameters." paths, each ending in "_ActInstance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Download_Dataset_Restore_Attrs()
        {
            // The item list here is given through DynamicEDDMenuValueListAttribute, whereas
            // Download_Dataset_Setup and all later menus use ConstantEDDMenuValueListAttribute.
            // Only this factory and the NotSameDevice one also attach a dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance", "$.Parameters.TestIP_Digital_ActInstance", "$.Parameters.TestOP_Digital_ActInstance", "$.Parameters.TestIP_Ext_ActInstance", "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SensorModuleServo_ActInstance", "$.Parameters.ModuleInfo_ActInstance"})
            }
            // The terminating semicolon stands on its own line after the initializer; it still
            // ends the single return statement, so the method has no other steps.
            ;
        }

        /// <summary>
        /// Mirrors Download_Dataset_Restore_Attrs entry for entry, including the same seven
        /// dependency paths in the same order. It differs only in using
        /// Download_Dataset_Restore_NotSameDevice_MenuItemsList and
        /// Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep. A path added to or removed
        /// from one list is not copied to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // Five entries, with the dynamic value list fourth and the dependency last, matching
            // the ordering in Download_Dataset_Restore_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance", "$.Parameters.TestIP_Digital_ActInstance", "$.Parameters.TestOP_Digital_ActInstance", "$.Parameters.TestIP_Ext_ActInstance", "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SensorModuleServo_ActInstance", "$.Parameters.ModuleInfo_ActInstance"})
            }
            // Closes the return statement, as the separate semicolon does in the Restore factory.
            ;
        }

        /// <summary>
        /// Builds the attributes for the Download_Dataset_Setup menu. Despite sharing the
        /// Download_Dataset prefix with the Restore factories, it uses a constant item list from
        /// Download_Dataset_Setup_MenuItemsList and attaches no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Download_Dataset_Setup_Attrs()
        {
            // Four entries: no constraints, Menu style, Online access and the constant item list.
            // Every remaining factory in this file follows this same shape.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the attributes for Trend_Menu_Instance_1: Menu style, Online access and the
        /// constant item list Trend_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Trend_Menu_Instance_1_Attrs()
        {
            // Same four-entry layout as Download_Dataset_Setup_Attrs; only the list type changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of eight TestOP_Ext menu factories, numbered 1 to 8. All eight are identical
        /// except that each names its own numbered TestOP_Ext_Menu_Instance_N_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  TestOP_Ext_Menu_Instance_1_Attrs()
        {
            // The list type argument is the only place the instance number appears inside the
            // body.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// TestOP_Ext instance 2. It has the same four attributes as instance 1, with
        /// TestOP_Ext_Menu_Instance_2_MenuItemsList as its item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  TestOP_Ext_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// TestOP_Ext instance 3, paired with TestOP_Ext_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  TestOP_Ext_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// TestOP_Ext instance 4, paired with TestOP_Ext_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  TestOP_Ext_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_4_MenuItemsList))
            };
        }

        /// <summary>
        /// TestOP_Ext instance 5, paired with TestOP_Ext_Menu_Instance_5_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  TestOP_Ext_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_5_MenuItemsList))
            };
        }

        /// <summary>
        /// TestOP_Ext instance 6, paired with TestOP_Ext_Menu_Instance_6_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  TestOP_Ext_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_6_MenuItemsList))
            };
        }

        /// <summary>
        /// TestOP_Ext instance 7, paired with TestOP_Ext_Menu_Instance_7_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  TestOP_Ext_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_7_MenuItemsList))
            };
        }

        /// <summary>
        /// TestOP_Ext instance 8, the last of the series, paired with
        /// TestOP_Ext_Menu_Instance_8_MenuItemsList. A ninth instance would need both a new factory
        /// like this and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  TestOP_Ext_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_8_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the attributes for CalcHyTD_Menu_Instance_1 with the constant item list
        /// CalcHyTD_Menu_Instance_1_MenuItemsList. It is the only CalcHyTD menu factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  CalcHyTD_Menu_Instance_1_Attrs()
        {
            // Same four entries, with Menu style and Online access.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CalcHyTD_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the attributes for Supervision_Menu_Instance_1, using the constant item list
        /// Supervision_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Four entries in the usual order; no dependency is attached, so this list does not
            // react to the "_ActInstance" parameters used by the Restore menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// First of four Alarm menu factories, numbered 1 to 4, which differ only in their numbered
        /// Alarm_Menu_Instance_N_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Alarm instance 2, paired with Alarm_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Alarm instance 3, paired with Alarm_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// Alarm instance 4, the last of the Alarm series, paired with
        /// Alarm_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_4_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the attributes for TankBlock1_Menu_Instance_1 with the constant item list
        /// TankBlock1_Menu_Instance_1_MenuItemsList, using the same Menu style and Online access as
        /// every other menu factory in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBlock1_Menu_Instance_1_Attrs()
        {
            // Four entries, ending the class's set of menu attribute factories with the same shape
            // as Download_Dataset_Setup_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TankBlock1_Menu_Instance_1_MenuItemsList))
            };
        }
    }
}
