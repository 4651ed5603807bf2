using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Lists the filling speed choices for solids. The labels rise in speed from position 0 to 5, but
/// the codes do not follow that order: Standard is 729 and sits between 725 and 726 in speed. No
/// filter / test uses 33442, far from the 723 to 729 block. The Very fast label ends with a
/// trailing space, so any comparison against the label text has to take that space into account.
/// </summary>
public class SolidSpeedRange_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration action list.
        /// </summary>
        /// <returns></returns>
        public  EnumItemsList GetList()
        {
            //  Specifies an enum EnumList

            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedVerySlow,new LocalizedString("DeviceModelResources","SolidSpeedVerySlow","49103d17-8777-222d-3f34-2170435eca0d","Very slow < 0.5m (1.6ft) /h",@"no description available")),
                new EnumListItem(1,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedSlow,new LocalizedString("DeviceModelResources","SolidSpeedSlow","4a21201b-9887-c9d3-b3ba-c20ee4cace09","Slow < 1m (3.3ft) /h",@"no description available")),
                new EnumListItem(2,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedStandard,new LocalizedString("DeviceModelResources","SolidSpeedStandard","49103d14-9666-144d-232c-1f65464bca0d","Standard < 2m (6,5ft) /h",@"no description available")),
                new EnumListItem(3,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedMedium,new LocalizedString("DeviceModelResources","SolidSpeedMedium","5522320d-6f6a-2053-4318-a914ece0c2f6","Medium < 4m (13ft) /h",@"no description available")),
                new EnumListItem(4,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedFast,new LocalizedString("DeviceModelResources","SolidSpeedFast","4a211303-9188-c6d3-b3ba-c20ee4cace09","Fast < 8m (26ft) /h",@"no description available")),
                new EnumListItem(5,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedVeryFast,new LocalizedString("DeviceModelResources","SolidSpeedVeryFast","49103d17-8777-2220-3438-1165475bca0d","Very fast > 8m (26ft) /h ",@"no description available")),
                new EnumListItem(6,(uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_NoFilter,new LocalizedString("DeviceModelResources","NoFilter","f1b6b6ca-030a-bee8-c5b8-567e807f7f98","No filter / test",@"no description available"))
            });
        }

        /// <summary>
        /// Specifies an ENUM SolidSpeedRange_ENUM16_List EnumList
        /// </summary>
        public enum SolidSpeedRange_ENUM16_List : uint
        {
            /// <summary>
            /// Very slow &lt; 0.5m (1.6ft) /h
            /// </summary>
            SolidSpeedRange_SolidSpeedVerySlow = 723,
            /// <summary>
            /// Slow &lt; 1m (3.3ft) /h
            /// </summary>
            SolidSpeedRange_SolidSpeedSlow = 724,
            /// <summary>
            /// Standard &lt; 2m (6,5ft) /h
            /// </summary>
            SolidSpeedRange_SolidSpeedStandard = 729,
            /// <summary>
            /// Medium &lt; 4m (13ft) /h
            /// </summary>
            SolidSpeedRange_SolidSpeedMedium = 725,
            /// <summary>
            /// Fast &lt; 8m (26ft) /h
            /// </summary>
            SolidSpeedRange_SolidSpeedFast = 726,
            /// <summary>
            /// Very fast > 8m (26ft) /h 
            /// </summary>
            SolidSpeedRange_SolidSpeedVeryFast = 727,
            /// <summary>
            /// No filter / test
            /// </summary>
            SolidSpeedRange_NoFilter = 33442,
        }
    }
}
