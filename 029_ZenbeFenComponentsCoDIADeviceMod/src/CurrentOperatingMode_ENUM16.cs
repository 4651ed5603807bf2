/*
 * Defines the five operating modes of a current output. The nested enum names the numeric codes,
 * and GetList returns them as a list whose items carry a zero-based position plus a localized key,
 * text and description. Unlike most lists here, four of the items have real descriptions that name
 * the current range.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
		public enum CurrentOperatingMode_ENUM16_List : uint
		{
			/// <summary>
			/// The NAMUR, US and plain 4...20 mA codes are 32780, 32781 and 32778. They are close
			/// together but not in list order, so their sequence in the list comes from the array
			/// below, not from sorting the codes.
			/// </summary>
			CurrentOperatingMode_4_20_mA_NAMUR = 32780,
			CurrentOperatingMode_4_20_mA_US = 32781,
			CurrentOperatingMode_4_20_mA = 32778,
			/// <summary>
			/// The 0...20 mA mode has the lowest code, 32768, yet sits at position 3, so a caller
			/// that sorts by code would change the order users see.
			/// </summary>
			CurrentOperatingMode_0_20_mA = 32768,
			CurrentOperatingMode_FixedCurrent = 32904
		}

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// Builds a new list on each call. Position 4, code 32904, is the fixed-current entry,
        /// whose description says it is used for HART, while the 0...20 mA item at position 3 falls
        /// back to "no description available".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList theList = 
                new EnumItemsList(new IEnumListItem[]
                                      {
                                          new EnumListItem(0, 32780,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "4_20_mA_NAMUR"
                         ,
                                          "0a45fb34-161a-eb43-0447-ef14088aac02",
                    "4...20 mA NAMUR",
                         "Current range from 4 to 20 mA according to NAMUR specification"
                                              )),
                                          new EnumListItem(1, 32781,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "4_20_mA_US"
                         ,
                                          "06453745-1602-fde3-b506-a9d0c769b9d4",
                    "4...20 mA US",
                         "Current range from 4 to 20 mA according to US specification"
                                              )),
                                          new EnumListItem(2, 32778,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "4_20_mA"
                         ,
                                          "17e5c904-b6ac-aae3-b506-88dc9a65b910",
                    "4...20 mA",
                         "Current range from 4 to 20 mA"
                                              )),
                                          new EnumListItem(3, 32768,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "0_20_mA"
                         ,
                                          "17e5c504-b6ac-aae3-b506-84dc9a65b910",
                    "0...20 mA",
                         "no description available"
                                              )),
                                          new EnumListItem(4, 32904,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "FixedCurrent"
                         ,
                                          "3f5e4172-4057-222c-4f87-3be2d6a9b9e8",
                    "Fixed current",
                         "Fixed current value (used for HART)"
                                              ))

                                      });
            return theList;
        }
        #endregion
    }
}
