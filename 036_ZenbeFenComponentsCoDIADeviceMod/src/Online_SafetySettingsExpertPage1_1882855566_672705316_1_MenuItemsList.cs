/*
 * Assembles the items of the expert safety settings page for echo loss handling. It holds eleven
 * device parameters, one image, and help text for six of those parameters. The array order is
 * fixed: the parameters, a column break, the image, a second column break, then the text block.
 * GetList keeps no state and reads only literals, so the order of calls and the number of calls do
 * not affect the result.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using System.ComponentModel.Composition;
using CoDIA.Extension.Attributes.Contract;
using CoDIA.Extension.Interfaces.Contract;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic. Creating
    /// several instances or calling one repeatedly gives identical content.
    /// </summary>
    class Online_SafetySettingsExpertPage1_1882855566_672705316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array each call, so callers may modify what they receive without affecting
        /// later calls or other callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each text pair is a heading with Font(true, false, true) followed by a description
            // with Font(), and both name the same 'Parameters.' path. For example,
            // '27_OutputEchoLost' and 'ErrorMode_OH' both point at Parameters.LE_ErrorMode_1. The
            // six pairs follow the order of LE_ErrorMode_1, LE_OnErrVal_1,
            // PHYS_AdjEventSEchoLostAlarm_1, LE_RampSpeed_1, SB_EchoHoldOn_1 and
            // SB_EchoHoldDelay_1 in the parameter run. PHYS_AdjEventDEchoLostAlarm_1,
            // SB_EchoDelayOffsetDown_1, SB_EchoDelayOffsetUp_1, SB_DrainingVelocity_1 and
            // SB_FillingVelocity_1 get no text. The descriptions for SB_EchoHoldOn_1 and
            // SB_EchoHoldDelay_1 both use the key EchoHoldDelay_OH with the same default text but
            // different GUIDs. Adding a pair for another parameter means inserting a heading and a
            // description that share one path, keeping the heading first.
            return new MenuListItem[]
                {
                    #region ITEM 1

                    new ParameterMenuListItem("LE_ErrorMode_1"),

                    new ParameterMenuListItem("LE_OnErrVal_1"),

                    new ParameterMenuListItem("PHYS_AdjEventSEchoLostAlarm_1"),

                    new ParameterMenuListItem("PHYS_AdjEventDEchoLostAlarm_1"),

                    new ParameterMenuListItem("LE_RampSpeed_1"),

                    new ParameterMenuListItem("SB_EchoHoldOn_1"),

                    new ParameterMenuListItem("SB_EchoHoldDelay_1"),

                    new ParameterMenuListItem("SB_EchoDelayOffsetDown_1"),

                    new ParameterMenuListItem("SB_EchoDelayOffsetUp_1"),

                    new ParameterMenuListItem("SB_DrainingVelocity_1"),

                    new ParameterMenuListItem("SB_FillingVelocity_1"),

                    new ColumnbreakMenuListItem(0),

                    new ImageMenuListItem(0, MenuListItemAttribute.DRAW_IMAGE_FIT, "SafetySettingsExpertPage1_1882855566_672705316_1_Image"),

                    new ColumnbreakMenuListItem(0),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost" /*27_OutputEchoLost*/, "51654d51-ac8d-2c33-7338-d524142d3616", "Output echo lost (27)"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.LE_ErrorMode_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH" /*ErrorMode_OH*/, "746d7657-a569-3b6a-7c74-4b799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.LE_ErrorMode_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost" /*51_ValueEchoLost*/, "41366b56-b36a-4f37-74c6-cf241b192e1b", "Value echo lost (51)"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.LE_OnErrVal_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH" /*OnErrVal_OH*/, "355f7e51-9592-0e6a-7f58-5f80924c7c18", "Value of the output in case of an echo loss."), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.LE_OnErrVal_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusEchoLost" /*StatusEchoLost*/, "3f59773a-b391-54c3-00e4-1326392d35ea", "Status echo lost"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.PHYS_AdjEventSEchoLostAlarm_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdjEventSEchoLostAlarm_OH" /*AdjEventSEchoLostAlarm_OH*/, "213f3cea-622e-1a3a-2735-0dbfcdf6d7da", "Defines the status of the main measured value in the cyclic data telegram in case of a lost echo."), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.PHYS_AdjEventSEchoLostAlarm_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost" /*52_RampAtEchoLost*/, "1d654d51-ac8d-2c33-733b-d02417192f16", "Ramp at echo lost (52)"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.LE_RampSpeed_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH" /*RampSpeed_OH*/, "97637756-a576-2a65-7d55-6e7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.LE_RampSpeed_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "JumpDelayEchoLost" /*JumpDelayEchoLost*/, "3d6a4d51-ac8d-2c33-7350-143235fb2712", "Jump delay echo lost"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.SB_EchoHoldOn_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH" /*EchoHoldDelay_OH*/, "bacbefa0-04cb-0e5b-7571-467994847553", "Time between the echo loss and the reaction defined for the output.\n\n"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.SB_EchoHoldOn_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost" /*62_DelayTimeEchoLost*/, "5545715b-a963-432c-6f14-40977d1d2e07", "Delay time echo lost (62)"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.SB_EchoHoldDelay_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH" /*EchoHoldDelay_OH*/, "b2aedba2-0d0a-89c0-b447-61729768a05a", "Time between the echo loss and the reaction defined for the output.\n\n"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.SB_EchoHoldDelay_1")

                    #endregion
                };
        }

        #endregion
    }
}
