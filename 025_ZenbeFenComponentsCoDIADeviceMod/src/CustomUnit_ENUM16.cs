/*
 * Supplies the unit choices for a custom unit setting as an enumeration list of 18 items, built
 * the same way as CustomOutputUnit_ENUM16. A nested uint enum names each code, and GetList returns
 * a new EnumItemsList whose items pair a zero-based position with the code and a LocalizedString
 * from DeviceModelResources. Its codes are a subset of the CustomOutputUnit_ENUM16 codes, without
 * 32849, 32850, 32851 and 32778, and they appear in a different order. Nothing is stored between
 * calls.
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
  /// CustomUnit_ENUM16_List declares its members in the same order as the items in GetList,
  /// starting with CustomUnit_CustomText = 32798 at position 0. Because the values are uint and
  /// equal the list codes, (uint)CustomUnit_ENUM16_List.CustomUnit_Inch gives 1019, the code at
  /// position 17. Changing a value here leaves GetList unchanged, because the list repeats the
  /// codes as literals.
  /// </summary>
  public class CustomUnit_ENUM16 : IEDDEnumerationListProvider
  {

	#region IEDDEnumerationListProvider Members

    /// <summary>
    /// enum list CustomUnit_ENUM16_List
    /// </summary>
    public enum CustomUnit_ENUM16_List : uint
    {
      /// <summary>
      /// CustomUnit_CustomText
      /// </summary>
      CustomUnit_CustomText = 32798,
      /// <summary>
      /// CustomUnit_TonPercent
      /// </summary>
      CustomUnit_TonPercent = 32775,
      /// <summary>
      /// CustomUnit_PoundPercent
      /// </summary>
      CustomUnit_PoundPercent = 32776,
      /// <summary>
      /// CustomUnit_MetricTonPercent
      /// </summary>
      CustomUnit_MetricTonPercent = 32779,
      /// <summary>
      /// CustomUnit_kiloGramPercent
      /// </summary>
      CustomUnit_kiloGramPercent = 32782,
      /// <summary>
      /// CustomUnit_ImpGalPercent
      /// </summary>
      CustomUnit_ImpGalPercent = 32784,
      /// <summary>
      /// CustomUnit_GallonPercent
      /// </summary>
      CustomUnit_GallonPercent = 32769,
      /// <summary>
      /// CustomUnit_cubicFootPercent
      /// </summary>
      CustomUnit_cubicFootPercent = 32788,
      /// <summary>
      /// CustomUnit_cubicCentiMeterPercent
      /// </summary>
      CustomUnit_cubicCentiMeterPercent = 32790,
      /// <summary>
      /// CustomUnit_cubicDeciMeterPercent
      /// </summary>
      CustomUnit_cubicDeciMeterPercent = 32789,
      /// <summary>
      /// CustomUnit_cubicMeterPercent
      /// </summary>
      CustomUnit_cubicMeterPercent = 32787,
      /// <summary>
      /// CustomUnit_hectoLiterPercent
      /// </summary>
      CustomUnit_hectoLiterPercent = 32785,
      /// <summary>
      /// CustomUnit_LiterPercent
      /// </summary>
      CustomUnit_LiterPercent = 32781,
      /// <summary>
      /// CustomUnit_Percent
      /// </summary>
      CustomUnit_Percent = 1342,
      /// <summary>
      /// CustomUnit_milliMeter
      /// </summary>
      CustomUnit_milliMeter = 1013,
      /// <summary>
      /// CustomUnit_Meter
      /// </summary>
      CustomUnit_Meter = 1010,
      /// <summary>
      /// CustomUnit_Foot
      /// </summary>
      CustomUnit_Foot = 1018,
      /// <summary>
      /// CustomUnit_Inch
      /// </summary>
      CustomUnit_Inch = 1019
    }
 
    /// <summary>
    /// Returns a freshly allocated list each time, reading no fields and taking no input, so every
    /// call yields equal content. A position from this list does not carry over to
    /// CustomOutputUnit_ENUM16: free text is position 0 here but position 12 there. Percent happens
    /// to be 13 in both, but only the code reliably identifies the same choice across the two
    /// lists.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The first argument of each item counts 0 to 17 in order, and the second is the code. For
      // length units, only the plain codes 1013, 1010, 1018 and 1019 (texts mm, m, ft and in) are
      // offered; the length percent codes of CustomOutputUnit_ENUM16 are absent. As a result, no
      // two items here share a display text. A new item can be appended at position 18; inserting
      // it anywhere else means renumbering every later item.
      var storage = new EnumItemsList((new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
    		      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32798, 
          new LocalizedString("DeviceModelResources","CustomTextUnitOrParam","5f414e46-0cfb-c3fb-e4aa-ad0e0fe1f6ab","Free text","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32775, 
          new LocalizedString("DeviceModelResources","TonPercentUnitOrParam","593c2a3c-2205-becd-daaf-bc0e05e1f6bc","t","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32776, 
          new LocalizedString("DeviceModelResources","PoundPercentUnitOrParam","5cfa5a2f-7b78-1250-d79b-b520f9d802f5","lb","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32779, 
          new LocalizedString("DeviceModelResources","MetricTonPercentUnitOrParam","5e244c4c-7c3a-335f-5104-1553614f3c5d","ton","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32782, 
          new LocalizedString("DeviceModelResources","kiloGramPercentUnitOrParam","5338611e-a06e-383d-021d-0f8c24560ade","kg","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32784, 
          new LocalizedString("DeviceModelResources","ImpGalPercentUnitOrParam","6b243626-8737-1e35-1427-ad08f9effedb","impGal","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32769, 
          new LocalizedString("DeviceModelResources","GallonPercentUnitOrParam","6b24341a-8150-285c-2229-ad08f9effedb","UsGal","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 32788, 
          new LocalizedString("DeviceModelResources","cubicFootPercentUnitOrParam","5e244c4c-9260-3144-42e0-136e67553c5d","ft³","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 32790, 
          new LocalizedString("DeviceModelResources","cubicCentiMeterPercentUnitOrParam","b47bc797-02b6-88a2-9984-61e37e4d414f","cm³","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 32789, 
          new LocalizedString("DeviceModelResources","cubicDeciMeterPercentUnitOrParam","c19aa66b-09cf-79cb-8a5e-267b53436226","dm³","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 32787, 
          new LocalizedString("DeviceModelResources","cubicMeterPercentUnitOrParam","ac91503b-9875-2543-3508-28505f553c62","m³","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 32785, 
          new LocalizedString("DeviceModelResources","hectoLiterPercentUnitOrParam","ac91503b-9d65-2b3e-4212-384f63553c62","hl","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 32781, 
          new LocalizedString("DeviceModelResources","LiterPercentUnitOrParam","5cf6542e-6e80-1147-e59b-b520f9d802f5","l","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1342, 
          new LocalizedString("DeviceModelResources","PercentUnitOrParam","edc9ecbe-1a01-d1c1-d8a6-c011d3f0977b","%","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1013, 
          new LocalizedString("DeviceModelResources","milliMeterUnitOrParam","533a4640-1601-cbe0-dc8a-be1dfbdff6d5","mm","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1010, 
          new LocalizedString("DeviceModelResources","MeterUnitOrParam","f6c4ecb8-1be7-c0e6-d4b4-38a49683976d","m","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1018, 
          new LocalizedString("DeviceModelResources","FootUnitOrParam","fcaaeab9-0314-bbf0-602e-5aae96739381","ft","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1019, 
          new LocalizedString("DeviceModelResources","InchUnitOrParam","fcaaeab9-0613-afe4-6031-59a28a739381","in","no description available"))}));
      // Returns the new list. The same content results on every call, since nothing is cached or
      // read from state.
      return storage;
    } 
  	#endregion
  }
}
