/*
 * Provides the three measuring-mode choices for the current measurement: the enum names three
 * codes, and GetList turns each code into a positioned, localized list item.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Enum names and displayed texts differ: Standard (33106) is shown as "Forward flow",
		/// Symmetry (33309) as "Forward/Reverse flow" and PulsatingFlow (33036) as "Reverse flow
		/// compensation", so look items up by code.
		/// </summary>
		public enum CurrentMeasuringMode_ENUM16_List : uint
		{
			CurrentMeasuringMode_Standard = 33106,
			CurrentMeasuringMode_Symmetry = 33309,
			CurrentMeasuringMode_PulsatingFlow = 33036
		}

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// Returns a new three-item list whose positions 0 to 2 follow the same order as the enum
        /// members; each description is the placeholder "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList theList = 
                new EnumItemsList(new IEnumListItem[]
                                      {
                                          new EnumListItem(0, 33106,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "ForwardFlow"
                         ,
                                          "484a2f85-5357-abd8-fa09-b3c3d7a7d104",
                    "Forward flow",
                        "-"
                                              )),
                                          new EnumListItem(1, 33309,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "ForwardReverseFlow"
                         ,
                                          "484a3b83-6644-1f5f-6064-20334fa7d104",
                    "Forward/Reverse flow",
                        "-"
                                              )),
                                          new EnumListItem(2, 33036,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "ReverseFlowCompensation"
                         ,
                                          "96bebdf3-cac7-7c32-5e82-330744124267",
                    "Reverse flow compensation",
                        "-"
                                              ))

                                      });
            return theList;
        }
        #endregion
    }
}
