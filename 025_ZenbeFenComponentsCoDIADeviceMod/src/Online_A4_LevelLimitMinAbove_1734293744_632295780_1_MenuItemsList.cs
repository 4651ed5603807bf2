/*
 * Builds the content of one wizard page for a check in which the level sits just above the
 * switching point. The page holds six parameter entries, a scalable image and localized
 * instructions. GetList returns a new array on each call, split into three groups by
 * ColumnbreakMenuListItem entries: the parameters, then the page image, then the text. Each
 * parameter named in the first group is named again, with a "Parameters." prefix, by two text
 * entries in the last group. The spelling and order of the two groups must therefore stay in step.
 */
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// The class has no fields and no state, so the list it returns depends only on the literals
    /// below.
    /// </summary>
    internal class Online_A4_LevelLimitMinAbove_1734293744_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each call allocates a fresh array and fresh items, so a caller can keep or change one
        /// result without affecting later calls. The image is referenced by the page's name stem
        /// plus "_Image". The wizard frame list in this document uses the same stem with
        /// "_Progress_Image".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the deviation entry carries MenuListItemAttribute.StateDisplayOnly; the other
            // five parameter entries have no attribute. The text group opens with a general
            // paragraph and a WizardEmptyLine entry holding a single space, and neither of them
            // has a parameter reference. After that, every parameter gets a pair: a heading built
            // with Font(true, false, true) and a help text built with Font(false, false, false).
            // Both entries of a pair end in true and the same "Parameters." path. For example,
            // SILProof_SetPointAbove_1 in the first group is matched by SetpointX and
            // SetPointBelowAbove_OH, which both name Parameters.SILProof_SetPointAbove_1. Each
            // LocalizedString takes a resource set name, a key, an identifier string, the inline
            // English text and a note. The ReadOutputCurrent_OH text uses \n sequences to break
            // its paragraph and its note.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1"),
                new ParameterMenuListItem("SILProof_SetPointAbove_1"),
                new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),
                new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1",MenuListItemAttribute.StateDisplayOnly),
                new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),
                new ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1"),
                
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Scalable, new DataObjectReferenceValue("A4_LevelLimitMinAbove_1734293744_632295780_1_Image")),
                new ColumnbreakMenuListItem(),

                #region Text for Wizard

                // This page is used to check the correct behavior if the level is slightly above the switching point.
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","LevelLimitAbove_OH", "97fcbfce-d0df-8746-3533-5c838f5e4916", "This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text"),
                    new Font(false, false, false)),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),
                    new Font(false, false, false)),
                // ApproachedLevelLimitAbove
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","ApproachedLevelLimitAbove", "77826735-966b-7b70-8946-6691736d1906", "Level approached above limit?", "Wizard help text"),
                    new Font(true, false, true), true, "Parameters.SILProof_ApproachedLevelLimitAbove_1"),
                // ApproachedLevelLimitAbove_OH
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","ApproachedLevelLimitAbove_OH", "24092e4d-a34e-0d14-5f3a-4d0b09f803f4", "Approach a level slightly above the switching point. Then select 'Yes'.", "Wizard help text"),
                    new Font(false, false, false), true,  "Parameters.SILProof_ApproachedLevelLimitAbove_1"),
             
                // SetpointX
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text"),
                    new Font(true, false, true), true, "Parameters.SILProof_SetPointAbove_1"),
                // SetPointBelowAbove_OH
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","SetPointBelowAbove_OH", "e5f8a2c4-26fa-c7bd-a7c1-5c9c7560986b", "Shows the expected value of the output current.", "Wizard help text"),
                    new Font(false, false, false), true, "Parameters.SILProof_SetPointAbove_1"),
                // ReadOutputCurrentX
                new StringMenuListItem(0, 
                    new LocalizedString("DeviceModelResources","ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text"),
                    new Font(true, false, true), true, "Parameters.SILProof_ReadOutputCurrentAbove_1"),
                // ReadOutputCurrent_OH
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8cce-e8f6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"),
                    new Font(false, false, false), true, "Parameters.SILProof_ReadOutputCurrentAbove_1"),
                // MaxToleratedDeviationX
                new StringMenuListItem(0, 
                    new LocalizedString("DeviceModelResources","MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"),
                    new Font(true, false, true), true, "Parameters.SILProof_MaxToleratedDeviationAbove_1"),
                // MaxToleratedDeviationBelowAbove_OH                                    
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH", "c99f4d5f-9e6b-44f3-4356-3788eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"),
                    new Font(false, false, false), true, "Parameters.SILProof_MaxToleratedDeviationAbove_1"),
                // OutputCurrentPlausible
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text"),
                    new Font(true, false, true), true, "Parameters.SILProof_OutputCurrentPlausibleAbove_1"),
                // OutputCurrentPlausible_OH
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","OutputCurrentPlausible_OH", "4d491a36-907b-313d-6516-3a5be3990514", "Confirm if the measured current is plausible.", "Wizard help text"),
                    new Font(false, false, false), true, "Parameters.SILProof_OutputCurrentPlausibleAbove_1"),
                // FunctionIsNotTriggered
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","FunctionIsNotTriggered", "8180563b-b36e-7a6a-786f-702e03eb2808", "Function is not triggered?", "Wizard help text"),
                    new Font(true, false, true), true, "Parameters.SILProof_FunctionNotTriggeredAbove_1"),
                // FunctionTriggeredNo_OH
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","FunctionTriggeredNo_OH", "4831034d-835c-16b1-f8bd-dcddcaf509e3", "Confirm that the output current does not trigger the safety function.", "Wizard help text"),
                    new Font(false, false, false), true, "Parameters.SILProof_FunctionNotTriggeredAbove_1"),

                #endregion
            };
        }

        #endregion
    }
}
