/*
 * Offers four edit modes for a custom table as an enumeration list. A nested uint enum names the
 * codes 32889 to 32892, and GetList builds the items from matching literals, keeping no state
 * between calls.
 */
using Dwg = System.Drawing;
using CoDIA.BasicDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Scripting;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Resources;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Nothing ties CustomTableEditMode_ENUM16_List to the codes written in GetList, so a member
  /// value and its literal must change together.
  /// </summary>
  public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
  {

	#region IEDDEnumerationListProvider Members

    /// <summary>
    /// enum list CustomTableEditMode_ENUM16_List
    /// </summary>
    public enum CustomTableEditMode_ENUM16_List : uint
    {
      /// <summary>
      /// CustomTableEditMode_Manual
      /// </summary>
      CustomTableEditMode_Manual = 32890,
      /// <summary>
      /// CustomTableEditMode_SemiAutomatic
      /// </summary>
      CustomTableEditMode_SemiAutomatic = 32891,
      /// <summary>
      /// CustomTableEditMode_ClearTable
      /// </summary>
      CustomTableEditMode_ClearTable = 32889,
      /// <summary>
      /// CustomTableEditMode_SortTable
      /// </summary>
      CustomTableEditMode_SortTable = 32892
    }
 
    /// <summary>
    /// Builds a new list on every call, with positions 0 to 3. Positions follow declaration order,
    /// not code order: Manual is position 0 with code 32890, while ClearTable, with the lowest code
    /// 32889, is position 2.
    /// </summary>
    public EnumItemsList GetList()
    {
      var storage = new EnumItemsList((new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
    		      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32890, 
          new LocalizedString("DeviceModelResources","Manual","f0b5dcce-edf7-c2f8-afc3-4fa4816b8685","Manual","-")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32891, 
          new LocalizedString("DeviceModelResources","Semiautomatic","5a0a5551-7178-1f5b-b7ba-aef7e6def3e5","Semiautomatic","-")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32889, 
          new LocalizedString("DeviceModelResources","ClearTable","492cc4d0-0303-b9e2-91c3-b406f3b5f2de","Clear table","-")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32892, 
          new LocalizedString("DeviceModelResources","SortTable","efa8d1d1-0dfb-b3d6-bdc9-c3f8e2d301ee","Sort table","-"))}));
      return storage;
    } 
  	#endregion
  }
}
