/*
 * Builds the ordered item list for the offline page of channel 6. The list holds four parameter
 * fields, a link to a submenu and one more parameter, then an image set between two column breaks,
 * and last two text items tied to AIPA_Channel_6. The class keeps no state, and its one method
 * builds the list from constants alone. The submenu id is the class name of
 * Offline_Record_Out_886577290_1739361552_6_MenuItemsList without its suffix, and that class lists
 * AIPA_OutValue_6 and AIPA_OutStatus_6.
 */
using CoDIA;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Security;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Collections;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
using CoDIA.Infrastructure.Resources;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Runtime;
using CoDIA.Infrastructure.ExceptionManagement;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExceptionManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Workflow;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// It has no fields or constructor logic, so every instance yields the same items.
	/// </summary>
	internal class Offline_AnalogInput_X_Page_1739361552_313717868_6_MenuItemsList : IEDDMenuItemsListProvider
	{


		/// <summary>
		/// A new array and new items are created on each call, so a caller that edits the result
		/// does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{





			// Items stay in the order written. Both text items name Parameters.AIPA_Channel_6, the
			// same parameter as the first entry. They differ in resource key, text, and the first
			// and third Font flags. The #region lines only group code and have no effect on the
			// built array.
			MenuListItem[] menuListItems = new MenuListItem[]{





				new ParameterMenuListItem("AIPA_Channel_6"),


				new ParameterMenuListItem("AIPA_PVFTime_6")
,


				new ParameterMenuListItem("AIPA_FailSafeType_6")
,


				new ParameterMenuListItem("AIPA_FailSafeValue_6")
,


				new MenuMenuListItem("Offline_Record_Out_886577290_1739361552_6")
,


				new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6")
,


				new ColumnbreakMenuListItem(LayoutType.None)
,


				new ImageMenuListItem(LayoutType.None, MenuListItemAttribute.DisplayEnabled, new DataObjectReferenceValue("AnalogInput_X_Page_1739361552_313717868_6_Image"), false)
,


				new ColumnbreakMenuListItem(LayoutType.None)
,


#region #include ShowState_EtoP/DefaultDisabledInfo

				new StringMenuListItem(LayoutType.None,
					new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-062633262712", "Channel", "Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
					new string[] { "Parameters.AIPA_Channel_6" })
,
#endregion

#region #include ShowState_EtoV/DefaultValueInfo

				new StringMenuListItem(LayoutType.None,
					new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
					new string[] { "Parameters.AIPA_Channel_6" })
#endregion

			};


			// The result always holds eleven items and is never null or empty.
			return menuListItems;
		}
	}
}
