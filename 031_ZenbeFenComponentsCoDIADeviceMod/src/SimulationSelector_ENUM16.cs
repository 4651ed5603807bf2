/*
 * Lists the quantities that can be simulated, starting with Off, as enum codes in the 32850 to
 * 33122 range. GetList returns them in a fixed order as an EnumItemsList with localized labels.
 * The codes lie far from the SIL codes and do not ascend, so list position and code have to be
 * kept apart.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SimulationSelector_ENUM16_List : uint 
        {
            /// <summary>
            /// Off uses 33004, the same code StateMode_ENUM16_WithLegend uses for its Off item.
            /// </summary>
            SimulationSelector_Off   = 33004,
            SimulationSelector_MassFlow   = 32961,
            SimulationSelector_VolumeFlow   = 33122,
            /// <summary>
            /// StdVolumeFlow and StdDensity are shown through the CorrectedVolumeFlow and
            /// ReferenceDensity keys, so the label text differs from the member names.
            /// </summary>
            SimulationSelector_StdVolumeFlow   = 33093,
            SimulationSelector_Density   = 32850,
            SimulationSelector_StdDensity   = 33092,
            SimulationSelector_Temperature   = 33101,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList result;


            // Positions run 0 to 6 in declaration order. For example, Density sits at position 4
            // yet has the lowest code, 32850.
            result = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem(0,33004,new LocalizedString("DeviceModelResources","Off","c2d3cee3-cdcd-d95f-7a9e-507275675298","Off",@"no description available")),
            new EnumListItem(1,32961,new LocalizedString("DeviceModelResources","MassFlow","38cedbf7-c4d3-e2d6-d9eb-b1e5e8adbe08","Mass flow",@"no description available")),
            new EnumListItem(2,33122,new LocalizedString("DeviceModelResources","VolumeFlow","2f234169-63cc-b9cb-e916-afc8e4d3c706","Volume flow",@"no description available")),
            new EnumListItem(3,33093,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","b054323e-6239-4d23-4f51-324f520d0277","Corrected volume flow",@"no description available")),
            new EnumListItem(4,32850,new LocalizedString("DeviceModelResources","Density","b7d2d6f7-e7db-ecbe-be04-bee5dedbcb98","Density",@"no description available")),
            new EnumListItem(5,33092,new LocalizedString("DeviceModelResources","ReferenceDensity","2c50302e-283b-553c-588c-29c4dacdb70b","Reference density",@"no description available")),
            new EnumListItem(6,33101,new LocalizedString("DeviceModelResources","Temperature","2d453769-594c-3ad3-ef11-b5d1c9ccbf09","Temperature","-")),
            }
        );


        return result;

        }
    }
   
    
}
