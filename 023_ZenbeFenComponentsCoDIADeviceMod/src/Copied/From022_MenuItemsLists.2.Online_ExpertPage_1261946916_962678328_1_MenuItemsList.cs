// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using System.Drawing;
using CoDIA.Extension.DataTypes.ImageData;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Coding;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.EDDDataTypes.Short;
using CoDIA.Extension.EDDDataTypes.ValueRestriction;
using CoDIA.Extension.EDDDataTypes.Long;
using CoDIA.Extension.EDDDataTypes.TableData;
using CoDIA.Extension.EDDInterfaces.ActionHandlers;
using CoDIA.Extension.EDDDataTypes.InputContext;
using CoDIA.Extension.EDDDataTypes.OutputContext;
using CoDIA.Extension.EDDDataTypes.UserRequestStatus;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Values;
using CoDIA.Extension.EDDInterfaces.OnlineContext.EventHandlers;
using CoDIA.Extension.EDDInterfaces.OfflineContext.EventHandlers;
using CoDIA.Extension.EDDDataTypes.StandardApplicationCommands;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.AccessStates;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.ImageData.Layers;
using CoDIA.Extension.DataTypes.Geometry;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Interfaces.Types;
using CoDIA.Infrastructure.Logging;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
  //--------------------------------------------------
  //Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList
  //--------------------------------------------------
  
  //--------------------------------------------------
  //Online_ExpertPage_1261946916_962678328_1_MenuItemsList
  //--------------------------------------------------
  class Online_ExpertPage_1261946916_962678328_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Nine slots for nine assignments; keep the size in step when adding or removing entries.
      MenuListItem[] menuListItems = new MenuListItem[9];
      menuListItems[0] = new ParameterMenuListItem("STD_LockingState_1");
      menuListItems[1] = new ParameterMenuListItem("DISP_UserLevel_1");
      menuListItems[2] = new ParameterMenuListItem("STD_UserLevel_1");
      menuListItems[3] = new ParameterMenuListItem("STD_AccessCode_1");
      // Same three-column arrangement as the min/max page: parameters, centred image, help text.
      menuListItems[4] = new ColumnbreakMenuListItem(0);
      menuListItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("ExpertPage_1261946916_962678328_1_Image"), false);
      menuListItems[6] = new ColumnbreakMenuListItem(0);
      // Help heading and text both name STD_LockingState_1 by path, the first parameter of this
      // page, so they follow that parameter rather than the user-level or access-code entries.
      menuListItems[7] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "877f00c7-4a0d-0df9-0efe-1326e717162e",
                                      "Locking status",
                                      "Wizard help text")),
                                      new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
      menuListItems[8] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a0af-03ef-a84e-7b67-777b7a788697",
                                      "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\'WHG locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter access code\'.\n\n\'SIL locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter access code\'.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.",
                                      "Wizard help text")),
                                      new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
      return menuListItems;
    }
  }

  //--------------------------------------------------
  //Online_Info_1268405134_1538731136_1_MenuItemsList
  //--------------------------------------------------
  class Online_Info_1268405134_1538731136_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Two information pages, listed in this order.
      MenuListItem[] menuListItems = new MenuListItem[2];
      menuListItems[0] = new MenuMenuListItem("Online_InfoPage1_1992501846_1268405134_1");
      menuListItems[1] = new MenuMenuListItem("Online_InfoPage2_676125590_1268405134_1");
      return menuListItems;
    }
  }

  //--------------------------------------------------
  //Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList
  //--------------------------------------------------
  class Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Seven linearization pages, one per entry; the order here is the order in which they are
      // listed.
      MenuListItem[] menuListItems = new MenuListItem[7];
      menuListItems[0] = new MenuMenuListItem("Online_LinPage_BaseExpert_1609357596_1230766224_1");
      menuListItems[1] = new MenuMenuListItem("Online_LinPage_SphereExpert_960193118_1230766224_1");
      menuListItems[2] = new MenuMenuListItem("Online_LinPage_AngledBottomExpert_2127401846_1230766224_1");
      menuListItems[3] = new MenuMenuListItem("Online_LinPage_CylindricalExpert_611582464_1230766224_1");
      menuListItems[4] = new MenuMenuListItem("Online_LinPage_PyramidExpert_235761631_1230766224_1");
      menuListItems[5] = new MenuMenuListItem("Online_LinPage_TableExpert_928032480_1230766224_1");
      menuListItems[6] = new MenuMenuListItem("Online_LinPage_LinearExpert_1873205778_1230766224_1");
      return menuListItems;
    }
  }

  //--------------------------------------------------
  //Online_MappingExpert_1225973031_1538731136_1_MenuItemsList
  //--------------------------------------------------
  class Online_MappingExpert_1225973031_1538731136_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Two mapping pages, listed in this order.
      MenuListItem[] menuListItems = new MenuListItem[2];
      menuListItems[0] = new MenuMenuListItem("Online_MappingExpertPage_1339185713_1225973031_1");
      menuListItems[1] = new MenuMenuListItem("Online_MappingExpertPage2_893299165_1225973031_1");
      return menuListItems;
    }
  }

  //--------------------------------------------------
  //Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList
  //--------------------------------------------------
  class Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Fixed count of 11 must equal the assignments below; a larger array leaves null slots, a
      // smaller one throws IndexOutOfRangeException on the last index.
      MenuListItem[] menuListItems = new MenuListItem[11];
      menuListItems[0] = new ParameterMenuListItem("LE_ResetDragInd_1");
      menuListItems[1] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
      menuListItems[2] = new ParameterMenuListItem("DIAG_ResetDragValue_1");
      menuListItems[3] = new ParameterMenuListItem("DIAG_ResetDragValue_2");
      // Layout is three columns: the parameters, then the image, then the help text, separated by
      // the two column breaks; dropping a break merges neighbouring columns.
      menuListItems[4] = new ColumnbreakMenuListItem(0);
      menuListItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("ResetMinMaxValues_1238286010_100385301_1_Image"), false);
      menuListItems[6] = new ColumnbreakMenuListItem(0);
      // The trailing string array ties this heading to the parameter LE_ResetDragInd_1 shown at
      // index 0; the same "Parameters." path appears on the description below, so heading and text
      // belong to one parameter.
      menuListItems[7] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c00c7-4a13-030a-080a-f12803ef1632",
                                      "Reset min./max.",
                                      "Wizard help text")),
                                      new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" });
      menuListItems[8] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc2c0-1df5-bf96-7c56-73a12983987b",
                                      "Resets the drag indicator of the selected process variable.",
                                      "Wizard help text")),
                                      new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" });
      // Heading and description for SB_ResetDragIndicators_1 point at that parameter by the same
      // "Parameters." path; renaming the parameter at index 1 means changing both strings here and
      // below.
      menuListItems[9] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716d38-4a13-030a-080a-f12803ef1632",
                                      "Reset min./max. temp.",
                                      "Wizard help text")),
                                      new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_ResetDragIndicators_1" });
      menuListItems[10] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bbb2-1c0b-c5bd-e7ec-c8d489958599",
                                      "Resets the drag indicator of the electronics temperature.",
                                      "Wizard help text")),
                                      new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_ResetDragIndicators_1" });
      return menuListItems;
    }
  }

  //--------------------------------------------------
  //Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList
  //--------------------------------------------------
  class Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Wizard frame of four entries: progress image, title, row break, then the page menu itself.
      MenuListItem[] menuListItems = new MenuListItem[4];
      menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("AdditionalSettings1_1220280252_100385301_1_Progress_Image"), false);
      // Title uses bold at size 200 in the colour ARGB(255, 0, 89, 122); the reset wizard title
      // uses the same values so both wizards look alike.
      menuListItems[1] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfCommisioning", "a1b8b4aa-f1d3-aba1-8381-a610d37d5f7b",
                                      "End of commissioning",
                                      "Wizard help text")),
                                      new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(255, 0, 89, 122), Color.Empty));
      // Row break puts the embedded menu on its own row below the image and title.
      menuListItems[2] = new RowbreakMenuListItem(0);
      // Embeds the additional-settings page by its menu name; the name must match the menu defined
      // elsewhere exactly.
      menuListItems[3] = new MenuMenuListItem("Online_AdditionalSettings1_1220280252_100385301_1");
      return menuListItems;
    }
  }

  //--------------------------------------------------
  //Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList
  //--------------------------------------------------
  class Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Same four-entry wizard frame as the additional-settings wizard, wrapping the min/max reset
      // page.
      MenuListItem[] menuListItems = new MenuListItem[4];
      menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("ResetMinMaxValues_1238286010_100385301_1_Progress_Image"), false);
      // The key "ResetMinMaxX" is also used on the page itself, but with a different id string, so
      // the two entries are separate localized strings.
      menuListItems[1] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX", "b3b09185-fec4-1f28-3733-4b9fa66b8c66",
                                      "Reset min./max.",
                                      "Wizard help text")),
                                      new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(255,0,89,122), Color.Empty));
      menuListItems[2] = new RowbreakMenuListItem(0);
      // References the page list Online_ResetMinMaxValues_1238286010_100385301_1 defined above in
      // this file.
      menuListItems[3] = new MenuMenuListItem("Online_ResetMinMaxValues_1238286010_100385301_1");
      return menuListItems;
    }
  }
}
