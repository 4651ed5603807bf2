/*
 * Builds a three-column page for one parameter, SIL_WrongSafetyCode_1: the parameter, a column
 * break, one image, a column break, then two text entries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_SILReenterCode_254701128_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// Neither text entry is bound to the parameter, because both use the constructor
			// without a binding string. The second reuses the "WizardEmptyLine" resource with the
			// same key and id as the measurement page, so it appears as a one-space spacer line
			// below the help text.
			MenuListItem[] items = new MenuListItem[]
			{
			new ParameterMenuListItem("SIL_WrongSafetyCode_1"), 
			new ColumnbreakMenuListItem(), 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("SILReenterCode_254701128_1019313355_1_Image"),false) , 
			new ColumnbreakMenuListItem(), 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SILReenterCode_OH", "50608c74-bd8a-46fd-1e02-45405c5a230d", "An incorrect code was entered.\n\nSelect if the code is to be entered again or if the locking procedure is to be aborted.", "Wizard help text" ),new Font(false, false, false, 100, Color.Black, Color.Empty ) ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " " ),new Font(false, false, false, 100, Color.Black, Color.Empty ) ) , 
			};

			return items;
		}
	}
}
