/*
 * Describes one settings page as a fixed array: four parameter entries, then an image placed
 * between two column breaks, then eight text entries. The text entries come in heading and help
 * pairs, one pair per parameter in the same order as the parameter entries, each linked back
 * through a "Parameters." path. The single method holds no state and returns a new array per call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Like the other providers in this namespace, it implements only GetList, so it has no fields
    /// or setup and the result does not depend on which instance is used.
    /// </summary>
    internal class Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The total is 4 + 1 + 1 + 1 + 8 = 15 entries. Unlike the measurement page, the image has
        /// a column break on both sides, so it sits alone between the parameter group and the text
        /// group. Removing the second break would place the text entries directly after the image
        /// with no separator.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Pair order matches parameter order: LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1,
            // SB_HighBlockDistance_1. In each pair, the heading uses Font flags (true, false,
            // true) and the help text uses (false, false, false), both at size 100 with black on
            // an empty background. The "Parameters." path in both entries of a pair must equal the
            // name of the parameter it describes. A rename therefore has to change three strings
            // per parameter: the parameter entry and both texts.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_ErrorMode_1"),
                new ParameterMenuListItem("LE_OnErrVal_1"),
                new ParameterMenuListItem("LE_RampSpeed_1"),
                new ParameterMenuListItem("SB_HighBlockDistance_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("SafetySettingsPage_376459515_1364612372_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4e37-bd67-d4f5-f10b-192f0a17f91d", "Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_ErrorMode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575d6e-c6a3-4a4b-796d-73802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_ErrorMode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "8158713b-bef5-cef5-f8f6-1134f9e71822", "Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_OnErrVal_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "6380306e-c987-5e52-702a-5f31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_OnErrVal_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4e37-bd6a-cff5-f4f6-122fd517f91d", "Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_RampSpeed_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644c69-c784-6d4e-6967-746150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_RampSpeed_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bcb5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1")
            };
        }
    }
}
