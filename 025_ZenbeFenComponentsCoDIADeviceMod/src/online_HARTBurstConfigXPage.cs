/*
 * Defines six stateless menu-item providers in three pairs that are identical apart from the burst
 * message number N, which is 1, 2 or 3. In each pair, the
 * 'HARTBurstConfigXPage_1312298555_72456562_N' provider returns a single entry naming
 * 'Online_Record_BurstMessage_431965579_1312298555_N'. That name matches the second provider's
 * class, which lists fourteen HBM_ parameters ending in '_N'. Because N is the only difference
 * between pairs, it has to agree across the referenced menu name and every parameter name; a
 * mismatch would point one message's page at another message's parameters.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Common;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoDeSysDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Class responsible for providing the menu items list of online menu 
    /// 'HARTBurstConfigXPage_1312298555_72456562_1'.
    /// </summary>
   internal class Online_HARTBurstConfigXPage_1312298555_72456562_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Returns a new one-entry array that nests the record menu for burst message 1.
      /// </summary>
      public MenuListItem[] GetList()
      {
        	// The string equals the name of
        	// Online_Record_BurstMessage_431965579_1312298555_1_MenuItemsList without its
        	// '_MenuItemsList' suffix, the same pattern every nested menu reference in these
        	// providers follows.
        	MenuListItem[] returnItems =
            {
               new MenuMenuListItem("Online_Record_BurstMessage_431965579_1312298555_1"),
            };

          // Returned as built.
          return returnItems;

      }
   }

    /// <summary>
    /// Class responsible for providing the menu items list of online menu 
    /// 'Record_BurstMessage_431965579_1312298555_1'.
    /// </summary>
   internal class Online_Record_BurstMessage_431965579_1312298555_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Lists the configuration of burst message 1 as fourteen parameter entries, all ending in
      /// '_1', with no text, image or break entries.
      /// </summary>
      public MenuListItem[] GetList()
      {
        	// The order is control and command first, then device variable codes 1 through 8, then
        	// trigger mode, trigger level, minimum period and maximum period. No entry carries an
        	// attribute such as ReadOnly, unlike the deviation entry in the C3 simulation menu.
        	MenuListItem[] returnItems =
            {
               new ParameterMenuListItem("HBM_BurstControl_1"),
               new ParameterMenuListItem("HBM_BurstCommand_1"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
               new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
               new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
               new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
               new ParameterMenuListItem("HBM_BurstMaxPeriod_1"),
            };

          // Returned as built, fourteen entries long.
          return returnItems;

      }
   }

    /// <summary>
    /// Class responsible for providing the menu items list of online menu 
    /// 'HARTBurstConfigXPage_1312298555_72456562_2'.
    /// </summary>
   internal class Online_HARTBurstConfigXPage_1312298555_72456562_2_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Same shape as the page provider for message 1, but it refers to message 2.
      /// </summary>
      public MenuListItem[] GetList()
      {
        	// Names the record provider for message 2 that follows.
        	MenuListItem[] returnItems =
            {
               new MenuMenuListItem("Online_Record_BurstMessage_431965579_1312298555_2"),
            };

          // Returned as built.
          return returnItems;

      }
   }

    /// <summary>
    /// Class responsible for providing the menu items list of online menu 
    /// 'Record_BurstMessage_431965579_1312298555_2'.
    /// </summary>
   internal class Online_Record_BurstMessage_431965579_1312298555_2_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Holds the same fourteen parameters in the same order as message 1, each ending in '_2'
      /// instead of '_1'.
      /// </summary>
      public MenuListItem[] GetList()
      {
        	// Changing the order or the set of parameters here but not in the other two record
        	// providers would make the three burst message pages differ.
        	MenuListItem[] returnItems =
            {
               new ParameterMenuListItem("HBM_BurstControl_2"),
               new ParameterMenuListItem("HBM_BurstCommand_2"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2"),
               new ParameterMenuListItem("HBM_BurstTriggerMode_2"),
               new ParameterMenuListItem("HBM_BurstTriggerLevel_2"),
               new ParameterMenuListItem("HBM_BurstMinPeriod_2"),
               new ParameterMenuListItem("HBM_BurstMaxPeriod_2"),
            };

          // Returned as built.
          return returnItems;

      }
   }

    /// <summary>
    /// Class responsible for providing the menu items list of online menu 
    /// 'HARTBurstConfigXPage_1312298555_72456562_3'.
    /// </summary>
   internal class Online_HARTBurstConfigXPage_1312298555_72456562_3_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Same shape as the page providers for messages 1 and 2, but it refers to message 3.
      /// </summary>
      public MenuListItem[] GetList()
      {
        	// Names the record provider for message 3 that follows.
        	MenuListItem[] returnItems =
            {
               new MenuMenuListItem("Online_Record_BurstMessage_431965579_1312298555_3"),
            };

          // Returned as built.
          return returnItems;

      }
   }

    /// <summary>
    /// Class responsible for providing the menu items list of online menu 
    /// 'Record_BurstMessage_431965579_1312298555_3'.
    /// </summary>
   internal class Online_Record_BurstMessage_431965579_1312298555_3_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Holds the same fourteen parameters in the same order as messages 1 and 2, each ending in
      /// '_3'.
      /// </summary>
      public MenuListItem[] GetList()
      {
        	// The eight device variable code entries keep their own index 1–8 before the message
        	// suffix, so, for example, the fifth code of message 3 is
        	// HBM_BurstDeviceVariableCode5_3.
        	MenuListItem[] returnItems =
            {
               new ParameterMenuListItem("HBM_BurstControl_3"),
               new ParameterMenuListItem("HBM_BurstCommand_3"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3"),
               new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3"),
               new ParameterMenuListItem("HBM_BurstTriggerMode_3"),
               new ParameterMenuListItem("HBM_BurstTriggerLevel_3"),
               new ParameterMenuListItem("HBM_BurstMinPeriod_3"),
               new ParameterMenuListItem("HBM_BurstMaxPeriod_3"),
            };

          // Returned as built, fourteen entries long.
          return returnItems;

      }
   }


}
