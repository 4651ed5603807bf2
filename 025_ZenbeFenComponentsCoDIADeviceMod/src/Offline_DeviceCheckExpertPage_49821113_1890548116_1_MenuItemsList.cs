/*
 * Builds the entry list for a device check page: six parameters, an image, then a heading and a
 * help text. Both text items point to SMR_ICInstallationCheckResultDrag_1 through a
 * "Parameters."-prefixed path, while the parameter entries use the bare name. Every call returns a
 * fresh array in the written order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Stateless, so any instance returns the same content.
	/// </summary>
	internal class Offline_DeviceCheckExpertPage_49821113_1890548116_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The two ColumnbreakMenuListItem entries sit on either side of the image and split
			// the list into three groups: parameters, image and texts. The image is looked up by
			// the data object name, which is the class name without "Offline_" plus "_Image". Each
			// LocalizedString carries the resource set, a key, an identifier, inline English text,
			// a category and an empty argument array. The heading and the help text differ only in
			// key, text and the first and third Font flags.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMR_ICInstallationCheckCtrl_1"),
				new ParameterMenuListItem("SMR_ICInstallationCheckResultDrag_1"),
				new ParameterMenuListItem("SMR_ICRingingEchoInBlockZoneDrag_1"),
				new ParameterMenuListItem("SMR_ICTargetEchoTooWeakDrag_1"),
				new ParameterMenuListItem("SMR_IntegralForRingingDetection_1"),
				new ParameterMenuListItem("SMR_RingingDetectionThreshold_1"),
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceCheckExpertPage_49821113_1890548116_1_Image"), false), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultDeviceCheck", "774f6a2e-ad7e-030a-1802-1703f9191e1d", "Result device check", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SMR_ICInstallationCheckResultDrag_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ICInstallationCheckResultDrag_OH", "84cf8366-d523-0cf9-0a23-4b6e58673d85", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SMR_ICInstallationCheckResultDrag_1" })
			};
		}
		#endregion
		
	}
}
