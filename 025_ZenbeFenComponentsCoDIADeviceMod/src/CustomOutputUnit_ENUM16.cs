/*
 * Supplies the fixed set of unit choices for a custom output unit setting as an enumeration list
 * of 22 items. A nested uint enum names each numeric code. GetList builds the matching list, where
 * each item joins a zero-based position, that same code and a LocalizedString from the
 * DeviceModelResources set. Nothing in the code ties the enum to the list, because GetList writes
 * the codes as numeric literals, so the two must be edited together. No state is kept between
 * calls, so GetList can be called in any order and any number of times.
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
  /// The nested CustomOutputUnit_ENUM16_List enum names each code the list can hold. Its underlying
  /// type is uint, so a cast such as (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_Percent
  /// gives 1342, the code of list position 13. Its members are declared in the same order as the
  /// list items, but their values are not sorted: 32790 comes first and 1342 is fourteenth.
  /// Renumbering a member here does not change GetList, which repeats every code as a plain
  /// literal.
  /// </summary>
  public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
  {

	#region IEDDEnumerationListProvider Members

    /// <summary>
    /// enum list CustomOutputUnit_ENUM16_List
    /// </summary>
    public enum CustomOutputUnit_ENUM16_List : uint
    {
      /// <summary>
      /// CustomOutputUnit_cubicCentiMeterPercent
      /// </summary>
      CustomOutputUnit_cubicCentiMeterPercent = 32790,
      /// <summary>
      /// CustomOutputUnit_cubicDeciMeterPercent
      /// </summary>
      CustomOutputUnit_cubicDeciMeterPercent = 32789,
      /// <summary>
      /// CustomOutputUnit_cubicFootPercent
      /// </summary>
      CustomOutputUnit_cubicFootPercent = 32788,
      /// <summary>
      /// CustomOutputUnit_cubicMeterPercent
      /// </summary>
      CustomOutputUnit_cubicMeterPercent = 32787,
      /// <summary>
      /// CustomOutputUnit_hectoLiterPercent
      /// </summary>
      CustomOutputUnit_hectoLiterPercent = 32785,
      /// <summary>
      /// CustomOutputUnit_ImpGalPercent
      /// </summary>
      CustomOutputUnit_ImpGalPercent = 32784,
      /// <summary>
      /// CustomOutputUnit_kiloGramPercent
      /// </summary>
      CustomOutputUnit_kiloGramPercent = 32782,
      /// <summary>
      /// CustomOutputUnit_LiterPercent
      /// </summary>
      CustomOutputUnit_LiterPercent = 32781,
      /// <summary>
      /// CustomOutputUnit_MetricTonPercent
      /// </summary>
      CustomOutputUnit_MetricTonPercent = 32779,
      /// <summary>
      /// CustomOutputUnit_PoundPercent
      /// </summary>
      CustomOutputUnit_PoundPercent = 32776,
      /// <summary>
      /// CustomOutputUnit_TonPercent
      /// </summary>
      CustomOutputUnit_TonPercent = 32775,
      /// <summary>
      /// CustomOutputUnit_GallonPercent
      /// </summary>
      CustomOutputUnit_GallonPercent = 32769,
      /// <summary>
      /// CustomOutputUnit_CustomText
      /// </summary>
      CustomOutputUnit_CustomText = 32798,
      /// <summary>
      /// CustomOutputUnit_Percent
      /// </summary>
      CustomOutputUnit_Percent = 1342,
      /// <summary>
      /// CustomOutputUnit_FootPercent
      /// </summary>
      CustomOutputUnit_FootPercent = 32849,
      /// <summary>
      /// CustomOutputUnit_InchPercent
      /// </summary>
      CustomOutputUnit_InchPercent = 32851,
      /// <summary>
      /// CustomOutputUnit_MeterPercent
      /// </summary>
      CustomOutputUnit_MeterPercent = 32850,
      /// <summary>
      /// CustomOutputUnit_milliMeterPercent
      /// </summary>
      CustomOutputUnit_milliMeterPercent = 32778,
      /// <summary>
      /// CustomOutputUnit_Meter
      /// </summary>
      CustomOutputUnit_Meter = 1010,
      /// <summary>
      /// CustomOutputUnit_milliMeter
      /// </summary>
      CustomOutputUnit_milliMeter = 1013,
      /// <summary>
      /// CustomOutputUnit_Foot
      /// </summary>
      CustomOutputUnit_Foot = 1018,
      /// <summary>
      /// CustomOutputUnit_Inch
      /// </summary>
      CustomOutputUnit_Inch = 1019
    }
 
    /// <summary>
    /// Builds and returns the enumeration list for this setting. Each call allocates a new array
    /// and a new EnumItemsList, so two calls never hand out the same instance. The method takes no
    /// input and reads no fields, so its content is the same every time, and there is no empty or
    /// null case to handle inside it.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Each EnumListItem gets its position as the first argument and its code as the second, and
      // the two follow different rules. Positions run 0 to 21 without gaps in declaration order,
      // while codes are the enum values. For example, CustomOutputUnit_Meter sits at position 18
      // with code 1010, and CustomOutputUnit_MeterPercent sits at position 16 with code 32850.
      // Both carry the text "m", so the code, not the displayed text, tells them apart, and the
      // same holds for mm, ft and in. Inserting an item in the middle shifts the position of every
      // item after it.
      var storage = new EnumItemsList((new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{
    		      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32790, 
          new LocalizedString("DeviceModelResources","cubicCentiMeterPercentUnitOrParam","060bd0ae-ebbe-8598-c475-91c3bfb1bdae","cm³","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32789, 
          new LocalizedString("DeviceModelResources","cubicDeciMeterPercentUnitOrParam","caa2a5a4-0d95-92b7-a349-98dcb0daae88","dm³","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32788, 
          new LocalizedString("DeviceModelResources","cubicFootPercentUnitOrParam","b795b9b6-e6cc-2f41-492a-226d6853660b","ft³","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32787, 
          new LocalizedString("DeviceModelResources","cubicMeterPercentUnitOrParam","cc77b1b6-e6d1-7dae-4d19-28825c525932","m³","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32785, 
          new LocalizedString("DeviceModelResources","hectoLiterPercentUnitOrParam","dc76b5b6-e6d1-7dae-4d19-2d72624d663c","hl","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32784, 
          new LocalizedString("DeviceModelResources","ImpGalPercentUnitOrParam","522f4c51-a94b-3c41-3304-174455443851","impGal","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32782, 
          new LocalizedString("DeviceModelResources","kiloGramPercentUnitOrParam","b3b376b7-b44e-2455-5efb-307b6f4c2647","kg","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 32781, 
          new LocalizedString("DeviceModelResources","LiterPercentUnitOrParam","5a474c3a-ac65-2d14-510c-fd8d48560ac5","l","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 32779, 
          new LocalizedString("DeviceModelResources","MetricTonPercentUnitOrParam","b97ab3b0-e6cc-2f41-492a-0c476a6e752e","ton","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 32776, 
          new LocalizedString("DeviceModelResources","PoundPercentUnitOrParam","5a474c3a-ac65-2d18-570d-0b85495ffbc5","lb","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 32775, 
          new LocalizedString("DeviceModelResources","TonPercentUnitOrParam","61355743-a12c-2a59-271a-b112f5dcfed9","t","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 32769, 
          new LocalizedString("DeviceModelResources","GallonPercentUnitOrParam","522f4c51-a94b-3c41-31f7-115d5f6b4653","UsGal","Used as unit tag for the custom and the custom output unit")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 32798, 
          new LocalizedString("DeviceModelResources","CustomTextUnitOrParam","52356143-a11b-305e-4b24-9b09fa0b09d4","Free text","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1342, 
          new LocalizedString("DeviceModelResources","PercentUnitOrParam","65382652-42ea-bee6-e99c-a90e09d0fcd0","%","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 32849, 
          new LocalizedString("DeviceModelResources","FootPercentUnitOrParam","761f4857-b836-1238-462e-e28104f5dae5","ft","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 32851, 
          new LocalizedString("DeviceModelResources","InchPercentUnitOrParam","761f4857-b836-1537-3a22-e580f7e9dae5","in","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 32850, 
          new LocalizedString("DeviceModelResources","MeterPercentUnitOrParam","5a474c3a-ac65-2d15-4d0c-fe8948560ac5","m","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 32778, 
          new LocalizedString("DeviceModelResources","milliMeterPercentUnitOrParam","d277b1b6-e6d1-7dae-4d19-327670496935","mm","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1010, 
          new LocalizedString("DeviceModelResources","MeterUnitOrParam","dccbe8e4-42dc-c7e1-e996-aaf4f7f5f8de","m","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1013, 
          new LocalizedString("DeviceModelResources","milliMeterUnitOrParam","63444e41-a145-2457-431e-a50e03ef01b4","mm","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1018, 
          new LocalizedString("DeviceModelResources","FootUnitOrParam","fed5e8d4-3ef0-cdc7-e797-9221f2008458","ft","no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1019, 
          new LocalizedString("DeviceModelResources","InchUnitOrParam","fdc9dcd4-3ef0-cdc7-e797-9520e6f3845b","in","no description available"))}));
      // Returns the list built just above. Nothing is cached, so a change to the item array takes
      // effect on the next call.
      return storage;
    } 
  	#endregion
  }
}
