// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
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
    
    /// <summary>
    /// Wizard frame for the welcome step: a progress image and a title, then the actual page
    /// content.
    /// </summary>
    
    /// <summary>
    /// Wizard frame for the welcome step: a progress image and a title, then the actual page
    /// content.
    /// </summary>
    [ExcludeFromCodeCoverage]
	internal class Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The row break puts the embedded welcome menu below the header instead of beside it.
			// The title is bold at twice the base size in a custom colour.
			return new MenuListItem[]{
			/*0*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("Welcome_491366361_100385301_1_Progress_Image"),false) ,
			/*1*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","Commissioning","557f7c7e-b39b-4330-2d1f-397158d0da19","Commissioning","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,2.0E2,(Color)Color.FromArgb(0,89,122),(Color)Color.Empty)) ,
			/*2*/new RowbreakMenuListItem() ,
			/*3*/new MenuMenuListItem("Online_Welcome_491366361_100385301_1"),
			};
		}
	}
}
