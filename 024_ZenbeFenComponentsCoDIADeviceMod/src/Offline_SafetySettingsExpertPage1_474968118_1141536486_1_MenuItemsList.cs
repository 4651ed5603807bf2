/*
 * Describes a safety settings page with nine parameters: error mode, error value, ramp speed, echo
 * hold and delay, two offsets, and the draining and filling velocities. These are followed by a
 * column break, an image, a second column break and five pairs of text entries. Each pair has a
 * title and a longer text, both bound to one "Parameters." reference, so each text follows the
 * parameter it explains. Only the first five parameters get text; the offsets and velocities have
 * none.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider without fields, so every instance returns identical
    /// content and nothing has to happen before GetList is called.
    /// </summary>
    internal class Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call rebuilds the whole array, including a LocalizedString and a Font for each of
        /// the ten text entries. Title entries use Font flags true, false, true and body entries
        /// use all false. Both are size 100, black on an empty background, and each text entry
        /// passes true before its reference array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Within each pair the title comes first and the body second. The key EchoHoldDelay_OH
            // is used twice with different id strings, once under the SB_EchoHoldOn_1 title and
            // once under SB_EchoHoldDelay_1, so both bodies show the same default English text.
            // Bodies with line breaks are regular strings with \n escapes. The others are verbatim
            // @ strings, where \n would appear literally, so keep that distinction when editing
            // text.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_ErrorMode_1"),
                new ParameterMenuListItem("LE_OnErrVal_1"),
                new ParameterMenuListItem("LE_RampSpeed_1"),
                new ParameterMenuListItem("SB_EchoHoldOn_1"),
                new ParameterMenuListItem("SB_EchoHoldDelay_1"),
                new ParameterMenuListItem("SB_EchoDelayOffsetDown_1"),
                new ParameterMenuListItem("SB_EchoDelayOffsetUp_1"),
                new ParameterMenuListItem("SB_DrainingVelocity_1"),
                new ParameterMenuListItem("SB_FillingVelocity_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.alwaysVisible,
                    new DataObjectReferenceValue("SafetySettingsExpertPage1_474968118_1141536486_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"27_OutputEchoLost", @"7a7b4e37-bd67-d4f5-f10b-192f0a17f91d", @"Output echo lost (27)", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.LE_ErrorMode_1"}),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"ErrorMode_OH", @"73575d6e-c6a3-4a4b-796d-73802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.LE_ErrorMode_1"}),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"51_ValueEchoLost", @"8158713b-bef5-cef5-f8f6-1134f9e71822", @"Value echo lost (51)", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.LE_OnErrVal_1"}),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"OnErrVal_OH", @"6380306e-c987-5e52-702a-5f31ed112b1d", @"Value of the output in case of an echo loss.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.LE_OnErrVal_1"}),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"52_RampAtEchoLost", @"7a7b4e37-bd6a-cff5-f4f6-122fd517f91d", @"Ramp at echo lost (52)", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.LE_RampSpeed_1"}),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"RampSpeed_OH", @"73644c69-c784-6d4e-6967-746150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.LE_RampSpeed_1"}),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"JumpDelayEchoLost", @"7a7b4e37-bd7f-1304-13d9-0a2bf51cf91d", @"Jump delay echo lost", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.SB_EchoHoldOn_1"}),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"EchoHoldDelay_OH", @"d1b9305f-bfa0-454b-7262-586c737d9c6c", "Time between the echo loss and the reaction defined for the output.\n\n", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.SB_EchoHoldOn_1"}),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"62_DelayTimeEchoLost", @"77516530-b943-3f69-5bfa-11200ef61e27", @"Delay time echo lost (62)", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.SB_EchoHoldDelay_1"}),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"EchoHoldDelay_OH", @"daf7abc4-fe76-6044-7546-83736b60886e", "Time between the echo loss and the reaction defined for the output.\n\n", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.SB_EchoHoldDelay_1"})
            };
        }
    }
}
