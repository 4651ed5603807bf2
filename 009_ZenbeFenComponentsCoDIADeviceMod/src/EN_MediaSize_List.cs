/*
 * Provides a fixed six-entry selectable list in which each item pairs a zero-based value from
 * Items with a localized label. GetItem rebuilds that list through GetList and returns one label's
 * default text, and Count reports how many entries there are.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 public class EN_MediaSize_List : IEDDEnumerationListProvider
 {
  /// <summary>
  /// Hard-coded rather than read from GetList, so it must be raised by hand whenever an entry is
  /// added to both the array and Items.
  /// </summary>
  public static int Count
  { get { return 6; } }
  
  /// <summary>
  /// Builds a fresh list on every call, then indexes it by position. Items values run 0 to 5 in
  /// array order, so position 3 is ms_8GB and yields "8 GB".
  /// </summary>
  public string GetItem(int i)
  {
   EnumItemsList l = this.GetList();
   IEnumListItem li = l[i];
   return li.Description.DefaultText;
  }

  public EnumItemsList GetList()
  {

   EnumItemsList li = new EnumItemsList(
   new IEnumListItem[] {
    new EnumListItem(
     (int)Items.ms_1GB,(uint)Items.ms_1GB, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","5283","0b2ee9e2-cc04-4f6a-92ae-da792edd2b71","1 GB",@"-")    ),
    new EnumListItem(
     (int)Items.ms_2GB,(uint)Items.ms_2GB, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","5284","99a975d0-c298-43d6-90a5-3962c8518e49","2 GB",@"-")    ),
    new EnumListItem(
     (int)Items.ms_4GB,(uint)Items.ms_4GB, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","5285","755bcf5b-e251-4750-8045-ffab26d3c8d2","4 GB",@"-")    ),
    new EnumListItem(
     (int)Items.ms_8GB,(uint)Items.ms_8GB, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","5286","19bcf97d-0175-49e6-b8a1-daace7902763","8 GB",@"-")    ),
    new EnumListItem(
     (int)Items.ms_16GB,(uint)Items.ms_16GB, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","5287","4ce439e9-6d02-46b0-b74e-3dbdf83ee29e","16 GB",@"-")    ),
    new EnumListItem(
     (int)Items.ms_32GB,(uint)Items.ms_32GB, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","5288","247851c7-c985-4f39-afe4-673a9eb87e79","32 GB",@"-")    )
   });
   return li;
  }
  public enum Items
  {
   ms_1GB = 0,
   ms_2GB = 1,
   ms_4GB = 2,
   ms_8GB = 3,
   ms_16GB = 4,
   ms_32GB = 5
  }
 }
}
