/*
 * Builds the decorator attributes for seventeen offline menus of this HART offline session. Each
 * menu gets a menu constraint, a Page or CommandSequence style, Read access, the MenuItemsList
 * type that supplies its entries, a label from DeviceModelResources and a user-level validity
 * entry. Every method is private and static and builds its array only from constants. The one
 * shared member is the class's _String_Parameters_LocalUserLevel, which each method passes to its
 * UserLevelValidityAttribute. Fifteen menus use a constant value list. The Display expert and
 * Output conditioning selection menus use a dynamic value list and add a DependencyAttribute that
 * names parameter paths.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region Display_operation

        /// <summary>
        /// Returns the attributes for the Display/operation menu: a Page with Read access that
        /// needs user level 1. Its label key is DisplayOperation, but its text is
        /// "Display/operation", so look up the key, not the text, when searching the resources.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            // Every method here lists its attributes in the same order: constraint, style, access,
            // value list, an optional dependency, label, then user level. A new menu should keep
            // that order to match its neighbours.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "fa52f426-224a-e41d-0c46-3578c7ddc3fc", "Display/operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //Display_operation

        #region Sensor_adjustment

        /// <summary>
        /// Returns the attributes for the Sensor adjustment menu. It uses the CommandSequence style
        /// rather than Page but otherwise matches the Display/operation menu, with Read access, a
        /// constant items list and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // The array is created anew on each call, so changing the returned array cannot alter
            // what later calls return.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "270f3219-3948-38c0-cf0e-e0c19c7589d3", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //Sensor_adjustment

        #region OutputValues_expert_page_3

        /// <summary>
        /// Returns the attributes for the third expert page of output values. Its label key is
        /// OutputX and its shown text is only "Output", so the page number appears in the method
        /// and region names but not in the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
        {
            // Page style with a constant items list. The label's description argument is "no
            // description available", as in most menus here.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "55235723-28c5-9378-b1d3-8f96b1b39e17", "Output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //OutputValues_expert_page_3

        #region Module_Sensor

        /// <summary>
        /// Returns the attributes for the Sensor module menu. It passes 3 to
        /// UserLevelValidityAttribute, as do Calibration selection and Inventory counter. Only
        /// Min/max values uses 2, and every other menu here uses 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            // CommandSequence style with Read access and a constant value list that points at the
            // module's own MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "a1b0e5cc-0a01-d7cb-9cb4-948da9939c61", "Sensor module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //Module_Sensor

        #region Display_expert

        /// <summary>
        /// Returns the attributes for the Display expert menu. It is one of only two menus in this
        /// class whose entries come from a dynamic rather than a constant value list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // Unlike the constant menus, this array holds six entries before the user level rather
            // than five, because a DependencyAttribute follows the value list. That attribute
            // pairs a GlobalDep type with the single parameter path
            // "Parameters.MDI_ModuleAvailable_4". Both bool arrays given to the dynamic list have
            // two entries, all false.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(
                  	typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList),
                  	new bool[]{false, false},
                  	new bool[]{false, false}),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9ad799e8-dbfb-d5e4-d0c3-a57131352366", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //Display_expert

        #region Calibration_selection

        /// <summary>
        /// Returns the attributes for the Recalibration menu, whose label key and shown text are
        /// both "Recalibration". It uses the CommandSequence style and requires user level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_211971652_588563044_1_Attrs()
        {
            // Constant value list pointing at the calibration selection's MenuItemsList type,
            // followed by the label and the user-level entry.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_CalibrationSelection_211971652_588563044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "11352f24-363e-e199-a5f5-aebcc1ccc1ef", "Recalibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //Calibration_selection

        #region Simulation_expert_page_1

        /// <summary>
        /// Returns the attributes for the first simulation expert page. It is a Page with Read
        /// access and user level 1, labelled with key SimulationX_1 and text "Simulation 1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            // Same attribute set as the other constant Page menus; only the items list type and
            // the label differ.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "3430301b-3e13-f801-d2d7-a6a2b1cdc5d7", "Simulation 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //Simulation_expert_page_1

        #region Simulation_page_3

        /// <summary>
        /// Returns the attributes for the third simulation page, labelled "Simulation 3". Its
        /// description argument is "Tooling Page #103.1" rather than "no description available".
        /// Min/max values and HART output 1 carry the same kind of text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // Page style with a constant items list and user level 1.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "0102bcb9-f4d0-bad4-dfd0-b99a9fa299c0", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //Simulation_page_3

        #region DeviceInformation_expert

        /// <summary>
        /// Returns the attributes for the Device information menu, shown with the CommandSequence
        /// style and user level 1. It uses the label key DeviceInformationX.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // Constant value list followed by the label and the user-level entry, in the usual
            // order.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0f153409-4010-3723-281a-d6a6907f8bc0", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //DeviceInformation_expert

        #region EventHandling_page

        /// <summary>
        /// Returns the attributes for the page in the EventHandling_page region. Its label key and
        /// text both say diagnostic handling ("DiagnosticHandling", "Diagnostic handling"), so
        /// searching for the region name will not find the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Page style, Read access, constant items list and user level 1.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "e3062215-2f34-271a-26f3-c7b8d89c91d6", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //EventHandling_page

        #region Operation

        /// <summary>
        /// Returns the attributes for the Operation menu, labelled with key OperationX and text
        /// "Operation". It is a CommandSequence with user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            // Same shape as the other constant CommandSequence menus, such as Sensor adjustment.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_Operation_241654728_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "ca03f5f1-e7d2-8fa4-a7b9-312138292685", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //Operation

        #region MinMaxValues_page

        /// <summary>
        /// Returns the attributes for the Min/max values page. It is the only menu in this class
        /// whose UserLevelValidityAttribute gets 2, and its description reads "Tooling Page
        /// #101.1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            // Page style with a constant items list. Compared with its neighbours, only the level
            // number and the label strings set it apart.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1c2c12b0-d1f1-b0b9-d4e5-bfc48b9769d1", "Min/max values", "Tooling Page #101.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //MinMaxValues_page

        #region HART_INFO

        /// <summary>
        /// Returns the attributes for the menu in the HART_INFO region. Its label key is
        /// InformationX and its shown text is just "Information".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs()
        {
            // CommandSequence style, Read access, constant items list and user level 1.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_HARTInfo_257645326_856299787_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "dbfe03dd-c0d6-8fa1-acc2-30200c411b7c", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //HART_INFO

        #region CalculatedValues

        /// <summary>
        /// Returns the attributes for the Calculated values menu. It uses the CommandSequence
        /// style, a constant items list and user level 1, with key and text both naming calculated
        /// values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            // Constant value list pointing at the calculated values' MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "1018271c-381b-24af-db03-cfb7929587d7", "Calculated values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //CalculatedValues

        #region Output_conditioning_selection

        /// <summary>
        /// Returns the attributes for the Output conditioning selection menu, the second of the two
        /// menus here built from a dynamic value list and a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs()
        {
            // Both bool arrays have four entries, with only the first set to true, against two
            // all-false entries for Display expert. The DependencyAttribute pairs a GlobalDep type
            // with two parameter paths, "Parameters.CurrentOutput_ActInstance" and
            // "Parameters.PulseFrequencyState_ActInstance". Changing the items list type therefore
            // touches three arguments in this array.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(
                  	typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList),
                  	new bool[]{true, false, false, false},
                  	new bool[]{true, false, false, false}),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "7f98c2c5-6f75-390f-e841-02f50c00ed4f", "Output conditioning", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //Output_conditioning_selection

        #region HARTOutput_page_1

        /// <summary>
        /// Returns the attributes for the HART output 1 page: a Page with Read access and user
        /// level 1. Its description reads "Tooling Page #81.1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_308785910_1490216632_1_Attrs()
        {
            // Constant items list followed by the label with key HARTOutputX_1.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_HARTOutputPage1_308785910_1490216632_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "0633f8b9-cddc-99a8-bcb6-a78e7d8b77ba", "HART output 1", "Tooling Page #81.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //HARTOutput_page_1

        #region InventoryCounter_page

        /// <summary>
        /// Returns the attributes for the Inventory counter page. It is a Page that, like Sensor
        /// module and Recalibration, requires user level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // Constant value list, then the label with key and text both naming the inventory
            // counter, then the level-3 validity entry.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "21413c37-e53d-0e0f-262c-3d82d1e3ad01", "Inventory counter", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion //InventoryCounter_page
    }
}
