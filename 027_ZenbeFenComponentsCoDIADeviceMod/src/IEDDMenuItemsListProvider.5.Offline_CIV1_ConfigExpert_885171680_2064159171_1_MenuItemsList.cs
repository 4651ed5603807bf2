/*
 * Builds the fixed list of entries for one configuration menu page: six parameter entries, then a
 * column break, then help-text entries tied to two of those parameters. GetList allocates a new
 * array on every call and fills every slot by index, so each caller gets its own array with no
 * null slots. The text entries come in groups of three (heading, explanation, separator line), and
 * all three in a group carry the same parameter reference path.
 */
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
  /// <para>The implementation must be defined under the class: internal class Offline_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList : IEDDMenuItemsListProvider</para>
  /// </summary>
  internal class Offline_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Implementation of IEDDMenuItemsListProvider

    /// <summary>
    /// Returns an array of <see cref="MenuListItem"/>
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The size must equal the highest index plus one, here 0 through 12. Adding an entry means
      // raising 13 and keeping the indices contiguous; otherwise an IndexOutOfRangeException is
      // thrown or a null slot is returned.
      MenuListItem[] list = new MenuListItem[13];
      // Parameter entries are named only by parameter identifier, and the array returns them in
      // index order.
      list[0] = new ParameterMenuListItem("CIF_ProtocolVariant_1");
      list[1] = new ParameterMenuListItem("CIF_DeviceIDV1New_1");
      list[2] = new ParameterMenuListItem("CIF_DeviceIDV1Old_1");
      list[3] = new ParameterMenuListItem("CIF_LevelMapping_1");
      list[4] = new ParameterMenuListItem("CIF_LineImpedance_1");
      list[5] = new ParameterMenuListItem("CIF_CompatibilityMode_1");
      // This break sits between the six parameter entries above and the text entries that follow.
      list[6] = new ColumnbreakMenuListItem(0);
      // The heading of a group uses a Font whose first and third flags are true, while its
      // explanation and separator use all-false flags. The trailing path names CIF_LevelMapping_1,
      // the same parameter as list[3].
      list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03ca-4a0d-030d-0802-f62005131e28", "Level mapping", "Wizard help text"), new EDDDTE.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CIF_LevelMapping_1" });
      list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-709b557a9d95", "Determines the transmittable range of levels.nn\"+ve'nOnly positive values can be transmittedn(0.0 mmm to 99999.9 mm)nn\"+ve & -ve'nPositive and negative numbers can be transmittedn(-49999.9 mm to +50000.0 mm)", "Wizard help text"), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CIF_LevelMapping_1" });
      // The separator differs from the other text entries: its third argument is empty, and its
      // key is the heading's default text with "WizardEmptyLine" appended.
      list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level mappingWizardEmptyLine", "", "\n*    *    *", "Level mappingTest "), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CIF_LevelMapping_1" });
      // The second group follows the same heading, explanation, separator pattern, all pointing at
      // CIF_LineImpedance_1 (list[4]).
      list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103ca-4a0d-0705-08de-172ff9071628", "Line impedance", "Wizard help text"), new EDDDTE.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CIF_LineImpedance_1" });
      list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-7c786a848590", "Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.", "Wizard help text"), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CIF_LineImpedance_1" });
      list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Line impedanceWizardEmptyLine", "", "\n*    *    *", "Line impedanceTest "), new EDDDTE.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CIF_LineImpedance_1" });
      return list;
    }

    #endregion
  }
}
