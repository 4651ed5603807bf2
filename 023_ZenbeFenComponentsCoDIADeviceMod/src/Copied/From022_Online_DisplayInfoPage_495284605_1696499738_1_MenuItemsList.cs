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
    /// Display-module information page with six read-only firmware and hardware identifiers beside
    /// an illustration.
    /// </summary>
    
    /// <summary>
    /// Display-module information page with six read-only firmware and hardware identifiers beside
    /// an illustration.
    /// </summary>
    [ExcludeFromCodeCoverage]
	internal class Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The "_4" suffix selects these module parameter instances. The names must match the
			// device model's parameter identifiers exactly.
			return new MenuListItem[]{
			/*0*/new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4") ,
			/*1*/new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4") ,
			/*2*/new ParameterMenuListItem("MDI_ModuleHardwareRevision_4") ,
			/*3*/new ParameterMenuListItem("MDI_ModuleName_4") ,
			/*4*/new ParameterMenuListItem("MDI_ModuleSerialNumber_4") ,
			/*5*/new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4") ,
			/*6*/new ColumnbreakMenuListItem() ,
			/*7*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("DisplayInfoPage_495284605_1696499738_1_Image"),false),
			};
		}
	}
}
