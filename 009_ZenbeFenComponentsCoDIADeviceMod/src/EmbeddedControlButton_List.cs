/*
 * Supplies a two-entry enumeration list with fixed, untranslated captions: "..." for Default and
 * "Edit" for Edit. The list is built anew on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EmbeddedControlButton_List : IEDDEnumerationListProvider
    {
        public enum Items : uint { Default = 0, Edit = 1, }

        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {

            // Items is uint, so each value is cast to int for EnumListItem; both values, 0 and 1,
            // fit.
            EnumItemsList items = new EnumItemsList(

            new EnumListItem((int)Items.Default, 0, new UnlocalizedString("...")),
		new EnumListItem((int)Items.Edit, 1, new UnlocalizedString("Edit"))
		);
		
		return items;



        }

        #endregion
    }
}
