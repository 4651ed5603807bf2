/*
 * Offers two display formats, plain decimal and feet-inches to 1/16 inch, as an enumeration list.
 * GetList returns a new EnumItemsList linking positions 0 and 1 to values of the nested
 * VisuFormatSelector_ENUM16_List with localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.LogicBlocks;
using ZenbeFen.Components.CoDIA.DeviceModel.StructureMembers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
  {
    #region Implementation of IEDDEnumerationListProvider

    public EnumItemsList GetList()
    {
      EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
          new EnumListItem(0, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal,  new LocalizedString("DeviceModelResources", "Decimal", "b7ccf90c-10ce-c6b6-bc04-b3dbe2cbbd9e", "Decimal", "-", new object[0])),
                new EnumListItem(1, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch,  new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "d5fc2742-703a-31ba-e0fd-96e6bed882fd", "ft-in-1/16''", "-", new object[0])),
 }
);
      return list;
    }

    /// <summary>
    /// Decimal, at position 0, has the larger value 32844; the 1/16-inch format at position 1 has
    /// 32769.
    /// </summary>
    public enum VisuFormatSelector_ENUM16_List : uint
    {
      VisuFormatSelector_Decimal = 32844,
      VisuFormatSelector_1_16_inch = 32769,
    }
    #endregion
  }
}
