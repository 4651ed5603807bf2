/*
 * Provides the three steam-type choices of a selector. The nested enum gives each choice its
 * device code, and GetList turns the same codes, in the order wet, superheated, saturated, into a
 * positioned list with localized labels.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  public class FluidSelectorSteam_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Member order differs from numeric order (820, 817, 819). The list takes its order from the
    /// entries in GetList, so reordering the enum does not change it.
    /// </summary>
    public enum FluidSelectorSteam_ENUM16_List : uint
    {
      FluidSelectorSteam_WetSteam = 820,
      FluidSelectorSteam_SuperheatedSteam = 817,
      FluidSelectorSteam_SaturatedSteam = 819
    }

    public EnumItemsList GetList()
    {
      IEnumListItem[] items = {
        new EnumListItem(0, 820, new LocalizedString("DeviceModelResources", "WetSteam", "524ee7f6-e427-dba8-e5e1-fba3f7b9c0b4", "Wet steam", "no description available")),
        new EnumListItem(1, 817, new LocalizedString("DeviceModelResources", "SuperheatedSteam", "bfa94b68-678a-5115-3f58-7e083b2e2616", "Superheated steam", "no description available")),
        new EnumListItem(2, 819, new LocalizedString("DeviceModelResources", "SaturatedSteam", "443e586c-7986-4c21-423a-6c184a35b9ae", "Saturated steam", "no description available"))
      };

      return new EnumItemsList(items);
    }
  }
}
