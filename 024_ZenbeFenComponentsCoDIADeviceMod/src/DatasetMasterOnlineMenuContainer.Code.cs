/*
 * Builds, as static methods on one part of a HART online device model class, the decorator
 * attributes for a set of EDD menus. Each method returns a new array saying the object is a menu,
 * giving its style (parameter wizard, table list, plain menu or form) and the access setting All,
 * and naming the nested type that lists its items; most also add a localized label and a minimum
 * user level. The methods read no instance state, and every user-level entry passes the class
 * member _String_Parameters_LocalUserLevel. Each plain Menu method has a Wizard_ method with the
 * same numeric suffix, and only the wizard variant carries a label and a user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the application-adjustments wizard. The order is: constraint marker, style,
        /// access, item-list type, then user level 1, the label, and user level 1 again. Every
        /// ParameterWizard method in this file uses this same seven-entry shape with the level-1
        /// entry on both sides of the label, so a new wizard entry should copy the whole shape
        /// rather than the shorter table or form layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs()
        {
            // The array is built from constants on every call, so each caller gets its own
            // instances and nothing is cached between calls.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ApplicationAdjustments",
                    "890d1f18-5a25-f204-0302-412b5d321d5b",
                    "Application adjustments",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the output table. TableList and Form entries have six attributes, with a single
        /// user-level entry placed after the label instead of one on each side. The label key is
        /// OutputX, and its default text "Output " ends in a space as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_631550503_1624790834_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_631550503_1624790834_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutputX",
                    "e6d9f5f2-29e5-8577-1401-447b5e4e4946",
                    "Output ",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the weighting-curves table, which has the same shape as the output table. Here
        /// the user-level entry passes 3 instead of 1, and it is the only menu in this file raised
        /// to level 3. Lowering the number back to 1 would put it on the same level as the other
        /// tables.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WeightingCurve_635886057_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurve_635886057_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "WeightingCurves",
                    "e9f5dcd0-e9be-a59f-6f8e-afdec4b1448f",
                    "Weighting curves",
                    "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the SIL tube-diameter confirmation step. Its label key ConfirmationHead and text
        /// "Confirmation" are shared with the tank-type and special-process confirmations, which
        /// differ only in their identifier string and item-list type. A change to that one resource
        /// entry therefore shows up in all three wizards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILTubeDiameterConfirm_636306912_879462605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILTubeDiameterConfirm_636306912_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ConfirmationHead",
                    "1d2bf311-1e4f-99b8-b9cb-d005a7a2b0cd",
                    "Confirmation",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the SIL tank-type confirmation step. It is built exactly like the tube-diameter
        /// confirmation above, apart from its own item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILTankTypeConfirm_637820231_879462605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ConfirmationHead",
                    "eb49c1de-1cf4-beb4-8777-b3d6b7ba90bd",
                    "Confirmation",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds a plain Menu entry with only four attributes: no label and no user-level entry.
        /// Its counterpart Online_Wizard_A1_SILStartTest, with the same suffix, carries the "Test
        /// procedure A" label and the level-1 restriction. Each such pair must be edited together
        /// to stay consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_A1_SILStartTest_639445782_879462605_1_Attrs()
        {
            // The item-list type named here is distinct from the one used by the wizard variant,
            // so the two menus can list different entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_A1_SILStartTest_639445782_879462605_1_MenuItemsList))};
        }

        /// <summary>
        /// Builds the wizard variant of the SIL start-test menu above. It uses the standard wizard
        /// shape, with label key TestProcedureX_A and user level 1 on both sides of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A1_SILStartTest_639445782_879462605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A1_SILStartTest_639445782_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TestProcedureX_A",
                    "cbeef7cd-16b1-6a94-7972-88bcba96b48b",
                    "Test procedure A",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the display table at user level 1 under label key DisplayX. Apart from its label
        /// and item-list type, it is identical to the output table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_645498496_728164689_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_645498496_728164689_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DisplayX",
                    "f4f6d0b9-ce45-3940-3220-3180625d7b9b",
                    "Display",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the third SIL confirmation step, the one for special process conditions. It
        /// reuses the ConfirmationHead label key with its own identifier string, the same way the
        /// tube-diameter and tank-type steps do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ConfirmationHead",
                    "b7374946-9066-fcf7-e700-044b31ef12ec",
                    "Confirmation",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds a Form-style information page at user level 1. Unlike most entries here, its last
        /// label argument is "Tooling Page #58.2" instead of "no description available". Sensor
        /// properties 1 below is the only other entry with such a value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_676125590_1268405134_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_676125590_1268405134_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "InformationX_2",
                    "a5c0b1ac-e29f-9d62-312d-42a389427361",
                    "Information 2",
                    "Tooling Page #58.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the input-simulation form. It passes user level 2, the only level-2 entry in this
        /// file, which places it between the level-1 pages and the level-3 weighting-curves table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_677325727_894512733_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_677325727_894512733_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SimulationInput",
                    "dceaeaa9-05c8-aaa7-a664-99e9cfb76f66",
                    "Input simulation",
                    "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the first page of the foam-detection wizard, labelled "Foam detection - level
        /// range". It uses the standard seven-entry wizard shape at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage1_680598086_1408545542_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage1_680598086_1408545542_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "FoamDetectionLevelRange",
                    "021c3616-8728-0e0a-f8cf-92ddcca1bacf",
                    "Foam detection - level range",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the first sensor-properties form at user level 1. Its description argument is
        /// "Tooling Page #74.1" rather than the usual placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_691208950_12149597_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SensorPropertiesX_1",
                    "2e2d1641-6331-05df-d590-b9c1d1b1abd3",
                    "Sensor properties 1",
                    "Tooling Page #74.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds the measured-values form at user level 1 under label key MeasuredValueX. It
        /// follows the six-entry form shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_698902152_890409726_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_698902152_890409726_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "MeasuredValueX",
                    "accbbeda-1bf1-e8cf-9068-83c4cdc4b0b2",
                    "Measured values",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds a plain Menu entry for resetting min/max values, with four attributes and no
        /// label or user level. The wizard method with the same suffix directly below supplies the
        /// "Reset min./max." label and the level-1 restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_699341650_2044722606_1_Attrs()
        {
            // These four entries are the same leading part that every other method in this file
            // starts with. The three plain Menu methods just stop after the item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_699341650_2044722606_1_MenuItemsList))};
        }

        /// <summary>
        /// Builds the wizard variant of the reset min/max menu. It uses the standard wizard shape
        /// with label key ResetMinMaxX at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_699341650_2044722606_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_699341650_2044722606_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ResetMinMaxX",
                    "9ed6cee3-1df3-d789-8c94-66cfd678396b",
                    "Reset min./max.",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Builds a plain Menu entry with four attributes and no label or user level. It is paired
        /// with the wizard method of the same suffix below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList))};
        }

        /// <summary>
        /// Builds the wizard variant of the AdditionalSettings4dSolid menu. Its label key is
        /// CheckOutputSignal with the text "Check output / signal", which does not echo the method
        /// name. To find this entry from the user interface, search by that key, not by the method
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "CheckOutputSignal",
                    "1c2b2d1f-3b0e-0ece-1cf4-d80ff8d1bcbc",
                    "Check output / signal",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
