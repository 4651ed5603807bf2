/*
 * Builds the decorator attribute sets for sixteen menus of an offline HART device model class.
 * Each private static method allocates a fresh array and fills it in a fixed slot order: menu
 * constraint, display style, full method access, item list type, an optional dependency, a
 * resource label, and a user level validity. Two menus use a dynamic item list plus a dependency
 * on parameter paths, so their sets have seven slots; the other fourteen use a constant list and
 * have six. Every method reads the same class-level field _String_Parameters_LocalUserLevel and
 * writes no shared state, so the methods can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    #region Using Directives

    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Util;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Services.CommonServices;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Base;
    using DE = global::CoDIA.Extension.EDDDataTypes.DynamicElements;
    using BD = global::CoDIA.Extension.EDDDataTypes.BaseDataTypes;
    #endregion

    /// <summary>
    /// Offline Device Model for Communication and Device Elements Description and configuration
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Object Attributes

        #region Methods

        /// <summary>
        /// Builds the six attributes for the sensor adjustment menu, using Column style, a constant
        /// item list and AUTHORIZED_USER validity. This is the common pattern that most of the
        /// other methods below repeat with different values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // The array length must match the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException. Raising the size without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                // The braces around the assignments only open a block scope and have no run-time
                // effect. The slot order is positional, so inserting an attribute shifts every
                // later index.
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                // The item list is passed as a Type rather than an instance, so the menu entries
                // come from that nested list class and not from this method.
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
                // The label takes five strings. The first is the resource set name, which is the
                // same in every method here. Next come a per-menu key and an identifier, and then
                // two literal texts. The last text is "no description available" in thirteen of
                // the sixteen menus.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "cf2ccfbe-c940-350e-b811-20af348f1046", "Sensor adjustment", "no description available");
                // The second argument is the same class-level field in every method, and only the
                // EnumSecurityLevel value changes per menu. It is AUTHORIZED_USER in twelve menus,
                // MAINTENANCE_1 in three and USER in one.
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            // Each call returns a newly allocated array, so a caller that changes its copy does
            // not affect later calls.
            return attrs;
        }

        /// <summary>
        /// Output page 3 has the same six slots as the sensor adjustment set, but uses Block style
        /// instead of Column. Seven of the sixteen menus here use Block style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "8afe9b26-17c5-124b-e99a-ff26734493be", "Output", "no description available");
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// The sensor module menu follows the common six-slot pattern in Column style. It differs
        /// only in its validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "02323591-73e4-9f07-e921-1e73a6fbaadb", "Sensor module", "no description available");
                // MAINTENANCE_1 replaces the usual AUTHORIZED_USER here. This is one of three
                // menus with that level.
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.MAINTENANCE_1, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// The display menu is the first of two seven-slot sets. Its item list is dynamic, and a
        /// dependency slot is inserted before the label. As a result, the label and user level sit
        /// at indices 5 and 6 instead of 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                // Unlike the constant variant, the dynamic list attribute takes two bool arrays
                // after the list type. Here both arrays hold two false entries.
                attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
                // The dependency pairs a global-dependency type with a single parameter path,
                // Parameters.MDI_ModuleAvailable_4. This ties this menu's dynamic list to that one
                // parameter.
                attrs[4] = new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4");
                // Because the dependency occupies index 4, the label moves to index 5 in this set.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f3c9556d-2c72-cf92-78f3-0167dc7c95c0", "Display", "no description available");
                attrs[6] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// The recalibration menu uses the key "Recalibration", even though the method names a
        /// calibration selection. It has Column style and the MAINTENANCE_1 validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_211971652_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_211971652_588563044_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "b71b1c65-cef1-cb6d-a3d3-30eb216bea07", "Recalibration", "no description available");
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.MAINTENANCE_1, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// Simulation page 1 uses Block style and AUTHORIZED_USER validity, following the six-slot
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "3430301b-3e13-f801-d2d7-a6a2b1cdc6d7", "Simulation 1", "no description available");
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// Simulation page 3 has the same slots and style as page 1. Only the list type, label
        /// strings and last label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
                // The final label text here is not the default "no description available" string.
                // Only this menu, the min/max page and HART output page 1 differ in this way.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "42303b73-6ea8-8d10-b0cd-5611db74b9e5", "Simulation 3", "Tooling Page #84.1");
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// The device information menu uses Column style with a constant list and AUTHORIZED_USER
        /// validity. Its label key is "DeviceInformationX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "c89603e0-db7d-8a16-bfc3-bed85bbecd6d", "Device information", "no description available");
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// This method names an event handling page, but its label key is "DiagnosticHandling". It
        /// uses Block style and AUTHORIZED_USER validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "bef5dbc0-e9c8-a27d-392a-80aa2b209504", "Diagnostic handling", "no description available");
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// The operation menu is a plain instance of the six-slot Column pattern with
        /// AUTHORIZED_USER validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "afdf4ab9-6ffe-2739-1bfd-cbfcc66919d1", "Operation", "no description available");
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// The min/max values page uses Block style. It is the only set in this group whose
        /// validity level is USER.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "fb140939-d2f8-dba1-59be-99c4e0cfcb28", "Min/max values", "Tooling Page #82.1");
                // USER appears nowhere else among these sixteen menus.
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// The information menu for the HART section uses Column style, a constant list and
        /// AUTHORIZED_USER validity. Its label key is "InformationX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_257645326_856299787_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ad301671-8ab4-a051-31f1-086a9578d5d8", "Information", "no description available");
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// The calculated values menu uses Column style and follows the common six-slot pattern
        /// with AUTHORIZED_USER validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "17d110e0-4dfd-cfbc-2543-dbb0c51d4ab3", "Calculated values", "no description available");
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// The output conditioning menu is the second seven-slot set. Like the display menu, it has
        /// a dynamic item list at index 3 and a dependency at index 4, which pushes the label to 5
        /// and the user level to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                // Both bool arrays have four entries, and only the first entry in each is true.
                // The display menu's arrays have two entries, all false.
                attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
                // Two parameter paths follow the dependency type,
                // Parameters.CurrentOutput_ActInstance and
                // Parameters.PulseFrequencyState_ActInstance. This is the only dependency here
                // with more than one path.
                attrs[4] = new DependencyAttribute(typeof(Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "9751d850-b11b-f417-fd1d-4499e05b1602", "Output conditioning", "no description available");
                attrs[6] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// HART output page 1 uses Block style and AUTHORIZED_USER validity. Its last label text
        /// differs from the default string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_308785910_1490216632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage1_308785910_1490216632_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "9cfcf967-7ced-60fd-bfc9-ae6a9d70874c", "HART output 1", "Tooling Page #82.1");
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.AUTHORIZED_USER, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }

        /// <summary>
        /// The inventory counter page uses Block style. It is the third of the three menus gated on
        /// MAINTENANCE_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            {
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "b26267e6-1887-10e8-b5c2-4b566a58e8dc", "Inventory counter", "no description available");
                // MAINTENANCE_1 here matches the sensor module and recalibration menus.
                attrs[5] = new UserLevelValidityAttribute(EnumSecurityLevel.MAINTENANCE_1, _String_Parameters_LocalUserLevel);
            }

            return attrs;
        }
        #endregion

        #endregion
    }
}
