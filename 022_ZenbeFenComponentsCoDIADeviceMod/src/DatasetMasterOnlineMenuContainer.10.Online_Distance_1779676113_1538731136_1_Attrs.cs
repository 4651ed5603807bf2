/*
 * Builds, for each of seventeen menus of the online device model, the ordered array of decorator
 * attributes that describes it. The builders are private static methods of the partial class
 * DatasetMasterOnlineMenuContainer. Every method allocates a fresh fixed-length array, fills each
 * slot with a new attribute object and returns it, so callers get independent arrays on each call.
 * No state is shared except the member _String_Parameters_LocalUserLevel, which sixteen of the
 * methods read. A menu's entries are referred to only by the Type of a matching MenuItemsList
 * class, so these methods set how a menu is styled, labeled and gated by user level, not what it
 * contains.
 */
using System;
using System.Resources;
using System.ComponentModel;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Online;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Imported;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Instances;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WrapperObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Distance menu: a read-only dialog box whose entries come from a fixed item-list type,
        /// labeled from the DeviceModelResources resource with key DistanceX, and passing level
        /// value 1 with _String_Parameters_LocalUserLevel to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs()
        { 
            // The length must equal the number of slots assigned below. A smaller length throws
            // IndexOutOfRangeException at the first index past the end, and a larger one leaves
            // trailing null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            // Every method here puts EDDMenuConstraintAttribute at slot 0, the style at slot 1 and
            // the access at slot 2, so the first three slots have the same layout throughout the
            // file.
            attrArr[0] = new EDDMenuConstraintAttribute();
            // The style is the main value that separates otherwise identical methods. Other
            // methods use Page, Wizard or RecordOrArray here.
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
            // All seventeen methods pass ReadOnly.
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // typeof passes only the Type of the item-list class, and no instance is created here.
            // Renaming that class means changing this reference, which the compiler checks.
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1779676113_1538731136_1_MenuItemsList));
            // The arguments are the resource name, the key DistanceX, an identifier string and two
            // literal texts. Every label in this file uses the same resource name.
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "aaa6453c-753e-3b40-6123-6fa49761415b", "Distance", "no description available");
            // The cast makes the literal a UInt64. Because this method is static,
            // _String_Parameters_LocalUserLevel must be a static field, property or constant of
            // the class.
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            // Each call returns its own array of new attribute objects, so a caller that changes
            // one result does not affect later calls.
            return attrArr;
        }

        /// <summary>
        /// Same shape as the Distance menu, but styled as a Page, with key SensorPropertiesX_1 and
        /// description text Tooling Page #74.1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1802963507_1880348950_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "1e35250d-4d3f-1131-0691-d8c1b8bab1cb", "Sensor properties 1", "Tooling Page #74.1");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Page for the second part of current output 1, with key CurrentOutputXY_1__2 and level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "5531ed0d-4df8-3627-f1e0-3907434f20ca", "Current output 1-2", "Tooling Page #76.2");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Differs from the neighbouring pages only in its level value: it passes 3 rather than 1
        /// to UserLevelValidityAttribute. Each method builds its own instance, so changing this
        /// number affects this menu alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "1b0ca3d8-22d8-aadb-9a81-7becc991acbd", "Envelope curve 1", "Tooling Page #63.1");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)3, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// The only dialog box here with seven slots. Its item list goes through
        /// DynamicEDDMenuValueListAttribute, and slot 4 adds a DependencyAttribute, which shifts
        /// the label and user-level attributes to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_1859496719_1538731136_1_Attrs()
        { 
            // Length 7 covers the extra DependencyAttribute slot and must stay equal to the
            // highest index plus one.
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[7];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Both Boolean arrays have two false entries. They are passed as they stand, and
            // DynamicEDDMenuValueListAttribute decides what they mean.
            attrArr[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList), new Boolean[] { false, false }, new Boolean[] { false, false });
            // Ties the GlobalDep type to the parameter path Parameters.SB_MeasurementMode_1. The
            // path is a plain string, so renaming that parameter is not caught by the compiler and
            // must be copied here by hand.
            attrArr[4] = new DependencyAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), new String[] { "Parameters.SB_MeasurementMode_1" });
            attrArr[5] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "cbe9f4e2-16a9-a3a1-9027-316052391d9a", "Interface", "no description available");
            attrArr[6] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Linear page with the usual six-slot page layout, but it passes level value 2 instead of
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "ada9b282-1cd1-d6e5-b79f-a265501d4267", "Linear", "Tooling Page #11d");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)2, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Wizard-style menu with seven slots. After the item list at slot 3 comes a
        /// UserLevelValidityAttribute at slot 4, the label at slot 5 and another
        /// UserLevelValidityAttribute at slot 6, both with value 1, so here the label is not at
        /// slot 4 as in the page and dialog methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[7];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList));
            attrArr[4] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            attrArr[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe1c1-28ec-c390-b551-a2e6d5b7b9b0", "Output settings", "no description available");
            attrArr[6] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Sensor properties dialog box with key SensorPropertiesX and level value 1. It uses the
        /// same six-slot layout as the Distance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_1880348950_1538731136_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_1880348950_1538731136_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dcdc-2bea-a78a-a694-b1b6d3b5aec3", "Sensor properties", "no description available");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Shares the key Interface and the default text with the InterfaceExpert dialog but passes
        /// a different identifier string. It is a plain constant item-list page, not a dynamic one
        /// with a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_1889896488_1859496719_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-8ac1-95c8b9a41b74", "Interface", "Tooling Page #72.2");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Sensor page with key Sensor, description text Tooling Page #53 and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1899781450_1538731136_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1899781450_1538731136_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e0b9433c-7c53-3736-3220-40a06167779b", "Sensor", "Tooling Page #53");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Gas phase compensation page with key GasPhaseCompensation and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "fa221c23-3f2b-123a-0801-3d67f0a4b5cc", "Gas phase compensation", "Tooling Page #60");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Display dialog box with key DisplayX. Apart from style, label and item-list type, it
        /// matches the other six-slot methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1923872392_728164689_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1923872392_728164689_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4f6ceb9-ce45-3940-3220-3180625d7b9b", "Display", "no description available");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Current output 1 dialog. The method below differs from it only in the item-list type,
        /// the key suffix _2, the last character of the identifier string and the default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1935284591_1939043483_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fcfcd8cd-e3b9-96b7-a487-aeea9da2d4a7", "Current output 1", "no description available");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Current output 2 dialog, built the same way as the current output 1 method apart from
        /// the values noted there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_2_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1935284591_1939043483_2_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcd8cd-e3b9-96b7-a487-aeea9da2d4a8", "Current output 2", "no description available");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// The shortest array in the file, with four slots: constraint, RecordOrArray style,
        /// read-only access and item list. It has no label and no UserLevelValidityAttribute, so
        /// this method sets no user-level gating for the menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1943952073_100385301_1_Attrs()
        { 
            // Length 4 matches slots 0 to 3. Adding a label or a level attribute means raising it.
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[4];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordOrArray);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList));
            return attrArr;
        }

        /// <summary>
        /// Wizard counterpart to the method above, with the same numeric suffixes and its own
        /// item-list type. It uses the seven-slot wizard layout of the HART output settings method,
        /// with key DocumentMeasuringPoint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[7];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList));
            attrArr[4] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            attrArr[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-372b-a0e1a99aa7be", "Document measuring point", "no description available");
            attrArr[6] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Linearization page with key Linearization, description text Tooling Page #10 and level
        /// value 1. It is the last of the six-slot page builders in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1962683640_939484704_1_Attrs()
        { 
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2328049a-dfd9-b3b0-c2b7-d009daafb0d4", "Linearization", "Tooling Page #10");
            attrArr[5] = new UserLevelValidityAttribute((UInt64)1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }
    }
}
