/*
 * Places six SMR_ parameters on a page, then an image between two column breaks, then a bold
 * heading and a plain help paragraph. Both text items name
 * Parameters.SMR_ICInstallationCheckResultDrag_1, the second of the six parameter entries, so the
 * help belongs to that one field, though it appears beside all six. GetList keeps no state and
 * rebuilds the same eleven items on every call.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.InteractionRequestHandler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    class Online_DeviceCheckExpertPage_49821113_1890548116_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Methods

        /// <summary>
        /// The result has eleven items in this order: six parameters, a column break, the image, a
        /// column break, and two text lines.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter items take bare names, while the text items name the same parameter with a
            // Parameters. prefix. Renaming a parameter means editing both spellings, or the help
            // text stops pointing at it.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SMR_ICInstallationCheckCtrl_1"),
                    new ParameterMenuListItem("SMR_ICInstallationCheckResultDrag_1"),
                    new ParameterMenuListItem("SMR_ICRingingEchoInBlockZoneDrag_1"),
                    new ParameterMenuListItem("SMR_ICTargetEchoTooWeakDrag_1"),
                    new ParameterMenuListItem("SMR_IntegralForRingingDetection_1"),
                    new ParameterMenuListItem("SMR_RingingDetectionThreshold_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("DeviceCheckExpertPage_49821113_1890548116_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResultDeviceCheck","774f6a2e-ad7e-030a-1802-1703f9191e1d","Result device check","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_ICInstallationCheckResultDrag_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ICInstallationCheckResultDrag_OH","84cf8366-d523-0cf9-0a23-4b6e58673d85","The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_ICInstallationCheckResultDrag_1" }),
                };
        }

      #endregion Interface Methods               

    }
}
