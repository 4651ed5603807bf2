/*
 * Provides a list of seven device variables: none, three measured values and three totalizers. The
 * nested enum gives their codes, and GetList returns them as positioned, localized items. Volume
 * flow, conductivity and mass flow reuse the codes 33122, 1132 and 32961 from the current input
 * selector list, while this list adds its own code for "None" and the totalizer codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
    {
		public enum DeviceVariables_ENUM16_List : uint
		{
			/// <summary>
			/// None has code 32989, not the 33004 used for "Off" in the current lists, so the empty
			/// choice has a different code in each of these settings.
			/// </summary>
			DeviceVariables_None = 32989,
			DeviceVariables_VolumeFlow = 33122,
			DeviceVariables_Conductivity = 1132,
			DeviceVariables_MassFlow = 32961,
			/// <summary>
			/// Totalizer codes count down as the totalizer number rises: totalizer 1 is 33436, 2 is
			/// 33435 and 3 is 33434, at positions 4, 5 and 6.
			/// </summary>
			DeviceVariables_Totalizer1Val = 33436,
			DeviceVariables_Totalizer2Val = 33435,
			DeviceVariables_Totalizer3Val = 33434
		}

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// Builds a new seven-item list on each call. Totalizer keys run from "TotalizerX_1" to
        /// "TotalizerX_3", while the enum members end in "Val", so names don't line up and lookups
        /// should go by code. The None item alone has the placeholder description "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList theList = 
                new EnumItemsList(new IEnumListItem[]
                                      {
                                          new EnumListItem(0, 32989,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "None"
                         ,
                                          "cce3daf5-05e3-4f65-759e-508260374ab0",
                    "None",
                        "-"
                                              )),
                                          new EnumListItem(1, 33122,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "VolumeFlow"
                         ,
                                          "4c69f1cc-03ed-c6c4-cb0e-bcf7cda4901b",
                    "Volume flow",
                         "no description available"
                                              )),
                                          new EnumListItem(2, 1132,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "Conductivity"
                         ,
                                          "40636664-746e-b8d9-eefd-93f1ce90bf14",
                    "Conductivity",
                         "no description available"
                                              )),
                                          new EnumListItem(3, 32961,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "MassFlow"
                         ,
                                          "dacaf8f5-0edd-9cc6-e812-96eecfad3cb5",
                    "Mass flow",
                         "no description available"
                                              )),
                                          new EnumListItem(4, 33436,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "TotalizerX_1"
                         ,
                                          "326b5b73-5450-b1bb-d60b-afd6cfb1ab23",
                    "Totalizer 1",
                         "no description available"
                                              )),
                                          new EnumListItem(5, 33435,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "TotalizerX_2"
                         ,
                                          "326b5b73-5450-b3bb-d60b-afd6cfb1ab23",
                    "Totalizer 2",
                         "no description available"
                                              )),
                                          new EnumListItem(6, 33434,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "TotalizerX_3"
                         ,
                                          "326b5b73-5450-b5bb-d60b-afd6cfb1ab23",
                    "Totalizer 3",
                         "no description available"
                                              ))

                                      });
            // Positions 0 to 6 follow array order, which puts the measured values ahead of the
            // totalizers in the returned list.
            return theList;
        }
        #endregion
    }
}
