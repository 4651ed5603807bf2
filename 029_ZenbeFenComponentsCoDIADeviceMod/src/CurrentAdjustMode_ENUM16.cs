/*
 * Supplies the selectable entries for a current adjustment setting. A nested enum gives each of
 * the five options a numeric code, and GetList builds a matching list that pairs each code with a
 * zero-based position and localized texts from the "DeviceModelResources" resource set. The enum
 * and the list are tied together only by those codes, so adding or renumbering an option means
 * editing both together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider and holds no fields, so nothing is shared between
    /// calls or instances and every GetList call starts from scratch.
    /// </summary>
    public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
		public enum CurrentAdjustMode_ENUM16_List : uint
		{
			/// <summary>
			/// The code 33004 is also used by the Off entry of the current input selector list in
			/// this namespace, so one code can belong to several settings.
			/// </summary>
			CurrentAdjustMode_Off = 33004,
			CurrentAdjustMode_4_mA = 32782,
			CurrentAdjustMode_20_mA = 32774,
			/// <summary>
			/// The enum member and the list key differ here: this code, 32821, pairs with the item
			/// keyed "Calculate", and 33046 below pairs with "Reset", so match entries by number,
			/// not by name.
			/// </summary>
			CurrentAdjustMode_CalculateAdjust = 32821,
			CurrentAdjustMode_ResetDefault = 33046
		}

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// Returns a new list object on each call. Items keep their array order, and their
        /// positions 0 to 4 are separate from the codes; for example, position 1 carries 32782 for
        /// the 4 mA option.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList theList = 
                new EnumItemsList(new IEnumListItem[]
                                      {
                                          new EnumListItem(0, 33004,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "Off"
                         ,
                                          "d6ecf4f3-dcd6-5079-86a6-387e654d4a8d",
                    "Off",
                         "no description available"
                                              )),
                                          new EnumListItem(1, 32782,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "4_mA"
                         ,
                                          "cff3d604-aacf-bdba-86a6-387e654d4a72",
                    "4 mA",
                        "-"
                                              )),
                                          new EnumListItem(2, 32774,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "20_mA"
                         ,
                                          "a0e503e5-d5a2-80d8-f3e7-387e654d4a70",
                    "20 mA",
                        "-"
                                              )),
                                          new EnumListItem(3, 32821,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "Calculate"
                         ,
                                          "335f5c8f-4f33-3944-c70b-a2f3d8c1a9c4",
                    "Calculate",
                         "no description available"
                                              )),
                                          new EnumListItem(4, 33046,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "Reset"
                         ,
                                          "4af9fa19-bad5-b6da-fb13-acddb7b2bdf5",
                    "Reset",
                         "no description available"
                                              ))

                                      });
            return theList;
        }
        #endregion
    }
}
