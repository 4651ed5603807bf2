// Copied from part 036 (Online_Wizard_FoamDetectionFinalPage_641525069_1015094731_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Drawing;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    internal class Online_Wizard_FoamDetectionFinalPage_641525069_1015094731_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Each call builds a new array, so callers may change the result without affecting later
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
           // The progress image comes first, then the bold heading in the wizard's heading colour,
           // then a row break so the embedded page starts on a new row below them. The image is
           // marked for single use. Moving the nested menu above the break would place it beside
           // the heading instead.
           MenuListItem[] menu = new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.UseOnlyOnce, new DataObjectReferenceValue("FoamDetectionFinalPage_641525069_1015094731_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetection", "14907ec3-cffc-8cd7-b295-a7cfb1b3c59e", "Foam detection", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0x0, 0x59, 0x7a),Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_FoamDetectionFinalPage_641525069_1015094731_1")
			};
            return menu;
        }

        #endregion
    }
}
