/*
 * Describes the device's event categories twice: as a uint enum, and through GetList as a list.
 * Each list item pairs a position and the category code with a localized label and an image from
 * ImageResources, such as ok.gif for code 0 or FMCS_failure.gif for code 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  /// <summary>
  /// Apart from 0 for OK, each code is a single bit (1, 2, 4, 8, 16). GetList does not use the
  /// nested enum and repeats these values as literals.
  /// </summary>
  public class  EventCategory_ENUM8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enumeration List EventCategory_ENUM8_List
    /// </summary>
    public enum EventCategory_ENUM8_List : uint
    {
      /// <summary>
      /// OK
      /// </summary>
      EventCategory_EventNone = 0,
      /// <summary>
      /// Failure (F)
      /// </summary>
      EventCategory_EventFailure = 1,
      /// <summary>
      /// Function check (C)
      /// </summary>
      EventCategory_EventCheck = 2,
      /// <summary>
      /// Out of specification (S)
      /// </summary>
      EventCategory_EventOutOfSpecification = 8,
      /// <summary>
      /// Maintenance required (M)
      /// </summary>
      EventCategory_EventMaintenance = 4,
      /// <summary>
      /// Offline
      /// </summary>
      EventCategory_EventOffline = 16,
    }
    /// <summary>
    /// Provide the EDD style enumeration and the corresponding strings
    /// </summary>
    /// <returns>list of enum items</returns>
    public EnumItemsList GetList()
    {
      // Position and code differ for two entries. Position 3 holds 8, Out of specification (S),
      // and position 4 holds 4, Maintenance required (M). This follows the enum's declaration
      // order rather than numeric order, so code that reads a position must not assume it equals
      // the value.
      EnumItemsList enumItemsList = new EnumItemsList(
        new IEnumListItem[]
        {
          new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "eda6b6d7-231c-bab9-e992-bc19cf926989", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
          new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "04c9d0d7-140d-b3c0-ecc1-c0a562846490", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
          new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6b1ed-3c0f-bebd-e6bd-9e0ec4eecb87", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
          new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71bebb-eff8-250d-4104-40743e703522", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
          new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203f2c-a180-251d-3716-2914dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
          new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "f7c5d0d7-1d12-b0c0-e0bd-c0a56b896190", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
        });
      // Each call returns a newly built list with new items, and nothing is kept between calls.
      return enumItemsList;
    }
  }
}
