/*
 * Builds the item list for a menu about recording a mapping, covering five local parameters, their
 * images and their captions. GetList fills a new 30-slot array in a fixed order. Two column breaks
 * split it into three groups: parameter items, image items and text items. Text items after the
 * first two carry a path of the form Parameters.<name>, naming one of the five parameters at the
 * top, so each caption and its help text belong to one parameter. No state is kept between calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// Implements the menu item list provider contract with one method and no fields, so any instance
  /// gives the same result.
  /// </summary>
  class Online_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns the items in display order, where an entry's index is its position in the menu, so
    /// reordering the assignments reorders the menu. Slot count: 5 parameter items + 1 column break
    /// + 11 images + 1 column break + 12 text items = 30.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The length must equal the number of assignments below. A larger array leaves trailing null
      // entries, and writing to index 30 or more throws IndexOutOfRangeException, so adding an
      // item means raising this size too.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[30];

      // Slots 0 to 4 name parameters without a prefix. The text items further down name the same
      // five with a Parameters. prefix, in the same order, so renaming one here needs the matching
      // path changed there as well.
      result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_RecordMapping_1");
      result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_TankEmpty_1");
      result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_FilteredDistance_1");
      result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DistanceCorrect_1");
      result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DistanceToMediumSurface_1");
      // First column break, closing the parameter group; the eleven image items start after it.
      result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default);
      // Every image item takes the same two attributes, Default and DeviceBusyHandling, a data
      // object reference built from a name string, and false as its last argument. Only the
      // reference differs across slots 6 to 16. Distance to medium surface and filtered distance
      // get one image each.
      result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceToMediumSurface_Instance_1_Image"), false);
      result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_FilteredDistance_Instance_1_Image"), false);
      // Distance correct, record mapping and tank empty each get three images, suffixed No,
      // PleaseSelect and Yes in that order. That gives 3 × 3 = 9 slots (8 to 16), and with the two
      // single images at 6 and 7 it makes the 11 image slots.
      result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_No_Image"), false);
      result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false);
      result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_Yes_Image"), false);
      result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_No_Image"), false);
      result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image"), false);
      result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_Yes_Image"), false);
      result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_No_Image"), false);
      result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image"), false);
      result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_Yes_Image"), false);
      // Second column break, between the image group and the text group.
      result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default);
      // The introduction at slot 18 and the spacer at 19 use the shorter constructor with no
      // parameter path, so unlike slots 20 to 29 they are not tied to any parameter. They use the
      // same font arguments as every help text item.
      result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments2LiqInterface_OH", "8d30543c-d2a5-8691-a5d8-bbc0b701491c", "The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings. \n\nRemark:\nFor FMP55 it is recommended to perform the mapping while the probe is uncovered. This ensures a precise recording of the empty capacitance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // Spacer whose text is a single space, putting a blank line between the introduction and the
      // first caption.
      result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // From here on, text items come in pairs: a caption, then its help text, both passing true
      // and the same parameter path. Captions differ from help text only in their font flags
      // (true, false, true instead of all false). The pairs follow the order of slots 0 to 4:
      // record mapping, tank empty, filtered distance, distance correct, distance to medium
      // surface.
      result[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMapping", "3d617857-b285-dfc3-00e3-0428342a26f2", "Record mapping?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_RecordMapping_1");
      // Help text for the record mapping caption above, bound to the same path so the pair stays
      // with one parameter.
      result[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMapping_OH", "a4bbe3cb-25f4-96ae-b454-637a998d9565", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_RecordMapping_1");
      // Tank empty pair, slots 22 and 23, both bound to Parameters.Local_TankEmpty_1.
      result[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IsTankEmpty", "49617c67-441e-dfc3-00da-121926262dea", "Is the tank empty / probe uncovered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_TankEmpty_1");
      result[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "bce200ca-f4b8-385b-6e6e-527a94917258", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_TankEmpty_1");
      // The filtered distance caption uses the resource key DistanceX rather than a key matching
      // the parameter name. Its path still binds it to Parameters.Local_FilteredDistance_1, the
      // same as its help text at slot 25.
      result[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "414908ed-441e-dfc3-00d5-083839193009", "Distance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_FilteredDistance_1");
      result[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_FilteredDistance_1");
      // Distance correct pair. Its help text at slot 27 describes both answers, matching the No
      // and Yes images at slots 8 and 10.
      result[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "b5554c57-b792-4132-633b-4ba7a7968882", "Displayed distance correct?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_DistanceCorrect_1");
      result[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect_OH", "143e51f8-4948-aed1-d1e4-c0b2da0e19e5", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_DistanceCorrect_1");
      // Last pair, slots 28 and 29, which fills the array to its final index, 29. An item added
      // after it needs the array length raised above 30.
      result[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "4145773b-a982-4939-6d29-7daa9f7a936e", "Distance to medium surface?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_DistanceToMediumSurface_1");
      result[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "1a3c44dd-9457-091f-4840-30005bea02cc", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_DistanceToMediumSurface_1");

      // A fresh array of newly built items is created on each call, so changing the returned
      // entries does not affect later calls.
      return result;
    }
  }
}
