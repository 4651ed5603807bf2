/*
 * Supplies seven menu entries, each referenced only by a name string: a welcome page, a device
 * information page, four numbered pages and a final page. A single stateless method returns them.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	class Online_BuildUpDetectionFMP_178452557_1677632243_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Builds a new array on every call, so a caller that edits or reorders its copy does not
		/// affect later calls. Entries reach the consumer in the order written: welcome, device
		/// information, pages one to four, then final.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPWelcomePage_933718710_178452557_1"),
new MenuMenuListItem("Online_Wizard_DeviceInformation1_1049394545_178452557_1"),
new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPPage1_214111694_178452557_1"),
new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPPage2_814115023_178452557_1"),
new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPPage3_1414118351_178452557_1"),
new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPPage4_2014121680_178452557_1"),
new MenuMenuListItem("Online_Wizard_BuildUpDetectionFMPFinalPage_1560677200_178452557_1")
			};
		}
		#endregion
	}
	
}
