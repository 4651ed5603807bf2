/*
 * Defines the three flow quantities offered for a direction check, as enum codes and as a
 * localized list built fresh by GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class DirectionCheckSelector_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// VolumeFlow is declared first here, while DeviceVariables_ENUM16 lists MassFlow first.
        /// The codes are the same, but the positions differ between the two lists.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            DirectionCheckSelector_VolumeFlow = 33122,
            DirectionCheckSelector_MassFlow = 32961,
            DirectionCheckSelector_StdVolumeFlow = 33093
        }

        public EnumItemsList GetList()
        {
            // Position 0 carries 33122 and position 2 carries 33093 under the key
            // CorrectedVolumeFlow. The positions follow this file's enum order, not the numeric
            // order.
            EnumItemsList list_DirectionCheckSelector_ENUM16 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 33122,new LocalizedString("DeviceModelResources","VolumeFlow","47406346-401c-2159-5ffa-9cced5cca4f7","Volume flow","no description available",new object[0])),
                    new EnumListItem(1, 32961,new LocalizedString("DeviceModelResources","MassFlow","4b1a5a48-49c7-bbe7-c002-c5d9c5a2a615","Mass flow","no description available",new object[0])),
                    new EnumListItem(2, 33093,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","b4799db7-c14d-122e-5e67-30263b08277e","Corrected volume flow","no description available",new object[0]))                   
                }
            );
            return list_DirectionCheckSelector_ENUM16;
        }
    }
}
