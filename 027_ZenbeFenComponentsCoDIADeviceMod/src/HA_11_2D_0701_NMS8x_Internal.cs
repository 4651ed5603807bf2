/*
 * Supplies two fixed menu layouts, each as an array of list items returned by
 * IEDDMenuItemsListProvider.GetList. The level-settings layout splits three groups with two
 * column-break items: twelve SMS parameters, then two images, then three text lines. The IO module
 * layout holds only two parameters. Neither class keeps state, and each GetList call builds a new
 * array.
 */
#pragma warning disable 1591, 1573, 0168, 0219

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using CoDIA.Extension.Interfaces.Internal;
  using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.EDDDataTypes.EventArgumentTypes;
  using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Lists the menu items for the offline level-settings page, where every parameter name ends in
  /// _1.
  /// </summary>
  internal class Offline_LevelSettings_726360771_938556068_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Items are returned in the order they are listed, so the column-break items only take
      // effect where they sit between the groups.
      return new MenuListItem[] 
      {
        new ParameterMenuListItem("SMS_UpperDensity_1"),
        new ParameterMenuListItem("SMS_MiddleDensity_1"),
        new ParameterMenuListItem("SMS_LowerDensity_1"),
        new ParameterMenuListItem("SMS_ProcessCondition_1"),
        new ParameterMenuListItem("SMS_BottomOffsetWeight_1"),
        new ParameterMenuListItem("SMS_TankBottomHittingCounter_1"),
        new ParameterMenuListItem("SMS_LevelStandbyLevel_1"),
        new ParameterMenuListItem("SMS_LevelStandbyDistance_1"),
        new ParameterMenuListItem("SMS_OffsetStandbyDistance_1"),
        new ParameterMenuListItem("SMS_CompensationWeight_1"),
        new ParameterMenuListItem("SMS_LiftUpDistance_1"),
        new ParameterMenuListItem("SMS_HysteresisUpDistance_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(
			MenuListItemAttribute.Visible,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelSettings_726360771_938556068_1_Image"),
			false),
        new ImageMenuListItem(
			MenuListItemAttribute.Visible,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image"),
			false),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(
			new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CompensationWeight", "88636834-b16c-8104-13fa-1832f5171e29", "Compensation weight", "Wizard help text"),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black),
			true,
			new string[]{"Parameters.SMS_CompensationWeight_1"} /*visible*/),
        new StringMenuListItem(
			new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CompensationWeight_OH", "f8e2cebf-2c09-bba7-efc9-c508d2e2cda0", "Shows the difference between the defined weight of the displacer and the actual weight as measured by the device in compensation mode.", "Wizard help text"),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black),
			true,
			new string[]{"Parameters.SMS_CompensationWeight_1"} /*visible*/),
        new StringMenuListItem(
			new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Compensation weightWizardEmptyLine", "", "\n*    *    *", "Compensation weightTest "),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black),
			true,
			new string[]{"Parameters.SMS_CompensationWeight_1"} /*visible*/)
      };
    }
  }

  /// <summary>
  /// Lists the menu items for the offline diagnostic page of the second IO module.
  /// </summary>
  internal class Offline_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Holds no column breaks or text, only the module type and slot number parameters with
      // suffix _2.
      return new MenuListItem[] 
      {
        new ParameterMenuListItem("IOM_ModuleType_2"),
        new ParameterMenuListItem("IOM_SlotNumber_2")
      };
    }
  }
}
