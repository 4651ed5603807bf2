/*
 * Lists the four sources that can be selected for a current input, pairing each numeric code in
 * the nested enum with a position and localized text in the list GetList returns. The codes for
 * volume flow, conductivity and mass flow are the same ones the device variables list uses, so a
 * change to one of them may need to be made there as well.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
		public enum CurrentInputSelector_ENUM16_List : uint
		{
			CurrentInputSelector_Off = 33004,
			CurrentInputSelector_VolumeFlow = 33122,
			/// <summary>
			/// Conductivity has the code 1132, far below the others, which all lie between 32961
			/// and 33122, so code ranges can't be used to pick out the options of this setting.
			/// </summary>
			CurrentInputSelector_Conductivity = 1132,
			CurrentInputSelector_MassFlow = 32961
		}

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// Creates a new list on each call, with positions 0 to 3 in the order Off, volume flow,
        /// conductivity, mass flow. Every description is "no description available". The identifier
        /// strings differ from those other lists use for the same key, such as "Off" in the adjust
        /// mode list.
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
                                          "e2e5e40b-e4d9-a5df-ed85-507b664b5fad",
                    "Off",
                         "no description available"
                                              )),
                                          new EnumListItem(1, 33122,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "VolumeFlow"
                         ,
                                          "5853515a-575f-3bde-cdf1-bff2c5a1ce1a",
                    "Volume flow",
                         "no description available"
                                              )),
                                          new EnumListItem(2, 1132,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "Conductivity"
                         ,
                                          "52543d89-5053-3553-6563-40e4dac4bef0",
                    "Conductivity",
                         "no description available"
                                              )),
                                          new EnumListItem(3, 32961,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "MassFlow"
                         ,
                                          "4f555a06-f1ed-9ce5-f6fc-afc8c7bed2f3",
                    "Mass flow",
                         "no description available"
                                              ))

                                      });
            return theList;
        }
        #endregion
    }
}
