/*
 * Static factory methods each build the fixed array of decorator attributes for one menu data
 * object of the online device model, such as a wizard, a tooling page, a variable list or a
 * submenu. Most arrays follow one pattern. Slot 0 holds an EDDMenuConstraintAttribute, followed by
 * a menu style, a call-access setting and the Type of the object's MenuItemsList, then a
 * resource-backed label and a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. The methods share no state and each call allocates a new
 * array. The SIL deactivation submenu at the end differs from the others. It adds a sequence
 * dependency and a printable dependency on three parameters, and it switches to a dynamic item
 * list keyed by the same container name as the sequence dependency.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        // MenuItem constraints - Attributes for each DataObject

        #region DataObject Construction Time Constraints for Online_Wizard_D7_RangeMonitoring_1964662263_632295780_1

        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D7_RangeMonitoring_1964662263_632295780_1_Attrs()
        {
            // Builds the attributes for the D7 range-monitoring wizard. The array length must
            // equal the number of slots filled below. A larger size would hand the caller trailing
            // null entries, and a smaller one throws IndexOutOfRangeException at the first index
            // past the end. Here 7 slots cover indices 0 through 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            // Every method in this file puts a parameterless EDDMenuConstraintAttribute in slot 0,
            // so the menu marker always comes first, whatever attributes follow it.
            attributes[0] = new EDDMenuConstraintAttribute();

            // Wizard objects in this file use STYLE_MENU_WIZARD_OR_VARIABLE_VIEW_PANEL, tooling
            // pages use STYLE_MENU_PAGE_OR_EDIT_DISPLAY, and the other styles appear once each
            // further down. Changing the style here affects only this data object.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_WIZARD_OR_VARIABLE_VIEW_PANEL);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            // The item list is passed as a Type, not as an instance. The MenuItemsList class named
            // here must therefore exist in the partial class for this file to compile. Each method
            // names its own list type, whose name matches the method's name stem.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D7_RangeMonitoring_1964662263_632295780_1_MenuItemsList));

            // The validity attribute takes a number and the shared
            // _String_Parameters_LocalUserLevel reference. All wizards in this file pass 1 as that
            // number.
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The label arguments are, in order: the resource set name, the resource key, an
            // identifier string, the literal label text and the description text. The literal text
            // is a separate argument, so editing it leaves the key and identifier untouched.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_D", "424b4249-863d-fc36-eee9-0b3e3b041521", "Test procedure D - Range monitoring", "no description available");

            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Each call allocates a fresh array, so two callers never receive the same instance
            // from this method.
            return attributes;
        }
        #endregion

        #region DataObject Construction Time Constraints for Online_SILChangedParametersExpertMode_1972325389_1019313355_1

        /// <summary>
        /// The SIL/WHG confirmation wizard also uses seven slots, but NotPrintableAttribute sits in
        /// slot 1. That shifts style, access and item list one index later, puts the label at slot
        /// 5 and leaves one validity attribute at slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1972325389_1019313355_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();

            // Of all the objects in this file, only this one carries NotPrintableAttribute.
            attributes[1] = new NotPrintableAttribute();

            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_WIZARD_OR_VARIABLE_VIEW_PANEL);

            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1972325389_1019313355_1_MenuItemsList));

            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392e1f-2204-edfc-ddc5-154d21224323", "SIL/WHG confirmation", "no description available");

            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_SensorPropertiesPage1_1972441017_1236200777_1

        /// <summary>
        /// Sensor properties page 1 uses the six-slot page layout: marker, style, access, item
        /// list, label, then validity. The label comes before the validity attribute here, unlike
        /// in most of the wizards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1972441017_1236200777_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_PAGE_OR_EDIT_DISPLAY);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1972441017_1236200777_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "1a2d2510-543f-1131-0691-d6c1b2b5b7ca", "Sensor properties 1", "Tooling Page #74.1");

            // This call passes 3 rather than 1 as the first argument. The mainboard page below
            // does the same, and every other validity attribute in this file passes 1.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_MainBoardInfoPage_1973173316_2128080361_1

        /// <summary>
        /// The mainboard module page has the same six-slot layout as the sensor properties page,
        /// including the value 3 in its validity attribute at slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1973173316_2128080361_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_PAGE_OR_EDIT_DISPLAY);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1973173316_2128080361_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0ee4adda-10f0-cb97-7a53-a6cdcaa47fd9", "Mainboard module", "Tooling Page #49.2");

            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_Wizard_DeviceInformation1_1975705961_247376453_1

        /// <summary>
        /// The device information wizard uses the same seven-slot layout as the D7 range-monitoring
        /// wizard: style, access and item list at slots 1 to 3, validity at slot 4, label at slot 5
        /// and validity at slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1975705961_247376453_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_WIZARD_OR_VARIABLE_VIEW_PANEL);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_1975705961_247376453_1_MenuItemsList));

            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1c463731-2ae4-98d1-7283-98b9d5aaa6de", "Device information", "no description available");

            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_SimulationPage2_1982682634_245636212_1

        /// <summary>
        /// Simulation page 2 follows the six-slot page layout with 1 as its validity number, unlike
        /// the sensor and mainboard pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1982682634_245636212_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_PAGE_OR_EDIT_DISPLAY);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1982682634_245636212_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "dceaeaa8-05c2-a5a8-a775-8ca658426f66", "Simulation 2", "Tooling Page #103.1");

            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_DisplayPage1_1989217174_429124375_1

        /// <summary>
        /// Display page 1 uses the six-slot page layout with the label at slot 4 and the validity
        /// attribute, passing 1, at slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1989217174_429124375_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_PAGE_OR_EDIT_DISPLAY);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1989217174_429124375_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "afd6bd94-dc6f-3a3e-3121-2ca6526b7c98", "Display 1", "Tooling Page #50.1");

            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_Wizard_SILSequenceDistSim_1995379544_632295780_1

        /// <summary>
        /// This wizard uses the seven-slot wizard layout. Its label key is ConfirmationHead, the
        /// same key and text used by the Online_Wizard_SILEmptyConfirm wizard below. The two differ
        /// in their identifier strings and item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceDistSim_1995379544_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_WIZARD_OR_VARIABLE_VIEW_PANEL);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceDistSim_1995379544_632295780_1_MenuItemsList));

            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e743c6ed-06eb-beb4-8477-addecbb284c5", "Confirmation", "no description available");

            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_PageDiagnosticList_2002450836_1352483763_1

        /// <summary>
        /// The diagnostic list page follows the six-slot page layout. Its description argument is
        /// the literal "no description available" rather than a tooling page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_2002450836_1352483763_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_PAGE_OR_EDIT_DISPLAY);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_2002450836_1352483763_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3027d29a-17ed-dbcb-9368-a8cabcba90d6", "Diagnostic list", "no description available");

            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_LinearizationPage_Base_2006973967_2090235959_1

        /// <summary>
        /// The base linearization page and the Online_LinPage_BaseExpert page below pass the same
        /// resource key, label text and description. They differ only in the identifier string and
        /// the MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_2006973967_2090235959_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_PAGE_OR_EDIT_DISPLAY);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_2006973967_2090235959_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "28210513-e0b3-c693-bdc0-d2f7dc9bc9bd", "Linearization", "Tooling Page #10");

            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_LinPage_BaseExpert_2024440161_1716059349_1

        /// <summary>
        /// The expert linearization page copies the base page's layout and validity number 1. Any
        /// edit to the shared key or text has to be made in both methods to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_2024440161_1716059349_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_PAGE_OR_EDIT_DISPLAY);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_2024440161_1716059349_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "ab94e7c6-13f5-e1c5-817f-a8cac181abd7", "Linearization", "Tooling Page #10");

            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_DistancePage1_2031325051_1402755773_1

        /// <summary>
        /// Distance page 1 follows the six-slot page layout with validity number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_2031325051_1402755773_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_PAGE_OR_EDIT_DISPLAY);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_2031325051_1402755773_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbd0a9-dba2-92a0-6814-3b6856504793", "Distance 1", "Tooling Page #59.1");

            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_Wizard_SILEmptyConfirm_2045575181_632295780_1

        /// <summary>
        /// The SILEmptyConfirm wizard shares the ConfirmationHead key with the wizard above. Its
        /// seven slots follow the same order: validity, label, validity at slots 4 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILEmptyConfirm_2045575181_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_WIZARD_OR_VARIABLE_VIEW_PANEL);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILEmptyConfirm_2045575181_632295780_1_MenuItemsList));

            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e7ede8e0-16bf-7c89-6e93-a9c1d475d474", "Confirmation", "no description available");

            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_D6_SimulationMinLimitBelow_2050543621_632295780_1

        /// <summary>
        /// This object has only four slots and no label or validity attribute. It shares its name
        /// stem with the wizard below, which adds the label and validity entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_D6_SimulationMinLimitBelow_2050543621_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

            attributes[0] = new EDDMenuConstraintAttribute();

            // STYLE_MENU_LIST_OF_VARIABLES is used only here in this file.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_LIST_OF_VARIABLES);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_D6_SimulationMinLimitBelow_2050543621_632295780_1_MenuItemsList));
            // The method returns right after slot 3, so the array holds only the marker, style,
            // access and item list. Adding a label here means enlarging the array first.
            return attributes;
        }
        #endregion

        #region DataObject Construction Time Constraints for Online_Wizard_D6_SimulationMinLimitBelow_2050543621_632295780_1

        /// <summary>
        /// The wizard counterpart of the list above uses the full seven-slot wizard layout. Its
        /// label key ends in MINMonitoring_D, while the D7 wizard's key ends in RangeMonitoring_D.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D6_SimulationMinLimitBelow_2050543621_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_WIZARD_OR_VARIABLE_VIEW_PANEL);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D6_SimulationMinLimitBelow_2050543621_632295780_1_MenuItemsList));

            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_D", "968d5e78-c860-1ff3-c704-e75b79544772", "Test procedure D - MIN monitoring", "no description available");

            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_MappingSetupPage_2050915391_1434791705_1

        /// <summary>
        /// The mapping page follows the six-slot page layout with validity number 1 and a "no
        /// description available" description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_2050915391_1434791705_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_PAGE_OR_EDIT_DISPLAY);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_2050915391_1434791705_1_MenuItemsList));

            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d2e1-1ade-9fa2-891b-3b6e423d466d", "Mapping", "no description available");

            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
	
        #region DataObject Construction Time Constraints for Online_SILDeactivationSequence_2054291895_115889476_1

        /// <summary>
        /// The SIL deactivation menu is the only object here with eight slots, the
        /// STYLE_MENU_SUB_MENU style and dependency attributes. It takes its item list from a
        /// dynamic attribute rather than a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2054291895_115889476_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new EDDMenuConstraintAttribute();

            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_SUB_MENU);

            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_CALL_IS_ALLOWED);

            // Sequence dependency on the SIL state, the active software options and the safety code check
            attributes[3] = new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_2054291895_115889476_1_Container", typeof(Online_SILDeactivationSequence_2054291895_115889476_1_SequenceDep),
                                          new string[] { "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_WrongSafetyCode_1" });

            // Printable dependency on the same parameters
            attributes[4] = new DependencyAttribute(typeof(Online_SILDeactivationSequence_2054291895_115889476_1_PrintableDep),
                                          new string[] { "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_WrongSafetyCode_1" });

            // The container name passed here is the same literal as the first argument of the
            // SequenceDependencyAttribute in slot 3. Keep the two strings identical when renaming
            // either one. Unlike ConstantEDDMenuValueListAttribute, this attribute takes that name
            // as well as the MenuItemsList type.
            attributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_2054291895_115889476_1_Container", typeof(Online_SILDeactivationSequence_2054291895_115889476_1_MenuItemsList));

            // The label appears at slot 6, after both dependency attributes and the dynamic list.
            // This is the only place the label is not at slot 4 or 5.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "240b02f8-2600-009c-9cb2-bd0bfab1aacd", "Deactivate SIL/WHG", "no description available");

            // This object has a single validity attribute, placed last, with the value 1.
            attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion
    }
}
