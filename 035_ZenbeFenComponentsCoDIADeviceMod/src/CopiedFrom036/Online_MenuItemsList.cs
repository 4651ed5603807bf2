using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

// Copied from part 036 (Online_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  /// <summary>
  /// This class defines the content of the "check output by simulation" page. The wizard list
  /// further down embeds it by its menu name,
  /// "Online_AdditionalSettings4bSolid_1487714508_1756125851_1", so that name must stay in step
  /// with this class name.
  /// </summary>
  internal class Online_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[7];
      // The list is read in array order, so the index of each item is its position on the page;
      // every slot from 0 to the declared length must be filled, or a null entry is returned to
      // the caller.
      list[0] = new ParameterMenuListItem("Local_VerifySettingsSimulation_1");
      list[1] = new ColumnbreakMenuListItem(0);
      // The "No" and "Yes" images both refer to the same simulation check. Whichever one appears
      // depends on how the referenced data objects are defined, not on anything in this list.
      list[2] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image"));
      list[3] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image"));
      // Both images above sit in one column between two column breaks, so they stack together as a
      // second column. The parameter stays alone in the first column and the two text items form a
      // third.
      list[4] = new ColumnbreakMenuListItem(0);
      // The last argument ties this heading to the same parameter that list[0] shows,
      // "Parameters.Local_VerifySettingsSimulation_1". If that parameter is renamed, this string
      // and the one on list[6] must be changed with it, because nothing checks it at compile time.
      list[5] = new StringMenuListItem(
      0,
      new LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "af657c57-b285-5317-6955-79a38f92a468", "Check output by simulation?", "Wizard help text"),
      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      "Parameters.Local_VerifySettingsSimulation_1");
      // This help text uses the same parameter reference as the heading above, but with a plain
      // font. The heading sets three style flags and this one sets none, so the two read as a
      // title and its body.
      list[6] = new StringMenuListItem(
      0,
      new LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "2934392f-7e68-162a-5b38-2a5c735a3eee", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text"),
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      "Parameters.Local_VerifySettingsSimulation_1");

      return list;

    }
  }

  /// <summary>
  /// Linearization page: the parameters sit in the first column and an image sits in the second,
  /// split by the column break at index 5.
  /// </summary>
  internal class Online_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[7];
      list[0] = new ParameterMenuListItem("LE_CstLinType_1");
      list[1] = new ParameterMenuListItem("LE_CustomUnit_1");
      list[2] = new ParameterMenuListItem("LE_CustomUnitText_1");
      list[3] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
      list[4] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
      list[5] = new ColumnbreakMenuListItem(0);
      list[6] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("LinearizationPage_Base_1497001406_1075354982_1_Image"));

      return list;

    }
  }

  /// <summary>
  /// This is the wizard frame around the simulation page: a progress image, a title, a row break,
  /// and then the page itself as a nested menu.
  /// </summary>
  internal class Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[4];
      list[0] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image"));
      // The title is set at size 200 against 100 for the page text, and in the colour with RGB
      // 0x00, 0x59, 0x7a, which is 0, 89, 122 in decimal. No parameter reference is passed, so
      // this text is not tied to a parameter.
      list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "1504d602-0d2a-0828-ded6-c8fb83b1d2cf", "Check output / signal", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0x00, 0x59, 0x7a), System.Drawing.Color.Empty));
      // The row break pushes the nested page below the progress image and title instead of placing
      // it beside them.
      list[2] = new RowbreakMenuListItem(0);
      // This string must match the menu name that resolves to
      // Online_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList; a misspelt name
      // only fails when the menu is resolved.
      list[3] = new MenuMenuListItem("Online_AdditionalSettings4bSolid_1487714508_1756125851_1");

      return list;
    }
  }
}
