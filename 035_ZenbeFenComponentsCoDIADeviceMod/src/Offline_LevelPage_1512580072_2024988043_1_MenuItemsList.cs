/*
 * Builds the offline level page: seven level-related parameters, the page image, and help text for
 * four of those parameters. GetList creates a new 18-entry array on each call and holds no state.
 * Two column breaks split the entries into three groups: parameters, then the image, then the
 * text. Each help text is a heading entry followed by a body entry, both StringMenuListItem, and
 * both carry a "Parameters." path that names the parameter they describe.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variable.Constants;
using CoDIA.Extension.EDDDataTypes.Variable.Expressions;
using CoDIA.Extension.EDDDataTypes.Variable.Expressions.VariableExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// Instance 1 page; all parameter, image and path names end in _1.
    /// </summary>
    class Offline_LevelPage_1512580072_2024988043_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// There are no branches, so the page content is fixed, and changing its parameters or
        /// texts means editing this array.
        /// </summary>
        public MenuListItem[] GetList() {
            // Count: 7 parameters + break + image + break + 8 strings = 18 entries. The strings
            // form four pairs, for SB_SpecialProcessCondition_1, SU_LevelWithConversion_1,
            // SB_HighBlockDistance_1 and LE_LevCorrOffs_1. SB_MediumType_1,
            // SB_UpperMediumFixDCRange_1 and SB_ProcessProperty_1 get no text. Heading entries
            // pass Font(true, false, true, …) and body entries pass Font(false, false, false, …),
            // with the same 100.0, black and Color.Empty values. Each LocalizedString names
            // DeviceModelResources, a key, a GUID-formatted string, the English text and the
            // "Wizard help text" note. Both entries of a pair share one path, "Parameters." plus
            // the name used in a ParameterMenuListItem above.
            return new MenuListItem[] { 
       new ParameterMenuListItem("SB_MediumType_1"),
            new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
            new ParameterMenuListItem("SB_ProcessProperty_1"),
            new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
            new ParameterMenuListItem("SU_LevelWithConversion_1"),
            new ParameterMenuListItem("SB_HighBlockDistance_1"),
            new ParameterMenuListItem("LE_LevCorrOffs_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("LevelPage_1512580072_2024988043_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "aeb47a5d-a783-5337-4342-709f8f9a8e7a", "Advanced process conditions", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SB_SpecialProcessCondition_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "231c3126-8a56-063e-5120-034659494e34", @"Here you can select special process conditions to ensure that the correct level is detected.

'None'
No special process condition.

'Oil/Water condensate'
Use this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. 

'Probe near tank bottom'
This option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.

'Build up'
Select this option if heavy build up is available.

'Foam (>5cm/0,16ft)'
This option ensures that the level is detected more reliably if foam is present.

", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SB_SpecialProcessCondition_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d524111d380b", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SU_LevelWithConversion_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b87a999c865e", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SU_LevelWithConversion_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3a8907243109", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SB_HighBlockDistance_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c1e0f0ccf29e", @"The area at the upper end of the probe in which no signals are evaluated.

Note:
The measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SB_HighBlockDistance_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3c24111d380b", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LE_LevCorrOffs_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-40809ca0547b", @"The measured level is corrected by this value to compensate for a constant level error.

Level correction > 0:
The level is increased by this value.

Level correction < 0:
The level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LE_LevCorrOffs_1"),
            };
        }
        #endregion
    }
}
