/*
 * Builds the content of one page that checks behavior when the level sits slightly above the
 * switching point. GetList returns six parameters, then an image, then localized text, with a
 * column-break item between each group. Each of the six parameters reappears in the text group as
 * a heading entry and a help entry tied to it. The provider's id is the same string that the
 * matching wizard-step provider in this namespace names in its MenuMenuListItem, so the two are
 * connected.
 */
#pragma warning disable 0067 // for de not used event
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.CellContent;
    using global::CoDIA.Extension.EDDDataTypes.DICT;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Table;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


    /// <summary>
    /// The attribute gives the device class, device model, manufacturer and version this provider
    /// belongs to. The one-element id array is the name other lists use to refer to it. The
    /// wizard-step list names 'Online_A3_LevelLimitMaxAbove_441369287_632295780_1' directly, so a
    /// change to this id has to be made there as well.
    /// </summary>
    [IEDDMenuItemsListProviderAttribute(Deviceclass = "DeviceModelClass", Version = "0.0.0", DeviceModel = "11_2B_0101_FMR6x", Manufacturer = "0x0000BA", IEDDMenuItemsListId = new String[] { "Online_A3_LevelLimitMaxAbove_441369287_632295780_1" })]
    class Online_A3_LevelLimitMaxAbove_441369287_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        // Takes no input and keeps no state, and every call allocates new items. Items come back
        // in array order. The parameter order here matches the order of the heading and help pairs
        // further down, so a new parameter belongs in both places. The '+' joins inside the
        // default texts are between literals only, so each default text is one constant string.
        public MenuListItem[] GetList()
        {
            // Only SILProof_MaxToleratedDeviationAbove_1 gets
            // MenuListItemAttribute.readOnlyPartOfTable. That fits its help text, which says the
            // value is a 'Passed' or 'Failed' result of comparing calculated and measured current.
            // Text entries come in pairs per parameter: a heading with Font flags (true, false,
            // true) and a help text with (false, false, false). Both pass true plus a one-element
            // array holding 'Parameters.' and the name given to ParameterMenuListItem, e.g.
            // 'Parameters.SILProof_SetPointAbove_1'. The page description and the empty line
            // before the pairs carry no such link.
            return new MenuListItem[]
	        {

                new ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1"),
                new ParameterMenuListItem("SILProof_SetPointAbove_1"),
                new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),
                new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.readOnlyPartOfTable),
                new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),
                new ParameterMenuListItem("SILProof_FunctionTriggeredAbove_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.marginFromTop, new DataObjectReferenceValue("A3_LevelLimitMaxAbove_441369287_632295780_1_Image"), false),
                new ColumnbreakMenuListItem(0),

new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "LevelLimitAbove_OH", "ccc1e7aa-e3a3-ab24-114f-608696306819", "This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty)), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty)), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "ApproachedLevelLimitAbove", "77826735-966b-7b70-8946-6691736d1906", "Level approached above limit?", "Wizard help text", new object[0]), 
            new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_ApproachedLevelLimitAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "ApproachedLevelLimitAbove_OH", "24092e4d-a34e-0d14-5f3a-4d0b09f803f4", "Approach a level slightly above the switching point. Then select 'Yes'.", "Wizard help text", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_ApproachedLevelLimitAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text", new object[0]), 
            new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SetPointAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c4-26fa-c7bd-a7c1-5c9c7560986b", "Shows the expected value of the output current.", "Wizard help text", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SetPointAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text", new object[0]), 
            new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_ReadOutputCurrentAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8cce-e8f6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be "+"±"+"0.1 mA.", "Wizard help text", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_ReadOutputCurrentAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < "+"+/- 2% ", "Wizard help text", new object[0]), 
            new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_MaxToleratedDeviationAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5f-9e6b-44f3-4356-3788eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_MaxToleratedDeviationAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text", new object[0]), 
            new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_OutputCurrentPlausibleAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a36-907b-313d-6516-3a5be3990514", "Confirm if the measured current is plausible.", "Wizard help text", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_OutputCurrentPlausibleAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "FunctionIsTriggered", "84756930-af79-7869-060a-0c2e03eb280e", "Function is triggered?", "Wizard help text", new object[0]), 
            new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredAbove_1"}), 
 new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261d-7412-b6b3-c2cd-dc0fd8e3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text", new object[0]), 
            new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredAbove_1"}) 


	        };
         }


    }

}
