/*
 * Lists the quantities that can be picked for simulation: off, mass flow, volume flow, density and
 * temperature. The nested enum fixes the codes 0, 1, 2, 4 and 7. GetList builds five items in that
 * order, each with a count, its code and a LocalizedString label. The class keeps no state and
 * builds a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// 0 = Off
    /// 1 = Mass flow
    /// 2 = Volume flow
    /// 4 = Density
    /// 7 = Temperature
    /// </summary>
    public enum SimulationSelector_ENUM16_List : uint
    {
        SimulationSelector_Off = 0,
        SimulationSelector_MassFlow = 1,
        SimulationSelector_VolumeFlow = 2,
        /// <summary>
        /// Density jumps to code 4, so from here on the item's count lags behind its code: Density
        /// is count 3 and Temperature count 4.
        /// </summary>
        SimulationSelector_Density = 4,
        /// <summary>
        /// Temperature is code 7 and the last entry. Its TextDescription is "-", while the others
        /// say "no description available".
        /// </summary>
        SimulationSelector_Temperature = 7

    }
    public EnumItemsList GetList()
    {
        // The first three items cast the enum code to byte, because codes 0, 1 and 2 equal their
        // counts; the last two use the literals 3 and 4. To keep the counts consecutive in array
        // order, as every list in this namespace does, an entry inserted after Density would take
        // count 4 and Temperature would move to 5.
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem((byte)SimulationSelector_ENUM16_List.SimulationSelector_Off, 
                     (uint)SimulationSelector_ENUM16_List.SimulationSelector_Off, 
                     new LocalizedString(
                         null, "Off", "ccddf5eb-03ed-edf9-8678-724e7177966e", "Off")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)SimulationSelector_ENUM16_List.SimulationSelector_MassFlow, 
                     (uint)SimulationSelector_ENUM16_List.SimulationSelector_MassFlow, 
                     new LocalizedString(
                         null, "MassFlow", "3c53f0f8-17e4-f303-fdd7-bfafe4eadcda", "Mass flow")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow, 
                     (uint)SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow, 
                     new LocalizedString(
                         null, "VolumeFlow", "3a4a455e-8883-ecd9-f2e7-e9adc7e603e3", "Volume flow")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(3, 
                     (uint)SimulationSelector_ENUM16_List.SimulationSelector_Density, 
                     new LocalizedString(
                         null, "Density", "ccd2f4f3-1708-fb0d-e5bc-d7bce4e00be7", "Density")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(4, 
                     (uint)SimulationSelector_ENUM16_List.SimulationSelector_Temperature, 
                     new LocalizedString(
                         null, "Temperature", "3d486754-8879-6c5a-faed-e4b3d0cbfbdb", "Temperature")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    )
            }
            );
        // The list is rebuilt for each caller.
        return _enumItemsList;
    }
}
}
