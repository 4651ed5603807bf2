/*
 * Provides a fixed five-entry selection list for a device parameter. The nested enum names each
 * raw numeric code, and GetList pairs the same codes, in the same order, with positions 0 to 4 and
 * localized labels. The two are tied only by equal values, so a code added or changed in one must
 * be copied to the other. No state is kept between calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Values are sparse device codes, not positions, so a member cannot be used as an index into
    /// the list; for example MassFlow (32961) sits at position 3.
    /// </summary>
    public enum FlowMonitoringSelector_ENUM16_List : uint
    {
      FlowMonitoringSelector_Off = 33004,
      FlowMonitoringSelector_VolumeFlow = 33122,
      FlowMonitoringSelector_StdVolumeFlow = 33093,
      FlowMonitoringSelector_MassFlow = 32961,
      FlowMonitoringSelector_ReynoldsNumber = 711
    }

    public EnumItemsList GetList()
    {
      IEnumListItem[] items = {
        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "ee0cda11-f9fe-ebb9-d5cb-07b862665747", "Off", "no description available")),
        new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "457b4786-676b-3b2c-5b61-0698ced5cea6", "Volume flow", "no description available")),
        new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "cbe880c0-d8ec-6c1d-3060-722c263b0a29", "Corrected volume flow", "no description available")),
        new EnumListItem(3, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "627f217d-6974-e6c6-e9c2-0dc1d9c5a4a8", "Mass flow", "no description available")),
        new EnumListItem(4, 711, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "b6e34d70-4c67-643b-5458-712a242a3a17", "Reynolds number", "no description available"))
      };

      return new EnumItemsList(items);
    }
  }
}
