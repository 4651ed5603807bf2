/*
 * Builds, for the partial DatasetOnlineMenuContainer class, the attribute sets for fifteen online
 * EDD menus, with one private static factory per menu. Each factory returns a
 * DataObjectDecoratorAttributeBase array that always starts with an EDD menu constraint, followed
 * by a style, read-only access, the type holding the menu's item list, and a label. Thirteen
 * factories use constant item lists and resource-backed labels, plus a user-level threshold paired
 * with the local user level parameter. The two analog IO channel factories instead take their
 * items and label from device parameters and declare which parameters they depend on. No factory
 * touches shared state, so call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Events;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Services;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueConstraints;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;


    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region // Attribure definition

        /// <summary>
        /// Describes a label-area page whose items come from a fixed list type and whose label
        /// comes from the "Page1" resource key; it passes threshold 1 with the local user level
        /// parameter, the pairing used by most constant menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1810104515_1812385628_2_Attrs()
        {
            // Every call builds a new array, so a caller that modifies the returned array does not
            // change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LABEL_AREA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1810104515_1812385628_2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-7542-3e2a-2d25-394d3f1e7983", "Page 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the channel 1 analog IO table, one of only two factories whose item list and
        /// label are built at run time rather than fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1812385628_1056328637_1_Attrs()
        {
            // Unlike the constant menus, this set has no UserLevelValidityAttribute. Its
            // visibility is driven instead by the dependency on the channel 1 menu name and
            // operating mode parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList), new bool[]{true, false, false}, new bool[]{true, false, false}),
                new DependencyAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList_GlobalDep),
                    "Parameters.AIO_MenuName_1",  //variables that affect the validity or visibility of the menu
                    "Parameters.AIO_OperatingMode_1"),
                new DynamicLabelAttribute("Parameters.AIO_MenuName_1"),
            };
        }

        /// <summary>
        /// Mirrors the channel 1 factory above. Only the item list type, the GlobalDep type and the
        /// parameter paths differ, which end in _2 instead of _1, so an edit to one channel
        /// normally needs the same edit in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1812385628_1056328637_2_Attrs()
        {
            // The two three-element flag arrays match channel 1's exactly. The menu name parameter
            // appears both in the dependency and as the label source, so renaming that parameter
            // path means changing both strings together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList), new bool[]{true, false, false}, new bool[]{true, false, false}),
                new DependencyAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList_GlobalDep),
                    "Parameters.AIO_MenuName_2",  //variables that affect the validity or visibility of the menu
                    "Parameters.AIO_OperatingMode_2"),
                new DynamicLabelAttribute("Parameters.AIO_MenuName_2"),
            };
        }

        /// <summary>
        /// Describes the first of two configuration tables; it shares its label arguments with the
        /// second and differs only in its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1830560461_1053077620_1_Attrs()
        {
            // Because both configuration factories pass the same resource key and identifier,
            // changing that resource entry relabels both menus at once.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1830560461_1053077620_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "29231fa5-b9e3-9bb8-ddbc-c7dbd6a779d6", "Configuration", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second configuration table, with its own item list type and the same threshold 1 as the
        /// first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1830560461_1053077620_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1830560461_1053077620_2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "29231fa5-b9e3-9bb8-ddbc-c7dbd6a779d6", "Configuration", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the simulation table, which passes threshold 5 with the local user level
        /// parameter, the highest value used in this document.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ServoSimulation_1832187026_111606028_1_Attrs()
        {
            // NotPrintableAttribute appears in only four factories here: this one, the self-check
            // page, the MB diagnostics table and the drum calibration wizard.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_ServoSimulation_1832187026_111606028_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "f7ecf5e6-05c1-9ea9-a875-26675d4e6d77", "Simulation", "no description available"), 
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the self-check label-area page, one of the four that add
        /// NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StartSelfCheck_1839547055_1702267163_1_Attrs()
        {
            // Several factories use the "Page1" resource key, each with a different identifier
            // string. Copy the arguments exactly rather than reusing another factory's label line.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LABEL_AREA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_StartSelfCheck_1839547055_1702267163_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0e0e19c-7553-432a-3228-2764603a447b", "Page 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the administration expert label-area page, using the same attribute pattern as
        /// the other "Page1" pages with threshold 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1847347969_904609492_1_Attrs()
        {
            // Only the item list type and the label identifier distinguish this set from the other
            // "Page1" label-area pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LABEL_AREA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1847347969_904609492_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b7bbaf8a-f0b3-9ad5-bb9d-ce0ec8723c67", "Page 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the displacer label-area page, another "Page1" page with threshold 1 and no
        /// extra attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Displacer_1848785667_1460454989_1_Attrs()
        {
            // The order follows the other factories: constraint first, then style, access, item
            // list and label, with validity last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LABEL_AREA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Displacer_1848785667_1460454989_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "4e4c4140-7941-4142-3749-4e928a7832f3", "Page 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the digital A1-2 table, a constant menu with threshold 1 and its own
        /// "DigitalX_A1_2" resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalA12_1851975705_1889322133_1_Attrs()
        {
            // Table style here, while the "Page1" pages use LABEL_AREA; only the style constant
            // differs in that part of the pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12_1851975705_1889322133_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2", "acbaa1a4-b870-9961-2a25-5d7e68393d96", "Digital A1-2", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the calibration table, the only factory that passes threshold 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ServoCalibration_1853574293_1207641790_1_Attrs()
        {
            // The remaining attributes follow the constant pattern, so adjusting access to this
            // menu means changing only the threshold argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_ServoCalibration_1853574293_1207641790_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dacddbe7-1cdd-a79c-a88d-85d15b413d65", "Calibration", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the display module table, one of two factories passing threshold 3; the other
        /// is the MB diagnostics table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayModuleExpert_1865369252_1870153010_1_Attrs()
        {
            // Its label uses the "ModuleDisplay" resource key, which no other factory here shares.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayModuleExpert_1865369252_1870153010_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "30ac86e3-02e1-def3-c980-7ae7aeb1a7cc", "Display module ", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the date and time expert label-area page, a "Page1" page with threshold 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DateTimeExpertPage_1865386020_1381188549_1_Attrs()
        {
            // Keep the identifier string paired with this item list type, since the "Page1" key
            // alone does not tell these pages apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LABEL_AREA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeExpertPage_1865386020_1381188549_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3c1e4ac-07db-ca9b-2405-3e6c541e5268", "Page 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the MB diagnostics table, which combines NotPrintableAttribute with threshold
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_Attrs()
        {
            // The attribute order matches the other not-printable menus, with
            // NotPrintableAttribute placed directly after the menu constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "fa171b04-34ef-d6ce-afad-d6b5f0bb97af", "MB diagnostics", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the drum calibration menu, the only one styled as MENU_WIZARD, and also marked
        /// not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HighTableCalibration_1877119601_364257659_1_Attrs()
        {
            // Apart from the wizard style, it uses the constant pattern: a fixed item list, a
            // resource-backed label and threshold 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HighTableCalibration_1877119601_364257659_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "26241bdd-e9f7-e6da-a792-9dcfc0aa7bcf", "Drum calibration", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the first of two element-value tables; like the configuration pair, both share
        /// one label entry and differ only in their item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_1_Attrs()
        {
            // Both element-value factories pass identical label arguments, so changing the
            // "NMTElementValues" resource entry relabels both tables.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-adc7bcb1c2ae", "Element values", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second element-value table, identical to the first apart from its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_2_Attrs()
        {
            // Because these two sets match except for the item list type, editing one without the
            // other makes the two tables diverge.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-adc7bcb1c2ae", "Element values", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

    }
}
