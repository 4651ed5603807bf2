/*
 * Supplies the five fail-safe options for a current output. The nested enum names each numeric
 * code, and GetList returns those codes in order with zero-based positions and localized text
 * built from the "DeviceModelResources" resource set. Both must change together, because the code
 * here does not check that they match.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Codes are neither consecutive nor sorted, so an enum value can't be derived from a list
		/// position or the other way round: 32972 sits at position 0 and 32790 at position 3.
		/// </summary>
		public enum CurrentFailSafeMode_ENUM16_List : uint
		{
			CurrentFailSafeMode_Min = 32972,
			CurrentFailSafeMode_Max = 32962,
			/// <summary>
			/// The Hold member shares code 32928 with the list item keyed "LastValidValue", whose
			/// text reads "Last valid value", so searching the list by the name "Hold" finds
			/// nothing.
			/// </summary>
			CurrentFailSafeMode_Hold = 32928,
			CurrentFailSafeMode_ActualValue = 32790,
			CurrentFailSafeMode_DefinedValue = 32845
		}

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// Builds a fresh EnumItemsList on each call from a fixed array of five EnumListItem
        /// objects. Each LocalizedString gets the resource set name, a key, an identifier string, a
        /// readable text such as "Min." with its trailing dot, and the placeholder description "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList theList = 
                new EnumItemsList(new IEnumListItem[]
                                      {
                                          new EnumListItem(0, 32972,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "Min"
                         ,
                                          "cfd3fe13-daba-b8de-6693-51744e574fa3",
                    "Min.",
                        "-"
                                              )),
                                          new EnumListItem(1, 32962,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "Max"
                         ,
                                          "cfd3f61d-daba-b0e8-6693-51744e574fa3",
                    "Max.",
                        "-"
                                              )),
                                          new EnumListItem(2, 32928,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "LastValidValue"
                         ,
                                          "313b7a76-dfcc-9bd1-d908-a7d5bac0b3f9",
                    "Last valid value",
                        "-"
                                              )),
                                          new EnumListItem(3, 32790,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "ActualValue"
                         ,
                                          "4529656f-523b-312c-c700-c6d9ad98b218",
                    "Actual value",
                        "-"
                                              )),
                                          new EnumListItem(4, 32845,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "DefinedValue"
                         ,
                                          "36346970-4932-1641-325a-bde9b3b69309",
                    "Defined value",
                        "-"
                                              ))

                                      });
            return theList;
        }
        #endregion
    }
}
