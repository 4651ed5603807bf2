/*
 * Builds the fixed content of one online page for the check with the level slightly below the
 * switching point: six device parameters, an image, and explanatory text. The two column-break
 * items split the returned array into three groups (parameters, image, text), and the array order
 * is the display order. After an intro and a blank line, each heading and help string passes true
 * and a 'Parameters.'-prefixed path naming one of the six parameters. The texts therefore come in
 * pairs that follow the parameter order of the first group.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Stateless provider for IEDDMenuItemsListProvider; every instance and every call yields the
    /// same content.
    /// </summary>
    internal class Online_B6_LevelLimitMinBelow_1145025465_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array on each call, so a caller that edits the result does not change
        /// later results; it returns 23 items: 6 parameters, 2 column breaks, 1 image and 14
        /// strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter identifiers here and the paths in the string items must stay in step:
            // renaming SILProof_SetPointBelow_1, for example, means changing both its
            // ParameterMenuListItem and the two strings that pass
            // 'Parameters.SILProof_SetPointBelow_1'. Only the max-tolerated-deviation parameter
            // passes MenuListItemAttribute.unitmark_end. The image is referenced through a
            // DataObjectReferenceValue holding its name, with 0 and align_center. Headings use a
            // Font whose first and third flags are true, while help texts pass all flags false;
            // both pass 100 and black. The blank line is a single-space string under the
            // WizardEmptyLine key.
            MenuListItem[] menuItems = new MenuListItem[]
            {
				new ParameterMenuListItem("SILProof_ApproachedLevelLimitBelow_1"),
				new ParameterMenuListItem("SILProof_SetPointBelow_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1",MenuListItemAttribute.unitmark_end),
				new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
				new ParameterMenuListItem("SILProof_FunctionTriggeredBelow_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.align_center, new DataObjectReferenceValue("B6_LevelLimitMinBelow_1145025465_632295780_1_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitBelow_OH", "95f3cad0-cde1-8848-3a30-55958f5e441a", "This page is used to check the correct behavior if the level is slightly below the switching point.", "Wizard help text") ,new Font(false,false,false,100,Color.Black)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ") ,new Font(false,false,false,100,Color.Black)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow", "77826735-966b-7b70-8947-698e6c7f1906", "Level approached below limit?", "Wizard help text"), new Font(true, false, true, 100, Color.Black),true, new string[]{"Parameters.SILProof_ApproachedLevelLimitBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow_OH", "24092e4d-a34f-1011-584c-4d0c0cf5fb07", "Approach a level slightly below the switching point. Then select 'Yes'.", "Wizard help text") ,new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.SILProof_ApproachedLevelLimitBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100, Color.Black),true, new string[]{"Parameters.SILProof_SetPointBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f59bd6-26fa-c7bd-a7c1-5c9c7560986c", "Shows the expected value of the output current.", "Wizard help text") ,new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.SILProof_SetPointBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text"), new Font(true, false, true, 100, Color.Black),true, new string[]{"Parameters.SILProof_ReadOutputCurrentBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8dd1-e5efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text") ,new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.SILProof_ReadOutputCurrentBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100, Color.Black),true, new string[]{"Parameters.SILProof_MaxToleratedDeviationBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4d5f-9e6b-44f3-4356-3788ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text") ,new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.SILProof_MaxToleratedDeviationBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100, Color.Black),true, new string[]{"Parameters.SILProof_OutputCurrentPlausibleBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1a36-907b-313d-6516-3a5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text") ,new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.SILProof_OutputCurrentPlausibleBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "84756930-af79-7869-060a-0c2e03eb280e", "Function is triggered?", "Wizard help text"), new Font(true, false, true, 100, Color.Black),true, new string[]{"Parameters.SILProof_FunctionTriggeredBelow_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261d-7412-b6b3-c3d0-d908eae3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text") ,new Font(false,false,false,100,Color.Black),true, new string[]{"Parameters.SILProof_FunctionTriggeredBelow_1"})
            };

            // Returned as built; this method resolves none of the parameter, image or resource
            // names it lists.
            return menuItems;
        }
    }
}
