// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Diagnostics.CodeAnalysis;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Exceptions;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Expert installation-check page: the trigger, the result and timestamp, then three detail
    /// flags, followed by an illustration.
    /// </summary>
    
    /// <summary>
    /// Expert installation-check page: the trigger, the result and timestamp, then three detail
    /// flags, followed by an illustration.
    /// </summary>
    [ExcludeFromCodeCoverage]
	internal class Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Keep the check parameter first so its result fields follow it in reading order.
			return new MenuListItem[]{
			/*0*/new ParameterMenuListItem("SB_ICInstallationCheck_1") ,
			/*1*/new ParameterMenuListItem("SB_ICInstallationCheckResult_1") ,
			/*2*/new ParameterMenuListItem("SB_ICInstallationCheckTSString_1") ,
			/*3*/new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1") ,
			/*4*/new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1") ,
			/*5*/new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1") ,
			/*6*/new ColumnbreakMenuListItem() ,
			/*7*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("DeviceCheckExpertPage_496136554_941698157_1_Image"),false),
			};
		}
	}
}
