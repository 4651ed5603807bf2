/*
 * Builds, for the partial class DatasetMasterOnlineMenuContainer, the decorator attribute arrays
 * that describe a set of menus in the HART online device model. Each method named X_Attrs pairs
 * with a type named X_MenuItemsList through ConstantEDDMenuValueListAttribute, so a method and its
 * list type go together by name. Every array here opens with an EDDMenuConstraintAttribute, sets a
 * style and read-only access, adds a constant label, and closes with a UserLevelValidityAttribute
 * tied to _String_Parameters_LocalUserLevel. The methods are static, take no arguments and read
 * nothing but that member, so no call here depends on another having run first.
 */
#region Namespaces

using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Styling;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Online_ServoSimulation_1832187026_111606028_1_Attrs
        /// <summary>
        /// Attributes for the ServoSimulation menu: value-list style, items from the matching
        /// _1_MenuItemsList type, label key "SimulationX", and user level 5, the highest level
        /// passed in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ServoSimulation_1832187026_111606028_1_Attrs()
        {
            // A new array and new attribute objects are built on every call, so a caller that
            // edits the returned array leaves later calls unaffected. NotPrintableAttribute is
            // added only here and in the StartSelfCheck method; every other array in this file
            // goes straight from the constraint to the authored attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                new NotPrintableAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ServoSimulation_1832187026_111606028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "f7ecf5e6-05c1-9ea9-a875-22675d4e6d77", "Simulation", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_StartSelfCheck_1839547055_1702267163_1_Attrs
        /// <summary>
        /// Attributes for the StartSelfCheck menu: panel style at user level 1, and, with
        /// ServoSimulation, one of the two menus in this file that carry NotPrintableAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_StartSelfCheck_1839547055_1702267163_1_Attrs()
        {
            // The label reuses the "Page1" key and "Page 1" text that four panel menus in this
            // file share; only the identifier string differs from panel to panel, so that string
            // is what tells their labels apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                new NotPrintableAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_StartSelfCheck_1839547055_1702267163_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0e0e19c-7553-432a-3228-2364603a447b", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_AdministrationExpertPage_1847347969_904609492_1_Attrs
        /// <summary>
        /// Attributes for the AdministrationExpertPage menu: panel style, read-only, user level 1,
        /// with its items taken from the _MenuItemsList type of the same name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1847347969_904609492_1_Attrs()
        {
            // Same shape as the StartSelfCheck array minus NotPrintableAttribute; the "Page1"
            // label again differs from the other panels only in its identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1847347969_904609492_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b7bbaf8a-f0b3-9ad5-bb9d-ca0ec8723c67", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_Displacer_1848785667_1460454989_1_Attrs
        /// <summary>
        /// Attributes for the Displacer menu: panel style at user level 1, read-only, items from
        /// the Displacer _MenuItemsList type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Displacer_1848785667_1460454989_1_Attrs()
        {
            // Built the same way as the other panel arrays here; when adding a panel, copy this
            // layout and give the label its own identifier string rather than one already used.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Displacer_1848785667_1460454989_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "4e4c4140-7941-4142-3749-4a928a7832f3", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_DigitalA12_1851975705_1889322133_1_Attrs
        /// <summary>
        /// Attributes for the DigitalA12 menu: value-list style at user level 1, labelled with key
        /// "DigitalX_A1_2" and text "Digital A1-2".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalA12_1851975705_1889322133_1_Attrs()
        {
            // Value-list arrays in this file differ from panel arrays only in the style argument
            // and in carrying menu-specific label keys instead of the shared "Page1" key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12_1851975705_1889322133_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2", "acbaa1a4-b870-9961-2a25-597e68393d96", "Digital A1-2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_ServoCalibration_1853574293_1207641790_1_Attrs
        /// <summary>
        /// Attributes for the ServoCalibration menu: value-list style, key "Calibration", and user
        /// level 2, the only menu in this file at that level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ServoCalibration_1853574293_1207641790_1_Attrs()
        {
            // The first argument of UserLevelValidityAttribute is the only place the level is set;
            // the levels used in this file are 1, 2, 3 and 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ServoCalibration_1853574293_1207641790_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dacddbe7-1cdd-a79c-a88d-81d15b413d65", "Calibration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_DisplayModuleExpert_1865369252_1870153010_1_Attrs
        /// <summary>
        /// Attributes for the DisplayModuleExpert menu: value-list style at user level 3, labelled
        /// with key "ModuleDisplay".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplayModuleExpert_1865369252_1870153010_1_Attrs()
        {
            // Shares user level 3 with DeviceNetMBDiagnositcs2; both read the same
            // _String_Parameters_LocalUserLevel member as every other menu here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayModuleExpert_1865369252_1870153010_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "30ac86e3-02e1-def3-c980-76e7aeb1a7cc", "Display module ", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_DateTimeExpertPage_1865386020_1381188549_1_Attrs
        /// <summary>
        /// Attributes for the DateTimeExpertPage menu: the fourth panel-style menu here, at user
        /// level 1, with the shared "Page1" label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DateTimeExpertPage_1865386020_1381188549_1_Attrs()
        {
            // Panel style, read-only access and level 1 match the AdministrationExpertPage and
            // Displacer arrays exactly; only the items list type and label identifier string
            // change.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeExpertPage_1865386020_1381188549_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3c1e4ac-07db-ca9b-2405-3a6c541e5268", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_Attrs
        /// <summary>
        /// Attributes for the DeviceNetMBDiagnositcs2 menu: value-list style at user level 3, with
        /// label key "XDiagnostics_MB".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_Attrs()
        {
            // The items list type name must match this method name as written, since the pairing
            // in this file is purely by name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "fa171b04-34ef-d6ce-afad-d2b5f0bb97af", "MB diagnostics", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_NMTElementValues_1877311538_1919768670_1_Attrs
        /// <summary>
        /// First of nine NMTElementValues methods, suffixed 1 to 9, that all use value-list style,
        /// user level 1 and one identical label key, identifier string and text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_1_Attrs()
        {
            // Across the nine NMTElementValues arrays, the items list type is the only argument
            // that changes; it carries the same numeric suffix as the method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_NMTElementValues_1877311538_1919768670_2_Attrs
        /// <summary>
        /// Second NMTElementValues menu; identical to the first except that it points at the
        /// _2_MenuItemsList type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_2_Attrs()
        {
            // Reuses the exact label identifier string of the first NMTElementValues array, so all
            // nine menus present one shared label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_NMTElementValues_1877311538_1919768670_3_Attrs
        /// <summary>
        /// Third NMTElementValues menu, pointing at the _3_MenuItemsList type with the same shared
        /// label and level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_3_Attrs()
        {
            // Any change to the shared label arguments has to be repeated in all nine
            // NMTElementValues arrays to keep their labels identical.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_NMTElementValues_1877311538_1919768670_4_Attrs
        /// <summary>
        /// Fourth NMTElementValues menu, paired with the _4_MenuItemsList type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_4_Attrs()
        {
            // Same value-list style, read-only access and level 1 as the other NMTElementValues
            // arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_NMTElementValues_1877311538_1919768670_5_Attrs
        /// <summary>
        /// Fifth NMTElementValues menu, paired with the _5_MenuItemsList type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_5_Attrs()
        {
            // Only the typeof argument differs from the neighbouring NMTElementValues arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_NMTElementValues_1877311538_1919768670_6_Attrs
        /// <summary>
        /// Sixth NMTElementValues menu, paired with the _6_MenuItemsList type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_6_Attrs()
        {
            // Keeps the shared NMTElementValues label and level 1 unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_NMTElementValues_1877311538_1919768670_7_Attrs
        /// <summary>
        /// Seventh NMTElementValues menu, paired with the _7_MenuItemsList type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_7_Attrs()
        {
            // Follows the NMTElementValues layout with no NotPrintableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_NMTElementValues_1877311538_1919768670_8_Attrs
        /// <summary>
        /// Eighth NMTElementValues menu, paired with the _8_MenuItemsList type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_8_Attrs()
        {
            // Identical to the other NMTElementValues arrays apart from the items list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
        #region Online_NMTElementValues_1877311538_1919768670_9_Attrs
        /// <summary>
        /// Ninth and last NMTElementValues menu, paired with the _9_MenuItemsList type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_9_Attrs()
        {
            // Closes the series; adding a tenth menu would follow this same layout with the next
            // suffix in both the method name and the items list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),

                //------------------------------
                //Authored attributes
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_9_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                                 
            };
        }
        #endregion
    }
}
