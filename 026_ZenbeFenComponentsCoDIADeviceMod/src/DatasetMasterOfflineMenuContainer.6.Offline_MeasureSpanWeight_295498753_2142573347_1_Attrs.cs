/*
 * Builds, for a set of offline menus on this HART offline device model, the decorator attributes
 * that describe each menu. Each private static method takes no arguments and returns a new array
 * with the same members. There is an EDD menu constraint marker, a menu style and read-write
 * access. There is also the nested MenuItemsList type that supplies the menu's entries, and a
 * label. Most methods end with a user-level validity check tied to
 * _String_Parameters_LocalUserLevel. The methods share no state, so they can be called in any
 * order and any number of times, and each call allocates fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Using Directives

    using System;

    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #endregion Using Directives

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Methods

        /// <summary>
        /// Describes a sensor calibration menu in the ManualCalibMenu style. This method and the
        /// next are the only two in this file that add NotPrintableAttribute, and both use the
        /// SensorCalibration resource key with the default text Sensor calibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureSpanWeight_295498753_2142573347_1_Attrs()
        {
            // A new array and new attribute instances are created on every call. A caller that
            // stores or alters the result therefore affects no other menu, and no later call to
            // this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.ManualCalibMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureSpanWeight_295498753_2142573347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0a2a073c-78fd-cfd4-c795-68cfc7ba9eb9", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Matches the method above item for item except for its own items-list type and label
        /// identifier string, and the two share the first number in their names. To keep the two
        /// calibration menus alike, a change to the style, access or level in one needs the same
        /// edit in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureSpanWeight_295498753_1597196885_1_Attrs()
        {
            // The level value 1 is passed with the _String_Parameters_LocalUserLevel member.
            // Thirteen of the methods here use that same pair; the simulation and diagnostic pages
            // use 2 or 3, and the IOModule4 menu has no level check.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.ManualCalibMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureSpanWeight_295498753_1597196885_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0f2e053c-78fd-cfd4-c794-6cd4ccb6a0bc", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A horizontal group page with the shared Page1 resource key and default text Page 1. The
        /// third label argument is an identifier string that differs for each menu. Pages that
        /// share the Page1 key therefore still carry distinct identifiers, and a copied method
        /// needs its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHartMasterExpert_295526227_1117481196_1_Attrs()
        {
            // Unlike the two calibration menus, this page has no NotPrintableAttribute, so only
            // the style, items list, label and level set it apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHartMasterExpert_295526227_1117481196_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "6361e79a-f0d6-7d7e-ada5-8ce48104e6da", "Page 1", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only method in this file whose label is not constant. DynamicLabelAttribute takes
        /// the parameter path Parameters.IOM_SlotNumber_4, and a DependencyAttribute names the
        /// nested GlobalDep type together with that same path. It is also the only method here
        /// without a UserLevelValidityAttribute, so no level check is attached to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule4_295902324_2006750475_1_Attrs()
        {
            // The path Parameters.IOM_SlotNumber_4 is written twice as separate literals, once in
            // the dependency's string array and once in the dynamic label. Nothing here ties them
            // together, so renaming that parameter means changing both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.MethodsMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new DependencyAttribute(typeof(Offline_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_4" }),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4_295902324_2006750475_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4")
            };
        }

        /// <summary>
        /// A profile density page following the common pattern: horizontal group style, Page1 label
        /// and level 1. Only the items-list type and identifier string set it apart from the
        /// ProfileDensitySettings page further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensity_300570743_249739278_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensity_300570743_249739278_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "d2e7dfe1-f790-2b24-3f36-1a6755532e68", "Page 1", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A methods-style menu labelled from the NMTElemPos key with default text Element
        /// position. The second number in its name matches the element temperature menu's, while
        /// its label and items list are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementPosition_301798169_1877311538_1_Attrs()
        {
            // The items-list type named here must exist as a nested type of the same name, because
            // typeof is resolved at compile time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.MethodsMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementPosition_301798169_1877311538_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "b998b1b3-16f3-afb1-94af-5cd6a3cabd43", "Element position", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A horizontal group page with the Page1 label and level 1. Apart from the items-list type
        /// and the identifier string, it is built exactly like the other level-1 Page1 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TGSafetySettingsPage_302597771_2094736317_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b0bab9a4-eccf-cb94-9db1-acbb4e5b642b", "Page 1", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A simulation page that passes 2 as the level instead of the 1 that most menus here use.
        /// The SimulationAIO1 method further down shares both this level and the second number in
        /// its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_313282917_402969528_1_Attrs()
        {
            // Changing the level only touches the last array element, and the other attributes are
            // unaffected.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_313282917_402969528_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e1b3d1d6-1896-5827-2d2f-2f6751604d4b", "Page 1", "no description available"),
                new UserLevelValidityAttribute((System.Int32)2, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A tank calculation page on the common pattern: horizontal group style, read-write
        /// access, Page1 label and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankCalculationPage_313814880_1964021029_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TankCalculationPage_313814880_1964021029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b2a5b3a3-f5fe-99b6-c3c8-7c3951594949", "Page 1", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A methods-style menu labelled from the NMTTempElem key with default text Element
        /// temperature. It matches the element position menu in style, access and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementTemp_318164734_1877311538_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.MethodsMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementTemp_318164734_1877311538_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "e7b5c1c9-12f5-9796-5d87-5ecf4d594a4a", "Element temperature", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A diagnostic page that passes 3 as the level. The only other method in this file using 3
        /// is the DeviceNet diagnostics page. Its remaining attributes follow the Page1 horizontal
        /// group pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule1DiagnosticPage_318344307_576034763_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "8fb2a0a2-efd7-a290-ab90-a1f1f8b9760a", "Page 1", "no description available"),
                new UserLevelValidityAttribute((System.Int32)3, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A simulation page labelled from the Page2B key with default text Page 2-B rather than
        /// Page1. Its level is 2, as on the SimulationPage4 menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationAIO1_321075623_402969528_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO1_321075623_402969528_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page2B", "d2b5bfbc-b0d2-2d23-2f36-2c6a4d5d5372", "Page 2-B", "no description available"),
                new UserLevelValidityAttribute((System.Int32)2, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The first of two pressure configuration pages whose names begin with the same number,
        /// 321803370. Both use the Page1 label and level 1 and differ only in the items-list type
        /// and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_321803370_1490411556_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressure_321803370_1490411556_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "99baaada-1108-d2be-6620-f76d55514c3c", "Page 1", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The second number in this name, 326335037, is also the first number in the Pressure
        /// methods menu's name further down. No attribute here refers to that menu; any link
        /// between them would come only through the items-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_321803370_326335037_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressure_321803370_326335037_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "97bcd3cb-220e-d08a-3522-f56a5850503b", "Page 1", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A DeviceNet diagnostics page with level 3, matching the IOModule1 diagnostic page.
        /// Otherwise it follows the Page1 horizontal group pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "3020e3a2-dfc9-9c85-a4ab-87bdc498b7da", "Page 1", "no description available"),
                new UserLevelValidityAttribute((System.Int32)3, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A methods-style menu labelled from the Pressure key, with Pressure as the default text,
        /// and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_326335037_1987816495_1_Attrs()
        {
            // It shares the MethodsMenu style only with the IOModule4 and the two element menus;
            // all other non-calibration menus here use HorizontalGroupMenu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.MethodsMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressure_326335037_1987816495_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure", "98bea9da-1119-d0cc-a895-6fd15c554c41", "Pressure", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A profile density settings page with the Page1 label and level 1. It is built like the
        /// ProfileDensity page above, with its own items list and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensitySettings_327382899_1614789003_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensitySettings_327382899_1614789003_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3baafb4-00b4-8e97-d9b8-b6fcfbac273f", "Page 1", "no description available"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only method here whose fifth label argument is not the text no description
        /// available; it passes Tooling Page #79 instead. Otherwise it follows the Page1 horizontal
        /// group pattern at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_329055479_2119280682_1_Attrs()
        {
            // Each label carries five strings: the resource set DeviceModelResources, a resource
            // key, an identifier string, a default text and a description. Only this page's
            // description text differs from the rest.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)EnumMenuStyle.HorizontalGroupMenu),
                new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_329055479_2119280682_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "dab3d1d6-18c1-2b19-061b-0740565b503f", "Page 1", "Tooling Page #79"),
                new UserLevelValidityAttribute((System.Int32)1, (System.String)_String_Parameters_LocalUserLevel)
            };
        }

        #endregion Methods
    }
}
