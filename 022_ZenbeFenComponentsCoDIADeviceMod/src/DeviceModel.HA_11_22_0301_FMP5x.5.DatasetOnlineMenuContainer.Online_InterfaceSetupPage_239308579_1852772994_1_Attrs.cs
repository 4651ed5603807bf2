/*
 * Builds, for the menus of a HART online session container, the fixed set of decorator attributes
 * that describes each menu: its menu style, its access mode, the type that lists its items, its
 * label and, for most menus, a user-level validity rule. Every method is private and static and
 * needs no call order. Each call allocates a new array, fills every slot with a newly constructed
 * attribute and returns it, so no two calls share an array. Besides literals, the only value the
 * methods read is the static _String_Parameters_LocalUserLevel, which is handed to each
 * UserLevelValidityAttribute.
 */
using System;
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Tab page labelled "Interface", open at level 1: the six-slot layout here (constraint,
        /// style, access, item list, label, level) is the one most tab pages in this file use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceSetupPage_239308579_1852772994_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. Assigning past the
            // end throws IndexOutOfRangeException, and a length larger than the assignments leaves
            // trailing null entries in the returned array. Change the length and the assignments
            // together when you add or remove an attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts a no-argument EDDMenuConstraintAttribute at index 0,
            // so every menu built here carries it first.
            attrs[0] = new EDDMenuConstraintAttribute();
            // This picks style_tab. Other methods here use style_wizard, style_window or
            // style_table__alwaysSingleRecordInputWithinDIAView. Apart from the item list, the
            // label and the level, the style is the main thing that sets one builder apart from
            // another.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_tab);
            // All menus in this file pass EnumMenuMethodAccess.enumeratedAccess.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            // The item list is passed as a Type, not an instance. Its name repeats this method's
            // name with _MenuItemsList in place of _Attrs, and every method in this file follows
            // that naming.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceSetupPage_239308579_1852772994_1_MenuItemsList));
            // The first of the five strings is "DeviceModelResources" in every label here. The
            // second is a short key, the third is a GUID-formatted string that differs from label
            // to label, the fourth is readable text, and the fifth is a note that may be shared,
            // such as "Tooling Page#76.1" on both current output pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "bfbfdda2-14ed-d7dc-8a89-96c6583d2761", "Interface", "Tooling Page #4b");
            // The explicit (UInt32) cast makes the level an unsigned 32-bit value. Levels in this
            // file are 1, 2 or 3, and each is paired with _String_Parameters_LocalUserLevel.
            attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Simulation tab 4 has the same style, access and level as Online_SimulationExpertPage1 at
        /// the end of this file. Only the item list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_250223401_675763041_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_tab);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_250223401_675763041_1_MenuItemsList));
            // The key SimulationX_4 and the text "Simulation 4" pair with SimulationX_1 and
            // "Simulation 1" in the page 1 builder. Their GUID-formatted strings differ in a few
            // characters.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "1deaa7ac-18bf-d2d8-dd8a-b9ecc7b4b596", "Simulation 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Wizard menus in this file take seven slots, with the label at index 5 and
        /// UserLevelValidityAttribute entries at indices 4 and 6. Online_SILDeactReenterCode is the
        /// one six-slot wizard, with the label before a single level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5c95b0b2-f0b2-b6ac-b4fd-1bfa191cf718", "Measurement adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Probe length correction tab: the layout matches the interface tab, but the level passed
        /// is 2, one of only two tab pages here at that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrectionExpert_257639768_1880348950_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_tab);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrectionExpert_257639768_1880348950_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "88031e22-4124-22ea-08f8-cb7050546171", "Probe length correction", "no description available");
            attrs[5] = new UserLevelValidityAttribute((UInt32)2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Second min/max values tab at level 1. Its note "Tooling Page #101.2" is the fifth label
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_274996680_894375163_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_tab);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage2_274996680_894375163_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "e4b3d8de-f6a9-df93-757f-b8c0c796ac8d", "Min/max values 2", "Tooling Page #101.2");
            attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Five-slot window menu. It is the only builder here with NotPrintableAttribute and the
        /// only one with no label. Along with the extended order code record, it is one of just two
        /// builders without a UserLevelValidityAttribute. Its slot order also differs: the style is
        /// at index 2 and the item list is at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_window);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// Wizard counterpart to the window menu above. Both names share the
        /// AdditionalSettings4bLiquid_275347958_100385301_1 stem, but each points at its own item
        /// list type. Only this one has a label, keyed CheckOutputSignal with the text "Check
        /// output / signal".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f231b-5ff9-13c6-f8fe-1a1707ceddc4", "Check output / signal", "no description available");
            attrs[6] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// A wizard-style menu labelled "Deactivate SIL/WHG". It uses six slots rather than the
        /// seven of the other wizards, with the label at index 4 and one level entry at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_278062714_2109913504_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0212ef22-cbf0-adab-a57e-a0c2df918ba4", "Deactivate SIL/WHG", "no description available");
            attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Tab page "Current output 1-1". It pairs with Online_CurrentOutput2_Page1, whose key
        /// CurrentOutputXY_2__1 differs only in the middle digit. Both use level 1 and the same
        /// note.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_tab);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ed0d-4df8-3627-f1e0-3907434f1fc9", "Current output 1-1", "Tooling Page#76.1");
            attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Sphere tab at level 2, like probe length correction. Its label note is "Tooling Page
        /// #11a".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_tab);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "bab8969e-e2aa-9bb7-b6b7-d70f10c64f5f", "Sphere", "Tooling Page #11a");
            attrs[5] = new UserLevelValidityAttribute((UInt32)2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Tab page "Device information 1" at level 1, built with the common six-slot tab layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_1660735139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_tab);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "263b49d4-07a3-83b1-8d87-a2b9beaeb3e1", "Device information 1", "Tooling Page #36.1");
            attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Five-slot window menu that has a label but no UserLevelValidityAttribute, so the label
        /// sits in the last slot, index 4. Its note reads "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record");
            return attrs;
        }
        /// <summary>
        /// Echo threshold uses style_table__alwaysSingleRecordInputWithinDIAView at level 3. Echo
        /// tracking further down uses the same style at level 1, so the level is the only attribute
        /// besides the item list and the label that separates the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThreshold_323856241_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_table__alwaysSingleRecordInputWithinDIAView);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThreshold_323856241_1538731136_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "e6e9c1a2-eba6-ad9e-9f6f-957359734f95", "Echo threshold", "no description available");
            attrs[5] = new UserLevelValidityAttribute((UInt32)3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Mainboard module tab at level 3, the highest level passed in this file. It is the only
        /// tab page at that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_348145453_1407379264_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_tab);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11e4abd9-10f0-cb96-7d51-a7d0c9ad7ed9", "Mainboard module", "Tooling Page #49.2");
            attrs[5] = new UserLevelValidityAttribute((UInt32)3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Second current output tab, built the same way as Online_CurrentOutput_X_ExpertPage1.
        /// Only the item list type, key, GUID-formatted string and text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_tab);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3337c9f7-53e2-5040-d4a7-a6e78dc3c2d7", "Current output 2-1", "Tooling Page#76.1");
            attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Output settings wizard, using the seven-slot wizard layout with the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "122eb3d1-02ed-c78a-b8a0-91d7d2bdb7b9", "Output settings", "no description available");
            attrs[6] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Table-style echo tracking menu at level 1, six slots, label text "Echo tracking".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_365292757_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_table__alwaysSingleRecordInputWithinDIAView);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_365292757_1538731136_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e8c9b19f-dab1-a2a0-9503-3d6580516e99", "Echo tracking", "no description available");
            attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Simulation tab 1, the counterpart of simulation tab 4 above. Keep the two in step if a
        /// shared attribute such as the style or the level changes for simulation pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_368641959_675763041_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.style_tab);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumeratedAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_368641959_675763041_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1de7a7ac-18bf-d2d8-dd87-b9ecc7b4b596", "Simulation 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
