/*
 * Lays out a page of six installation-check and ringing-detection parameters, then an image, then
 * two text entries. A column break sits before the image and another before the text. Both text
 * entries are bound to the same reference, "Parameters." plus the first parameter's name, so they
 * go with that value.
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
    /// Has no fields, so every instance returns the same content and nothing needs to be set up
    /// before GetList is called.
    /// </summary>
    internal class Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and returns a new array on each call, so the order written below is
        /// exactly the order handed out.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first text entry is a title whose Font has its first and third flags set. The
            // second is a body whose flags are all clear. Both use size 100, black text and an
            // empty background colour. Each LocalizedString carries a resource set, a key, an id
            // string, default English text and a category label.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
                new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
                new ParameterMenuListItem("SB_ICRingingEchoInBlockZone_1"),
                new ParameterMenuListItem("SB_IntegralForRingingDetection_1"),
                new ParameterMenuListItem("SB_RingingDetectionThreshold_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.alwaysVisible,
                    new DataObjectReferenceValue("DeviceCheckExpertPage_496136554_941698157_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"ResultDeviceCheck", @"774f6a2d-ad7e-030a-1802-1903f9191e1d", @"Result device check", @"Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.SB_ICInstallationCheckResult_1"}),
                new StringMenuListItem(
                    0, new LocalizedString(@"DeviceModelResources",@"ICInstallationCheckResultDrag_OH", @"8535fa20-864d-4d1c-222b-0b7e4a5d6531", @"The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", @"Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                            "Parameters.SB_ICInstallationCheckResult_1"})
            };
        }
    }
}
