/*
 * Lets the user pick how many decimal places a value is shown with, from none to four. The nested
 * enum names the codes, and GetList returns the matching list, where each item's text is a sample
 * pattern such as "x.xx".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Codes run without gaps from 33132 to 33136, so here code minus 33132 gives both the
			/// list position and the number of decimal places: 33134 gives position 2 and the
			/// pattern "x.xx". This offset holds for this list alone; the other lists here have no
			/// such order.
			/// </summary>
			DecimalPlacesSelector_X = 33132,
			DecimalPlacesSelector_X_X = 33133,
			DecimalPlacesSelector_X_XX = 33134,
			DecimalPlacesSelector_X_XXX = 33135,
			DecimalPlacesSelector_X_XXXX = 33136
		}

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// Builds a new five-item list on each call. Keys use underscores ("x_xx") where the
        /// displayed text has a dot, and every description is the placeholder "-". Adding a sixth
        /// option would need a new enum member, a new item at position 5 and a new resource key.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList theList = 
                new EnumItemsList(new IEnumListItem[]
                                      {
                                          new EnumListItem(0, 33132,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "x"
                         ,
                                          "d601e7f4-e4f0-4767-78a5-3e746d4e3ea3",
                    "x",
                        "-"
                                              )),
                                          new EnumListItem(1, 33133,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "x_x"
                         ,
                                          "d601e7f4-e4d0-a6df-d71e-3e746d4e3ea3",
                    "x.x",
                        "-"
                                              )),
                                          new EnumListItem(2, 33134,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "x_xx"
                         ,
                                          "d601e7f4-e4d0-9fc6-f005-b6ec6d4e3ea3",
                    "x.xx",
                        "-"
                                              )),
                                          new EnumListItem(3, 33135,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "x_xxx"
                         ,
                                          "d601e7f4-e4d0-9fbf-d71e-9dece5c63ea3",
                    "x.xxx",
                        "-"
                                              )),
                                          new EnumListItem(4, 33136,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "x_xxxx"
                         ,
                                          "d601e7f4-e4d0-9fbf-d005-b6d3e5c6b61c",
                    "x.xxxx",
                        "-"
                                              ))

                                      });
            return theList;
        }
        #endregion
    }
}
