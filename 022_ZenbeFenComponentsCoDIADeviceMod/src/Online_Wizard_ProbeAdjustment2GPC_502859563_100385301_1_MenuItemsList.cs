/*
 * Frames the probe-adjustment wizard step: a progress image, a title, a row break, then the page
 * body menu referenced by name. The title font uses size 2.0E2, twice the 1.0E2 of the help texts,
 * and Color.FromArgb(0,89,122), an RGB value with red 0, green 89 and blue 122.
 */
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Drawing;
    using System.Diagnostics.CodeAnalysis;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Exceptions;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [ExcludeFromCodeCoverage]
	internal class Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The progress image is a separate data object from the page image, named with a
			// _Progress_Image suffix.
			return new MenuListItem[]{
			/*0*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image"),false) ,
			/*1*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","ProbeAdjustments","bdaf9a7f-eed9-c0ac-9a89-a20f82455979","Probe adjustments ","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,2.0E2,(Color)Color.FromArgb(0,89,122),(Color)Color.Empty)) ,
			/*2*/new RowbreakMenuListItem() ,
			/*3*/new MenuMenuListItem("Online_ProbeAdjustment2GPC_502859563_100385301_1"),
			};
		}
	}
}
