/*
 * Builds the decorator-attribute arrays that describe a set of online menus of the device model,
 * one private static method per menu. Each method allocates a new array and fills its first four
 * slots with the same kinds of entry: a menu constraint, a constant menu style, read-write access,
 * and the type of the menu's item list. Most methods then add a constant label and one or two
 * user-level validity entries keyed to the shared field _String_Parameters_LocalUserLevel. The
 * methods differ only in style, array length, the order of those trailing entries and their
 * literal arguments. No method writes any state, so they can be called in any order and any number
 * of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::System;
    using global::System.Drawing;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Events;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Component;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Inheritance;
    using global::CoDIA.Extension.Frameworks.DataObjects.Component.Implementations;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Component.Implementations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDD.Guid.LABEL;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Component;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attribute;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constraint;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Seven entries for the foam detection welcome wizard page. TOOLING_PAGE menus in this
        /// file all share this layout: four common slots, then validity, label and validity again
        /// in slots 4 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_Attrs()
        {
            // The array length must equal the highest index written plus one. Here that is 6 + 1 =
            // 7. A smaller length makes the first out-of-range store throw
            // IndexOutOfRangeException. A larger length returns trailing null slots to the caller.
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the argument-free menu constraint in every method here. The style,
            // access and item-list slots follow at fixed indices 1 to 3.
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            // The menu is tied to its items through this nested item-list type, so renaming or
            // removing that type breaks compilation here rather than at run time.
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList));
            // The first of two validity entries with identical arguments. Both stay in the array,
            // and nothing here merges or orders them beyond their slot positions.
            l_attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label arguments are five literals passed verbatim. The final page of this wizard
            // reuses the key and text "FoamDetection" / "Foam detection" with a different
            // identifier string.
            l_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "1720110c-5516-b197-bf58-cd0bf5a7acd4", "Foam detection", "no description available");
            l_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// Six entries for an EXPLICIT_PAGE menu. Explicit pages reverse the wizard order, putting
        /// the label at slot 4 and a single validity entry last at slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_788805727_894512733_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[6];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPLICIT_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_788805727_894512733_1_MenuItemsList));
            // The description literal here is a page reference rather than the "no description
            // available" text that the wizard labels carry.
            l_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "dceaeaa8-05c8-aaa7-a673-8aac5a436f66", "Simulation 3", "Tooling Page #103.1");
            l_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// Same seven-slot wizard layout as the foam detection welcome page. Only the item-list
        /// type and the label literals differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[7];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList));
            l_attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key and default text name test procedure A. The wizards for procedures B
            // and C follow the same key pattern with their own letters.
            l_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "7f67e5ec-5df8-e845-2c14-544a37f41243", "Test procedure A - MAX monitoring", "no description available");
            l_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// Wizard page with the standard seven-slot layout. Both validity entries carry level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofWelcome_797133978_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[7];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofWelcome_797133978_879462605_1_MenuItemsList));
            l_attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            l_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "e7f4ecd4-f7b9-9290-1226-3973542d667f", "Proof test", "no description available");
            l_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// Standard seven-slot wizard layout for the measurement adjustments page. Its label key
        /// "MeasurementAdjustments" is used by no other menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[7];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList));
            l_attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            l_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8bb7c1d4-fc21-0ff2-1114-f3fc12165445", "Measurement adjustments", "no description available");
            l_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// Six-slot explicit page for the linearization table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_805527906_2141086312_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[6];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPLICIT_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_805527906_2141086312_1_MenuItemsList));
            l_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b2b498a0-deab-99b8-a8a2-d809fc344760", "Table", "Tooling Page #11c");
            // The level argument here is 2, where most menus in this file use 1. The envelope
            // diagnostics page is the only other explicit page with 2.
            l_attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// An EDIT_DISPLAY menu, built with only the four common slots, so it has no label and no
        /// user-level validity entry of its own. The array length of 4 matches the last index, 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C3_SimulationMaxLimitAbove_809700684_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[4];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList));
            return l_attrs;
        }
        
        /// <summary>
        /// The wizard counterpart of the edit-display menu above. The names share the same numeric
        /// suffix, but this one points to a separate item-list type and adds the validity, label
        /// and validity slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[7];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList));
            l_attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label for test procedure C, following the same key pattern as procedure A with a
            // different letter and identifier string.
            l_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "98916571-cf5c-1aeb-ccfb-f2587c5b3572", "Test procedure C - MAX monitoring", "no description available");
            l_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// The closing page of the foam detection wizard, laid out exactly like the welcome page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[7];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList));
            l_attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key, default text and description match the welcome page's label. Only the
            // identifier string differs, so a change to the visible text has to be made in both
            // places.
            l_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "2b22fa16-e6a2-d98e-cb8a-cfe5b9acabc7", "Foam detection", "no description available");
            l_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// Six-slot explicit page. Its label description literal includes runs of spaces and
        /// angle-bracketed text, passed through unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[6];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPLICIT_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList));
            l_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "13242228-5836-1bb6-a458-7ce8bdaaacae", "Device information 2", "Tooling Page #36.2      >HART<");
            l_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// The only menu in this file with WINDOW style. It uses the explicit-page order of label
        /// at slot 4 followed by one validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_838010839_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[6];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList));
            l_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "445042e0-1bea-a77e-9d86-a8b3c7a6b0d0", "Sensor diagnostics", "no description available");
            l_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// Four-slot EDIT_DISPLAY menu like the C3 one above, with no label or validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_B1_ReferenceMediumMethod_844196428_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[4];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList));
            return l_attrs;
        }
        
        /// <summary>
        /// The wizard counterpart of the B1 edit-display menu, in the seven-slot wizard layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[7];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList));
            l_attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            l_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "16fb2112-4909-d1e4-99bc-d917e4d7b7c0", "Test procedure B", "no description available");
            // The only wizard here whose two validity entries differ: level 1 at slot 4 and level
            // 2 at slot 6. Both are returned, and this code does not choose between them.
            l_attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// Six-slot explicit page whose single validity entry uses level 2, like the linearization
        /// table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[6];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPLICIT_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList));
            l_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "161a1723-611e-442f-1535-d310f187a29b", "Envelope diagnostics", "Toolin Page #105");
            l_attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// Six-slot explicit page with level-1 validity. Its label description is the "no
        /// description available" text rather than a page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_869554258_168645425_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[6];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPLICIT_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_869554258_168645425_1_MenuItemsList));
            l_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "dff1dcd7-098d-9e9b-8c61-32785939664a", "Device check", "no description available");
            l_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
        
        /// <summary>
        /// The last explicit page in the file, with label at slot 4 and level-1 validity at slot 5.
        /// The array length of 6 matches the highest index, 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] l_attrs = new DataObjectDecoratorAttributeBase[6];
            l_attrs[0] = new EDDMenuConstraintAttribute();
            l_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPLICIT_PAGE);
            l_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            l_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList));
            l_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "aee4bfbd-13da-d6cc-9e94-a4d6d9aca2de", "Administration", "no description available");
            l_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return l_attrs;
        }
    }
}
