/*
 * Builds the decorator attribute arrays that describe the offline HART menus of
 * DatasetMasterOfflineMenuContainer, with one private static factory per menu. Each factory
 * allocates a new array and fills it in a fixed order: a menu constraint, an optional
 * not-printable marker, a constant style, read-only access, a value list naming the menu's items
 * type, a resource-backed label, and a user level check tied to _String_Parameters_LocalUserLevel.
 * Because every call returns a fresh array, a caller can keep or change one result without
 * affecting another. Only the I/O module factory replaces the constant item list with a dynamic
 * one and adds a dependency on five module type parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System.ComponentModel;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Workflows;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.Handlers;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.Parameters;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Returns seven attributes for the diagnostics menu page. The extra slot comes from
        /// NotPrintableAttribute at index 1, which moves style, access, item list, label and user
        /// level to indices 2 to 6. The array length must equal the number of assignments. Adding
        /// one attribute without enlarging the array throws IndexOutOfRangeException, and dropping
        /// one leaves a null entry at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsSM_452860840_1541528655_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Every factory in this file puts EDDMenuConstraintAttribute at index 0 and includes
            // ConstantEDDMenuAccessAttribute with ReadOnly access. Only the positions of the later
            // entries shift, depending on whether the not-printable marker is present.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsSM_452860840_1541528655_1_MenuItemsList));
            // The label takes a resource set name, a key, an identifier string, and then literal
            // label and description text. All factories here use the same resource set and the
            // same description text.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_SM", "bbefc3bc-1bd1-a18c-9789-91c3bbb2a86c", "Diagnostics SM", "no description available");
            // The first argument is 5 here and in the servo simulation factory, while most
            // factories pass 1. The parameter name is the same in every factory, so only this
            // number differs between the menus' user level checks.
            attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns six attributes for the alarm menu page. With no not-printable marker, the style
        /// sits at index 1 and the user level check at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSub_453236964_1034382221_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSub_453236964_1034382221_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmX", "9d43423c-8069-2b13-3222-5673768d8670", "Alarm", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Uses the same seven-slot layout as the diagnostics factory, but with Toolbar style. Its
        /// label uses the "Page1" key and "Page 1" text that several toolbar menus below reuse,
        /// each with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ServoSimulation_457969092_1832187026_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Toolbar);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ServoSimulation_457969092_1832187026_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d3d3d2-2405-8924-3135-2d6542574f4b", "Page 1", "no description available");
            attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Six-slot toolbar layout without the not-printable marker and with user level 1. The
        /// sensor config, digital inputs, safety settings, digital inputs X and digital A34 expert
        /// factories repeat this layout exactly. They differ only in the item list type and the
        /// label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalB34Expert_458228664_527789942_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Toolbar);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34Expert_458228664_527789942_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "7ab7d7d9-1a09-9e43-3229-2570505c2d0b", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Wizard style with the not-printable marker. This factory and the commissioning parameter
        /// factory are the only two that pass 2 as the user level number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SelfCheckPage2_459674293_565996896_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SelfCheckPage2_459674293_565996896_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "b7d9e2d3-c2f8-938c-9935-243e57554b6e", "Self check", "no description available");
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of four calibration wizards: low weight, span weight, reference position and
        /// offset weight. Each uses the seven-slot layout with the not-printable marker, Wizard
        /// style and user level 1. They differ only in item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterLowWeight_463510044_364257659_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterLowWeight_463510044_364257659_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "bdeeebdd-05f1-9884-98a8-80e2a2cad05a", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same toolbar layout as the digital B34 expert factory. Each factory builds its own
        /// attributes, so editing one of these toolbar pages leaves the others unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorConfig_466770609_1779362236_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Toolbar);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfig_466770609_1779362236_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dbe3db98-7e68-302c-2c34-2a665c308062", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Toolbar page with the shared "Page1" label. Only the item list type and identifier
        /// string set it apart from the other toolbar factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputs_468669397_1690341651_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Toolbar);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputs_468669397_1690341651_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d4e9eae0-dd62-2f1d-2d2a-226a4e582c71", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Another six-slot toolbar page with user level 1. It follows the same index order as the
        /// digital B34 expert factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_476950017_1705800339_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Toolbar);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_476950017_1705800339_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7ccded6-26c1-2a2a-252b-2269603d4a51", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Shares the "SensorCalibration" key and "Sensor calibration" text with the offset weight
        /// factory, but passes a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterSpanWeight_480051296_1597196885_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterSpanWeight_480051296_1597196885_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0a473ad4-2419-c788-7a9e-8dd1a5cfacbe", "Sensor calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The only factory here whose item list is dynamic and that declares a dependency. It
        /// still returns seven slots, because it has no not-printable marker but adds the
        /// dependency at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // DynamicEDDMenuValueListAttribute receives the items type plus two bool arrays of
            // five entries each, all set to false. Both arrays have the same length as the five
            // parameter names listed in the dependency below.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList), new bool[] {
                    false,
                    false,
                    false,
                    false,
                    false}, new bool[] {
                    false,
                    false,
                    false,
                    false,
                    false});
            // Links the menu item list to module type parameters 1 through 5 through the
            // _GlobalDep type. The parameters are given as "Parameters."-prefixed path strings,
            // which the compiler does not check against real members, so a renamed parameter must
            // also be renamed here by hand.
            attrs[4] = new DependencyAttribute(typeof(Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.IOM_ModuleType_1",
                    "Parameters.IOM_ModuleType_2",
                    "Parameters.IOM_ModuleType_3",
                    "Parameters.IOM_ModuleType_4",
                    "Parameters.IOM_ModuleType_5"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "9e8eab9d-ead1-c7a5-a6a5-a4f7c1d1b940", "I/O module", "no description available");
            // Passes 3 as the user level number, the only factory in this file to do so.
            attrs[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Reference position wizard, with the same layout and user level as the other calibration
        /// wizards. Its label uses the "ReferenceCalibration" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterReferencePosition_501842944_1358477317_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterReferencePosition_501842944_1358477317_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1f16f404-561e-fb02-2c3f-227c4bedaeaa", "Reference calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Six-slot MenuPage layout matching the alarm factory, with user level 1 and a
        /// "SpotDensity" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpotDensityServo_512651763_454045803_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityServo_512651763_454045803_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "bbebb5dd-2f1c-acb7-a6a7-96adc95a5d3d", "Spot density", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Matches the digital inputs factory except for the item list type and the label
        /// identifier string. The label key and text are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsX_513026194_115939439_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Toolbar);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsX_513026194_115939439_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d4e9eae0-d690-2a15-3230-21724c563471", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Toolbar page with the same attribute order and user level as the digital B34 expert
        /// factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA34Expert_514087543_42612086_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Toolbar);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34Expert_514087543_42612086_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a7a8e8df-18d4-6d43-3129-246a4a532b0d", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offset weight wizard. It reuses the "SensorCalibration" label key and text of the span
        /// weight factory, with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupSetOffsetWeight_515116569_1197423576_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupSetOffsetWeight_515116569_1197423576_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "180e2804-6d28-2d1e-c5da-e104ad90c096", "Sensor calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// MenuPage layout like the alarm and spot density factories, but with user level number 2,
        /// the same as the self check wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckParameter_524811582_653658160_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningParameter", "c9bdc219-2f3c-03e4-15e5-d9325d3c5d5a", "Commissioning parameter", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
