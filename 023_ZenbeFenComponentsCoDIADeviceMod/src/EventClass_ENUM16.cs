/*
 * Lists the four event classes a device event can take, Off, Alarm, Warning and Logbook entry
 * only. They appear both as a uint enum and as localized list items returned by GetList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  /// <summary>
  /// The codes are not in numeric order: 185 is listed last, and Warning (33297) is listed after
  /// Off (33298) and Alarm (33299).
  /// </summary>
  public class  EventClass_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enumeration List EventClass_ENUM16_List
    /// </summary>
    public enum EventClass_ENUM16_List : uint
    {
      /// <summary>
      /// Off
      /// </summary>
      EventClass_ClassDisabled = 33298,
      /// <summary>
      /// Alarm
      /// </summary>
      EventClass_ClassAlarm = 33299,
      /// <summary>
      /// Warning
      /// </summary>
      EventClass_ClassWarning = 33297,
      /// <summary>
      /// Logbook entry only
      /// </summary>
      EventClass_ClassRemark = 185,
    }
    /// <summary>
    /// Provide the EDD style enumeration and the corresponding strings
    /// </summary>
    /// <returns>list of enum items</returns>
    public EnumItemsList GetList()
    {
      // Position and code are separate arguments. For example, position 0 carries code 33298 with
      // the text Off, matching EventClass_ClassDisabled, while position 3 carries 185.
      EnumItemsList enumItemsList = new EnumItemsList(
        new IEnumListItem[]
        {
          new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "dfc4c6ce-059e-4c82-742e-56a47d856794", "Off", "no description available")),
          new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "e7c6e9d5-9e9e-4c82-742b-59928e905a70", "Alarm", "no description available")),
          new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "dabcd8da-0d08-bae9-7441-4ea38a8c6996", "Warning", "no description available")),
          new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "c7d4deca-0e0e-b7c7-e2b0-c418cc04d208", "Logbook entry only", "no description available")),
        });
      // A new list is built on every call, so callers never share one.
      return enumItemsList;
    }
  }
}
