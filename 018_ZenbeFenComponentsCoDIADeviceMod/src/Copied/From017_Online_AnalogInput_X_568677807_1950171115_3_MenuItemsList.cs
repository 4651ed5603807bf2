// Copied from part 017 (src/Online_AnalogInput_X_568677807_1950171115_3_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_AnalogInput_X_568677807_1950171115_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Every page name carries "_3" so the pages belong to analog input 3; a mismatched
			// suffix would show another input's settings.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_AnalogInput_X_Page1_1691583509_568677807_3")
				, new MenuMenuListItem("Online_AnalogInput_X_Page2_1570032789_568677807_3")
				, new MenuMenuListItem("Online_AnalogInput_X_Page3_1448482070_568677807_3")
				, new MenuMenuListItem("Online_AnalogInput_X_Page4_1326931350_568677807_3")
				, new MenuMenuListItem("Online_AnalogInput_X_Page5_1205380631_568677807_3")
            };
		}
		#endregion
	}
}
