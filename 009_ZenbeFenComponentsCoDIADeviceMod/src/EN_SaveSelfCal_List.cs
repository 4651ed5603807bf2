/*
 * Provides a two-entry selectable list, built the same way as the other enumeration providers
 * here. Each Items value is paired with a localized label, and GetItem returns that label's
 * default text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 public class EN_SaveSelfCal_List : IEDDEnumerationListProvider
 {
  public static int Count
  { get { return 2; } }
  
  /// <summary>
  /// Position and Items value coincide here, so passing (int)Items.ssc_1xDay, which is 1, returns
  /// the default text "max 1x pro Tag".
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
     (int)Items.ssc_Always,(uint)Items.ssc_Always, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","377","79dea2a3-9bbc-4461-a342-29891d707a90","immer",@"-")    ),
    new EnumListItem(
     (int)Items.ssc_1xDay,(uint)Items.ssc_1xDay, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","1000107","2f757b34-2c56-435d-b04d-97b925828813","max 1x pro Tag",@"-")    )
   });
   return li;
  }
  public enum Items
  {
   ssc_Always = 0,
   ssc_1xDay = 1
  }
 }
}
