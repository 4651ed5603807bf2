/*
 * Builds the entry list for a display-settings menu page: seventeen parameter entries, a column
 * break, a read-only image entry, another column break, then four help-text groups, one for each
 * decimal-places parameter. GetList creates a new array on every call and assigns every slot, so
 * nothing is shared between callers. Each group of three text entries (heading, explanation,
 * separator) carries the reference path of the DISP_DecimalPlacesNN_1 parameter it explains, which
 * is one of the parameter entries at indices 3, 5, 7 and 9.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDTE = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using EDDDOF = CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// <para>The implementation must be generated under the namespace: ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x</para>
  /// <para>The implementation must be defined under the class: internal class Offline_DisplayPage1_868583058_2066043291_1_MenuItemsList : IEDDMenuItemsListProvider</para>
  /// </summary>
  internal class Offline_DisplayPage1_868583058_2066043291_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Implementation of IEDDMenuItemsListProvider

    /// <summary>
    /// Returns an array of <see cref="MenuListItem"/>
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The size is 17 parameters, plus 2 breaks, plus 1 image, plus 4 groups of 3 text entries:
      // 17 + 2 + 1 + 12 = 32. Changing any section means updating this count and renumbering
      // everything after it.
      MenuListItem[] list = new MenuListItem[32];
      list[0] = new ParameterMenuListItem("DISP_Language_1");
      list[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
      // Input selector and decimal places alternate in pairs for slots 01 to 04, filling indices 2
      // through 9.
      list[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
      list[3] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
      list[4] = new ParameterMenuListItem("DISP_InputSelector02_1");
      list[5] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
      list[6] = new ParameterMenuListItem("DISP_InputSelector03_1");
      list[7] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
      list[8] = new ParameterMenuListItem("DISP_InputSelector04_1");
      list[9] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
      list[10] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
      list[11] = new ParameterMenuListItem("DISP_VisuFormat_1");
      list[12] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
      list[13] = new ParameterMenuListItem("DISP_FreeText_1");
      list[14] = new ParameterMenuListItem("DISP_AlternatingTime_1");
      list[15] = new ParameterMenuListItem("DISP_DampingTime_1");
      list[16] = new ParameterMenuListItem("DISP_BackLight_1");
      list[17] = new ColumnbreakMenuListItem(0);
      // The image is marked ReadOnly and points at a data object by name. Its name repeats the
      // numeric part of this class's name, so renaming one without the other breaks the reference.
      // The last argument is false.
      list[18] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("DisplayPage1_868583058_2066043291_1_Image"), false);
      // A second break separates the image from the help text, so the text entries start at index
      // 20.
      list[19] = new ColumnbreakMenuListItem(0);
      // Group n starts at index 20 + 3(n − 1). For example, n = 3 gives 26, which matches list[26]
      // below. The heading text and path number both follow n.
      list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7f7f5b2a-7b05-03f9-0c03-0b2be40f161d", "Decimal places 1", "Wizard help text"), new EDDDTE.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces01_1" });
      // The key and default text of the explanation are the same in all four groups. Only the
      // third argument and the reference path change from group to group.
      list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b1-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces01_1" });
      // The separator has an empty third argument, and its key is the heading's default text
      // followed by "WizardEmptyLine", just like the other separators.
      list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces01_1" });
      // The second group points at DISP_DecimalPlaces02_1, the parameter at list[5].
      list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7f7f5b2a-7c05-03f9-0c03-0b2be40f161d", "Decimal places 2", "Wizard help text"), new EDDDTE.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces02_1" });
      list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b2-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces02_1" });
      list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces02_1" });
      // The third group points at DISP_DecimalPlaces03_1, the parameter at list[7].
      list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7f7f5b2a-7d05-03f9-0c03-0b2be40f161d", "Decimal places 3", "Wizard help text"), new EDDDTE.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces03_1" });
      list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b3-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces03_1" });
      list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces03_1" });
      // The fourth group points at DISP_DecimalPlaces04_1, the parameter at list[9], and fills the
      // array through its last index, 31.
      list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7f7f5b2a-7e05-03f9-0c03-0b2be40f161d", "Decimal places 4", "Wizard help text"), new EDDDTE.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces04_1" });
      list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b4-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces04_1" });
      list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.DISP_DecimalPlaces04_1" });
      return list;
    }

    #endregion
  }
}
