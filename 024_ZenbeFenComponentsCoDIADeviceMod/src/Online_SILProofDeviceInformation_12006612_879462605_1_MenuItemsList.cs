/*
 * Supplies the fixed item lists for a set of device screens. Each class implements
 * IEDDMenuItemsListProvider through a single GetList and has no fields or shared state. Content
 * pages list parameter items by name, then an image between two column breaks, then localized
 * text. The wizard classes wrap a page with a progress image, a larger coloured title, a row break
 * and a MenuMenuListItem. That item's string equals another class name here without its
 * _MenuItemsList suffix. Nothing here checks that the named parameters, images or menus exist, and
 * the array order is the order the items are handed out in.
 */
using CoDiaInfrastructure = CoDIA.Infrastructure;
using Infrastructure = CoDIA.Infrastructure;
using Services = CoDIA.Services;
using BasicDataTypes = CoDIA.BasicDataTypes;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DriverModelInterfaces = CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Lists five device-identification parameters, an image and two text items. The first text is
    /// a help sentence. The second, under the key WizardEmptyLine, is a single space.
    /// Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList names this
    /// class's base name in its MenuMenuListItem.
    /// </summary>
    class Online_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array and new items on every call, so a caller that changes the returned
        /// array does not affect later calls; the other GetList methods here work the same way.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared length must equal the initializer count: 5 parameters + 2 column breaks
            // + 1 image + 2 strings = 10. C# rejects a mismatch at compile time, so change the
            // number whenever an item is added or removed.
            return new MenuListItem[10]
                {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem("SILProofDeviceInformation_12006612_879462605_1_Image"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SILProofDeviceInformation_OH","1b11babf-c0e1-cca2-a5c0-c9080d01eba5","The specifications on this page are required for an unambiguous assignment in the protocol.","Wizard help text"),
                new Font( false,false,false,100, Color.Black, Color.Empty), false, new string[]{}),
                new StringMenuListItem(
new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "),
                new Font( false,false,false,100, Color.Black, Color.Empty), false, new string[]{})};
        }
    }
  
    /// <summary>
    /// Wizard frame for the device-information page: a progress image and a title come before the
    /// page itself, which is pulled in by name as a menu.
    /// </summary>
    class Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title Font differs from the body text Font. Its first flag is true, its size
            // value is 200 instead of 100, and its colour is the fixed RGB value (0,89,122). Its
            // third argument is false and its reference array empty because no parameter is tied
            // to it. The last item's string matches
            // Online_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList minus the
            // suffix.
            return new MenuListItem[4]
                {
                new ImageMenuListItem("SILProofDeviceInformation_12006612_879462605_1_Progress_Image"),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceInformationX","03392845-3408-b4c0-858c-9ad6afaea3b1","Device information","Wizard help text"),
                new Font( true,false,false,200, System.Drawing.Color.FromArgb(0,89,122), Color.Empty), false, new string[]{}),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_SILProofDeviceInformation_12006612_879462605_1")
                };
        }
    }
   
    /// <summary>
    /// Groups sensor-property pages only by naming them as sub-menus. It names pages 1, 2 and 4,
    /// and the Page2 name matches the last class in this file minus its suffix.
    /// </summary>
    class Online_SensorProperties_12149597_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[3]
                {
                new MenuMenuListItem("Online_SensorPropertiesPage1_691208950_12149597_1"),
                new MenuMenuListItem("Online_SensorPropertiesPage2_68485814_12149597_1"),
                new MenuMenuListItem("Online_SensorPropertiesPage4_970523191_12149597_1")
                };
        }
    }
   
    /// <summary>
    /// Test step with six SILProof "Above" parameters, an image and twelve text items. The texts
    /// form one heading-and-help pair per parameter, in the same order as the parameters.
    /// </summary>
    class Online_D5_SimulationMinLimitAbove_32586211_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 21 = 6 parameters + 2 column breaks + 1 image + 12 strings. Only
            // SILProof_MaxToleratedDeviationAbove_1 carries MenuListItemAttribute.ShowAsListItem.
            // Heading texts use Font(true,false,true,100) and help texts use
            // Font(false,false,false,100). Every text here passes true and a one-element array
            // "Parameters." plus the name of the parameter it describes. Renaming a parameter
            // therefore needs both its ParameterMenuListItem and its two reference strings
            // changed, or the text and the parameter no longer share a name.
            return new MenuListItem[21]
                {
                new ParameterMenuListItem("SILProof_SimulationLevelValueAbove_1"),
                new ParameterMenuListItem("SILProof_SetPointAbove_1"),
                new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),
                new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1",MenuListItemAttribute.ShowAsListItem),
                new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),
                new ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem("D5_SimulationMinLimitAbove_32586211_879462605_1_Image"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationLevelValueAbove","77826734-a075-7379-7d43-68a274772306","Simulation level value above","Wizard help text"),
                new Font( true,false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SimulationLevelValueAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationLevelLimitAbove_OH","2e1b2749-a64b-172f-584d-4d08090a04fe","Enter a level slightly above the switching point.\nThe output current will assume a value corresponding to this level.","Wizard help text"),
                new Font( false,false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SimulationLevelValueAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetpointX","120c02c7-4a14-030b-1305-0e2d09fab4b9","Setpoint","Wizard help text"),
                new Font( true,false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SetPointAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SetPointBelowAbove_OH","e5f8a2c3-26fa-c7bd-a7c1-5e9c7560986b","Shows the expected value of the output current.","Wizard help text"),
                new Font( false,false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SetPointAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrentX","877e742d-b887-5bf7-07e4-1a33051829fc","Read output current","Wizard help text"),
                new Font( true,false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_ReadOutputCurrentAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOutputCurrent_OH","3902afe3-3e07-e0d1-8cce-eaf6d7f1f5f7","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text"),
                new Font( false,false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_ReadOutputCurrentAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationX","7650673e-b36f-7378-6673-69240704291f","Max. tolerated deviation < +/- 2% ","Wizard help text"),
                new Font( true,false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_MaxToleratedDeviationAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH","c99f4d5e-9e6b-44f3-4356-3988eb3e5471","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text"),
                new Font( false,false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_MaxToleratedDeviationAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","IsTheOutputCurrentPlausible","5581743a-af78-853b-775c-69a772759693","Is the output current plausible?","Wizard help text"),
                new Font( true,false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_OutputCurrentPlausibleAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutputCurrentPlausible_OH","4d491a35-907b-313d-6516-3c5be3990514","Confirm if the measured current is plausible.","Wizard help text"),
                new Font( false,false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_OutputCurrentPlausibleAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FunctionIsNotTriggered","8180563a-b36e-7a6a-786f-722e03eb2808","Function is not triggered?","Wizard help text"),
                new Font( true,false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_FunctionNotTriggeredAbove_1"}),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FunctionTriggeredNo_OH","4831034c-835c-16b1-f8bd-deddcaf509e3","Confirm that the output current does not trigger the safety function.","Wizard help text"),
                new Font( false,false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_FunctionNotTriggeredAbove_1"})
                };
        }
    }
   
    /// <summary>
    /// Wizard frame for the D5 page, built like the device-information wizard but with its own
    /// progress image and title text.
    /// </summary>
    class Online_Wizard_D5_SimulationMinLimitAbove_32586211_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four items, in the same order as the other wizard list. The final name matches
            // Online_D5_SimulationMinLimitAbove_32586211_879462605_1_MenuItemsList without the
            // suffix, and the title Font matches the other wizard title.
            return new MenuListItem[4]
                {
                new ImageMenuListItem("D5_SimulationMinLimitAbove_32586211_879462605_1_Progress_Image"),
                new StringMenuListItem(
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TestProcedureXMINMonitoring_D","faeb28f4-6f87-592a-3d04-13232e22e6d2","Test procedure D - MIN monitoring","Wizard help text"),
                new Font( true,false,false,200, System.Drawing.Color.FromArgb(0,89,122), Color.Empty), false, new string[]{}),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_D5_SimulationMinLimitAbove_32586211_879462605_1")
                };
        }
    }
    
    /// <summary>
    /// Top-level list that holds only four sub-menus by name: setup, verification wizard,
    /// monitoring wizards and the SILWHGProof menu, in that order. None of these names matches a
    /// class in this file.
    /// </summary>
    class Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 4 must stay equal to the number of MenuMenuListItem entries below.
            return new MenuListItem[4]
                {
                new MenuMenuListItem("Online_HeartbeatSetup_1937720290_50537946_1"),
                new MenuMenuListItem("Online_HeartbeatVerificationWizard_2044722606_50537946_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringWizards_1130629081_50537946_1"),
                new MenuMenuListItem("Online_SILWHGProof_879462605_50537946_1")
                };
        }
    }
    
    /// <summary>
    /// Preparation page with a single parameter and its image. There is no text, so the image comes
    /// after just one column break.
    /// </summary>
    class Online_SILSequencePreparation_61627523_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three items: SIL_Prepare_1, a column break, then the image named after this page.
            return new MenuListItem[3]
                {
                new ParameterMenuListItem("SIL_Prepare_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem("SILSequencePreparation_61627523_1042222900_1_Image")
                };
        }
    }
   
    /// <summary>
    /// Sensor page 2 lists four sensor parameters followed by its image, and has no help text.
    /// Online_SensorProperties_12149597_1538731136_1_MenuItemsList refers to this page by its base
    /// name.
    /// </summary>
    class Online_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six items: four parameters, one column break and one image. The count must be
            // updated together with the list.
            return new MenuListItem[6]
                {
                new ParameterMenuListItem("SB_MicroFactor_1"),
                new ParameterMenuListItem("SB_ZeroDistanceAntenna_1"),
                new ParameterMenuListItem("SB_ZeroDistanceCable_1"),
                new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem("SensorPropertiesPage2_68485814_12149597_1_Image")
                };
        }
    }
}
