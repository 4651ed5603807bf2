/*
 * Supplies the eight linearization shapes a user can pick, each label carrying a legend letter.
 * The nested uint enum holds the raw values, and GetList maps positions 0 to 7 onto them in
 * declaration order, building a new list per call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
  {

    /// <summary>
    /// The values are unsorted, running from 32929 for HorizontalCylinder to 33188 for
    /// PyramidBottom, so the numbers give no hint of list order.
    /// </summary>
    public enum CustomLinerizationType_ENUM16_WithLegend_List : uint
    {
      /// <summary>
      /// 32989 is the same value the commissioning mode list uses for its None entry.
      /// </summary>
      CustomLinerizationType_None = 32989, // None
      CustomLinerizationType_Linear = 33183, // Linear
      CustomLinerizationType_CustomTable = 33171, // Custom table
      CustomLinerizationType_PyramidBottom = 33188, // Pyramid bottom
      CustomLinerizationType_ConicalBottom = 33170, // Conical bottom
      CustomLinerizationType_AngledBottom = 33169, // Angled bottom
      CustomLinerizationType_HorizontalCylinder = 32929, // Horizontal cylinder
      CustomLinerizationType_Sphere = 33084 // Sphere
    };
    #region IEDDEnumerationListProvider members
    public EnumItemsList GetList()
    {
      // Letters follow position, from (a) at 0 to (h) at 7, and a no-break space joins each letter
      // to its text so the line cannot break between them. CustomTable is shown as "(c) Table"
      // under the key Legend_c_Table. Only None, at position 0, uses "-" as its description; the
      // other seven read "no description available". Example: position 3 carries 33188 and shows
      // "(d) Pyramid bottom".
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0,(System.UInt32)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_None,
          new LocalizedString("DeviceModelResources","Legend_a_None", "cfc5d0e0-3311-abd1-d9c5-bff2e9fdf8d3",
          "(a)\u00A0None", "-")),
        new EnumListItem(1,(System.UInt32)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Linear,new LocalizedString("DeviceModelResources","Legend_b_Linear", "3e2b3253-3311-abcf-d3c5-bff40eedd6d7",
          "(b)\u00A0Linear", "no description available")),
        new EnumListItem(2,(System.UInt32)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_CustomTable,new LocalizedString("DeviceModelResources", "Legend_c_Table", "3c2b3035-9473-182c-dfca-ce0309e2ebd0",
          "(c)\u00A0Table", "no description available")),
        new EnumListItem(3,(System.UInt32)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_PyramidBottom, new LocalizedString("DeviceModelResources","Legend_d_PyramidBottom", "b3a7404e-9261-2546-4537-256547624152",
          "(d)\u00A0Pyramid bottom", "no description available")),
        new EnumListItem(4,(System.UInt32)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_ConicalBottom,new LocalizedString("DeviceModelResources","Legend_e_ConicalBottom", "b3a7404e-9254-1b35-4329-25633f6a4152",
          "(e)\u00A0Conical bottom", "no description available")),
        new EnumListItem(5,(System.UInt32)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_AngledBottom, new LocalizedString("DeviceModelResources","Legend_f_AngledBottom", "44353e40-747f-1331-3e23-096874456950",
          "(f)\u00A0Angled bottom", "no description available")),
        new EnumListItem(6,(System.UInt32)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_HorizontalCylinder,new LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "aa7dabb9-dff8-7c9a-ba8d-71ef7d66793f",
          "(g)\u00A0Horizontal cylinder", "no description available")),
        new EnumListItem(7,(System.UInt32)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Sphere, new LocalizedString("DeviceModelResources", "Legend_h_Sphere", "382b4346-3311-abd6-dabf-bf0601edddde",
          "(h)\u00A0Sphere", "no description available"))
      });
      // The caller receives the list just built, and nothing is cached between calls.
      return list;
    }
    #endregion
  }
}
