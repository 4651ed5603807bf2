using System;
using System.Xml.Serialization;
using System.Drawing;


using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Utilities.Xml;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Mathematics;
using CoDIA.Infrastructure.ObjectModel;
using CoDIA.Infrastructure.Utilities.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Services.CoDIAServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.HandlingInfo;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DeviceInterface;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_MinMaxValuesPage4_617135331_1031608000_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[10]
              {
                new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1"),
                new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1"),
                new ParameterMenuListItem("SB_MinSensorModuleTemperature_1"),
                new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1"),
                new ParameterMenuListItem("SB_ResetDragIndicators_1"),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new ImageMenuListItem(Int32.Parse("0"), (MenuListItemAttribute)(new MenuListItemAttribute().Set(MenuListItemAttributeFlags.IsResizable)), new DataObjectReferenceValue("MinMaxValuesPage4_617135331_1031608000_1_Image"), false),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"ResetMinMaxTemp", "4a3e6966-9883-4d34-00e3-04382a2c0f0f", @"Reset min./max. temp.", @"Wizard help text"), new Font(true, false, true, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.SB_ResetDragIndicators_1" }), 
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"ResetMinMaxTemp_OH", "d0e3d8cd-dcfb-9bae-d1db-c6eb0a0fe5bb", @"Resets the drag indicator of the electronics temperature.", @"Wizard help text"), new Font(false, false, false, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.SB_ResetDragIndicators_1" }) 
              };

            // Return the list to EDD system
            return list;
        }
    }

    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[9]
              {
                new ParameterMenuListItem("AIPA_Channel_1"),
                new ParameterMenuListItem("AIPA_PVFTime_1"),
                new ParameterMenuListItem("AIPA_FailSafeType_1"),
                new ParameterMenuListItem("AIPA_FailSafeValue_1"),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new ImageMenuListItem(Int32.Parse("0"), (MenuListItemAttribute)(new MenuListItemAttribute().Set(MenuListItemAttributeFlags.IsResizable)), new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_1_Image"), false),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"Channel", "dbf008ed-441e-dfc3-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_1" }), 
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_1" }) 
              };

            // Return the list to EDD system
            return list;
        }
    }

    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[9]
              {
                new ParameterMenuListItem("AIPA_Channel_2"),
                new ParameterMenuListItem("AIPA_PVFTime_2"),
                new ParameterMenuListItem("AIPA_FailSafeType_2"),
                new ParameterMenuListItem("AIPA_FailSafeValue_2"),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new ImageMenuListItem(Int32.Parse("0"), (MenuListItemAttribute)(new MenuListItemAttribute().Set(MenuListItemAttributeFlags.IsResizable)), new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_2_Image"), false),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"Channel", "dbf008ed-441e-dfc4-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_2" }), 
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_2" }) 
              };

            // Return the list to EDD system
            return list;
        }
    }

    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_3_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[9]
              {
                new ParameterMenuListItem("AIPA_Channel_3"),
                new ParameterMenuListItem("AIPA_PVFTime_3"),
                new ParameterMenuListItem("AIPA_FailSafeType_3"),
                new ParameterMenuListItem("AIPA_FailSafeValue_3"),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new ImageMenuListItem(Int32.Parse("0"), (MenuListItemAttribute)(new MenuListItemAttribute().Set(MenuListItemAttributeFlags.IsResizable)), new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_3_Image"), false),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"Channel", "dbf008ed-441e-dfc5-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_3" }), 
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_3" }) 
              };

            // Return the list to EDD system
            return list;
        }
    }

    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_4_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[9]
              {
                new ParameterMenuListItem("AIPA_Channel_4"),
                new ParameterMenuListItem("AIPA_PVFTime_4"),
                new ParameterMenuListItem("AIPA_FailSafeType_4"),
                new ParameterMenuListItem("AIPA_FailSafeValue_4"),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new ImageMenuListItem(Int32.Parse("0"), (MenuListItemAttribute)(new MenuListItemAttribute().Set(MenuListItemAttributeFlags.IsResizable)), new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_4_Image"), false),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"Channel", "dbf008ed-441e-dfc6-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_4" }), 
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_4" }) 
              };

            // Return the list to EDD system
            return list;
        }
    }

    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_5_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[9]
              {
                new ParameterMenuListItem("AIPA_Channel_5"),
                new ParameterMenuListItem("AIPA_PVFTime_5"),
                new ParameterMenuListItem("AIPA_FailSafeType_5"),
                new ParameterMenuListItem("AIPA_FailSafeValue_5"),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new ImageMenuListItem(Int32.Parse("0"), (MenuListItemAttribute)(new MenuListItemAttribute().Set(MenuListItemAttributeFlags.IsResizable)), new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_5_Image"), false),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"Channel", "dbf008ed-441e-dfc7-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_5" }), 
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_5" }) 
              };

            // Return the list to EDD system
            return list;
        }
    }

    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_6_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[9]
              {
                new ParameterMenuListItem("AIPA_Channel_6"),
                new ParameterMenuListItem("AIPA_PVFTime_6"),
                new ParameterMenuListItem("AIPA_FailSafeType_6"),
                new ParameterMenuListItem("AIPA_FailSafeValue_6"),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new ImageMenuListItem(Int32.Parse("0"), (MenuListItemAttribute)(new MenuListItemAttribute().Set(MenuListItemAttributeFlags.IsResizable)), new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_6_Image"), false),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"Channel", "dbf008ed-441e-dfc8-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_6" }), 
                new StringMenuListItem(Int32.Parse("0"), new LocalizedString("DeviceModelResources", @"ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, Double.Parse("100", System.Globalization.CultureInfo.InvariantCulture), Color.Black, ColorExtensions.Get("Empty")), true, new string[] { "Parameters.AIPA_Channel_6" }) 
              };

            // Return the list to EDD system
            return list;
        }
    }

    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_LevelExpert_644309615_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[3]
              {
                new MenuMenuListItem("Offline_LevelExpertPage1_1167916526_644309615_1"),
                new MenuMenuListItem("Offline_LevelExpertPage2_1169053070_644309615_1"),
                new MenuMenuListItem("Offline_LevelExpertPage3_1170189613_644309615_1")
              };

            // Return the list to EDD system
            return list;
        }
    }

    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_SafetySettingsExpert_672705316_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[2]
              {
                new MenuMenuListItem("Offline_SafetySettingsExpertPage1_1882855566_672705316_1"),
                new MenuMenuListItem("Offline_SafetySettingsExpertPage2_901656974_672705316_1")
              };

            // Return the list to EDD system
            return list;
        }
    }

    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[5]
              {
                new ParameterMenuListItem("PHYS_HwSwBusAddressing_1"),
                new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"),
                new ParameterMenuListItem("PHYS_IdentNumberSelector_1"),
                new ColumnbreakMenuListItem(Int32.Parse("0")),
                new ImageMenuListItem(Int32.Parse("0"), (MenuListItemAttribute)(new MenuListItemAttribute().Set(MenuListItemAttributeFlags.IsResizable)), new DataObjectReferenceValue("PBConfigPage_681043808_1549388504_1_Image"), false)
              };

            // Return the list to EDD system
            return list;
        }
    }

    /// <summary>
    /// This class defines the menu (*.xml) to instance object handler.
    /// The implementing object handler must implement the interface <see cref="IEDDMenuItemsListProvider"/>
    /// </summary>
    internal class Offline_PBInfo_688453310_767299383_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// This method returns the menu (*.xml) items list.
        /// </summary>
        public MenuListItem[] GetList() {
            // Create the list of menu items
            MenuListItem[] list = new MenuListItem[1]
              {
                new MenuMenuListItem("Offline_PBInfoPage_1625588588_688453310_1")
              };

            // Return the list to EDD system
            return list;
        }
    }
}
