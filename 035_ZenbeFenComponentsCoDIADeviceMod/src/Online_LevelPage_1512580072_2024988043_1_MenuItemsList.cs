/*
 * Builds the item list for one page with three groups. It starts with seven parameter entries and
 * then an image placed between two ColumnbreakMenuListItem(0) entries. It ends with four pairs of
 * localized texts, each pair being a heading followed by a body. Each text pair carries a
 * "Parameters." reference string that ties it to one of the seven parameter entries. The
 * System.Drawing import is here only for the Color values in the Font settings, and GetList keeps
 * no state.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// This provider puts parameter, column break, image and text items together in one flat array,
    /// and the array order is the only structure the caller gets.
    /// </summary>
    internal class Online_LevelPage_1512580072_2024988043_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call. The seven parameters come before the first break,
        /// the image comes next, and the eight text entries follow the second break, in the same
        /// order as their parameters: special process condition, level unit, blocking distance,
        /// level correction.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString is given the resource set name, a key, an identifier string,
            // the English text, the string "Wizard help text" and an empty format argument array.
            // A heading and its body differ only in the three leading Font flags, which are true,
            // false, true for headings and false, false, false for bodies. All of them share size
            // 100, a black foreground and a Color.Empty background. The image is referenced by its
            // data object name through DataObjectReferenceValue, with InJustify and a false flag.
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new   ParameterMenuListItem("SB_MediumType_1"),
                                                  new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
                                                  new ParameterMenuListItem("SB_ProcessProperty_1"),
                                                  new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
                                                  new ParameterMenuListItem("SU_LevelWithConversion_1"),
                                                  new   ParameterMenuListItem("SB_HighBlockDistance_1"),
                                                  new ParameterMenuListItem("LE_LevCorrOffs_1"),
                                                  new ColumnbreakMenuListItem(0),
                                                  new ImageMenuListItem(0,MenuListItemAttribute.InJustify,new DataObjectReferenceValue("LevelPage_1512580072_2024988043_1_Image"),false),
                                                  new ColumnbreakMenuListItem(0),
                                                  new StringMenuListItem(0
                                                                         ,new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "aeb47a5d-a783-5337-4342-709f8f9a8e7a", "Advanced process conditions", "Wizard help text", new object[0])
                                                                         ,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
                                                                         ,true
                                                                         ,new string[]{"Parameters.SB_SpecialProcessCondition_1"})
                                                  ,new   StringMenuListItem(0
                                                                            ,new   LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "231c3126-8a56-063e-5120-034659494e34", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text", new object[0])
                                                                            ,new   global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
                                                                            ,true
                                                                            ,new   string[]{"Parameters.SB_SpecialProcessCondition_1"})
                                                  ,new   StringMenuListItem(0
                                                                            ,new   LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d524111d380b", "Level unit (18)", "Wizard help text", new object[0])
                                                                            ,new   global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
                                                                            ,true
                                                                            ,new   string[]{"Parameters.SU_LevelWithConversion_1"})
                                                  ,new   StringMenuListItem(0
                                                                            ,new   LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b87a999c865e", "Used to display the level.", "Wizard help text", new object[0])
                                                                            ,new   global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
                                                                            ,true
                                                                            ,new   string[]{"Parameters.SU_LevelWithConversion_1"})
                                                  ,new   StringMenuListItem(0
                                                                            ,new   LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3a8907243109", "Blocking distance (19)", "Wizard help text", new object[0])
                                                                            ,new   global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
                                                                            ,true
                                                                            ,new   string[]{"Parameters.SB_HighBlockDistance_1"})
                                                  ,new   StringMenuListItem(0
                                                                            ,new   LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c1e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0])
                                                                            ,new   global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
                                                                            ,true
                                                                            ,new   string[]{"Parameters.SB_HighBlockDistance_1"})
                                                  ,new   StringMenuListItem(0
                                                                            ,new   LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3c24111d380b", "Level correction (20)", "Wizard help text", new object[0])
                                                                            ,new   global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
                                                                            ,true
                                                                            ,new   string[]{"Parameters.LE_LevCorrOffs_1"})
                                                  ,new   StringMenuListItem(0
                                                                            ,new   LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-40809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0])
                                                                            ,new   global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
                                                                            ,true
                                                                            ,new   string[]{"Parameters.LE_LevCorrOffs_1"})
                                              };
            // SB_MediumType_1, SB_UpperMediumFixDCRange_1 and SB_ProcessProperty_1 have no text
            // pair. To add one, append a heading and a body that both carry the same
            // "Parameters.<name>" string. That string is plain text, so the compiler does not
            // check it against the parameter entries, and a misspelling still builds.
            return menuListItemList;
        }
    }
}
