// Written (stood nowhere): menu item lists the model names whose online/offline counterpart of the same page
// (same ids) the part holds; each gives that counterpart's items.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>Written from its online sibling Online_EnvelopeCurvePage1_1884339007_788206421_1_MenuItemsList (Online_EnvelopeCurvePage1_1884339007_788206421_1_MenuItemsList.cs): the same items.</summary>
    internal class Offline_EnvelopeCurvePage1_1884339007_788206421_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Method that creates and populates class MenuItemsList.
		/// </summary>
		/// <returns>object of class MenuItemsList populated with menu list items.</returns>
		public MenuListItem[] GetList()
			{
			// The statistic parameters come first (on, down, up, and their out-of-echo-window
			// variants), then the statistic window. The additional measurement-range settings come
			// last. The column break keeps the image in its own column to the right.
			MenuListItem[] menuItemsList = new MenuListItem[] 
				{
				new ParameterMenuListItem("SB_EcStatisticOn_1"),
				new ParameterMenuListItem("SB_EcStatisticDown_1"),
				new ParameterMenuListItem("SB_EcStatisticUp_1"),
				new ParameterMenuListItem("SB_EcStatisticDownOutOfEchoWindow_1"),
				new ParameterMenuListItem("SB_EcStatisticUpOutOfEchoWindow_1"),
				new ParameterMenuListItem("SB_StatisticWindow_1"),
				new ParameterMenuListItem("SB_AdditionalMeasurementRange_1"),
				new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("EnvelopeCurvePage1_1884339007_788206421_1_Image"))
				}; 

		// The order of the array sets the display order.
		return menuItemsList;
		}
		}

    /// <summary>Written from its online sibling Online_Record_RCASIn_1706326672_794190916_2_MenuItemsList (CopiedFrom036/From036_Online_Record_RCASIn_1706326672_794190916_2_MenuItemsList.cs): the same items.</summary>
    internal class Offline_Record_RCASIn_1706326672_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Two slots, one per parameter.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_RCASInValueDigital_2");
            menuItems[1] = new ParameterMenuListItem("DOPA_RCASInStatus_2");
            return menuItems;
        }
        #endregion
    }

    /// <summary>Written from its online sibling Online_Record_RCASIn_1706326672_794190916_3_MenuItemsList (CopiedFrom036/From036_Online_Record_RCASIn_1706326672_794190916_3_MenuItemsList.cs): the same items.</summary>
    internal class Offline_Record_RCASIn_1706326672_794190916_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Two slots, matching the two parameters.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_RCASInValueDigital_3");
            menuItems[1] = new ParameterMenuListItem("DOPA_RCASInStatus_3");
            return menuItems;
        }
        #endregion
    }

    /// <summary>Written from its online sibling Online_Record_RCASIn_1706326672_794190916_4_MenuItemsList (CopiedFrom036/From036___TemporaryGeneratedClasses.cs): the same items.</summary>
    internal class Offline_Record_RCASIn_1706326672_794190916_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInValueDigital_4"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInStatus_4")};
        }
    }

    /// <summary>Written from its online sibling Online_WeightingCurve_1847745391_1667704006_1_MenuItemsList (Online_WeightingCurve_1847745391_1667704006_1_MenuItemsList.cs): the same items.</summary>
    internal class Offline_WeightingCurve_1847745391_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Method that creates and populates class MenuItemsList.
		/// </summary>
		/// <returns>object of class MenuItemsList populated with menu list items.</returns>
		public MenuListItem[] GetList()
			{
			MenuListItem[] menuItemsList = new MenuListItem[] 
				{
				new MenuMenuListItem("Online_WeightingCurvePage_1402470784_1847745391_1")
				}; 

		// The returned list always has exactly one entry.
		return menuItemsList;
		}
		}

    /// <summary>Written from its offline sibling Offline_MinMaxValues_1156743304_1270675639_1_MenuItemsList (Offline_MinMaxValues_1156743304_1270675639_1_MenuItemsList.cs): the same items.</summary>
    internal class Online_MinMaxValues_1156743304_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array length equals the two sub-menu entries below.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Offline_MinMaxValuesPage1_1276458978_1156743304_1");
            items[1] = new MenuMenuListItem("Offline_MinMaxValuesPage4_617135331_1156743304_1");
            return items;
        }
    }

    /// <summary>Written from its offline sibling Offline_TankBottomEvalPage_937899260_1526594149_1_MenuItemsList (Offline_TankBottomEvalPage_937899260_1526594149_1_MenuItemsList.cs): the same items.</summary>
    internal class Online_TankBottomEvalPage_937899260_1526594149_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four slots, indices 0 to 3; the size has to grow with every added entry or the
			// assignment throws.
			MenuListItem[] menuItems = new MenuListItem[4];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EmptyExtentionLength_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TbrThreshold_1");
			// Everything after this break is laid out in the next column, which is why the image
			// comes last.
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.FixedPicture, new DataObjectReferenceValue("TankBottomEvalPage_937899260_1526594149_1_Image"), false);
			return menuItems;
		}
	}
    /// <summary>Written from its sibling Online_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList of part 024 (DeviceModel.cs): the same page of the same device family.</summary>
    internal class Offline_EnvelopeCurvePage2_1945195932_788206421_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            // Seven smoothing parameters fill the first column; after the column break, the image
            // occupies the second column.
            m_items = new MenuListItem[9];
            // The smoothing mode is listed first, ahead of the asymmetric delay and window-size
            // values it precedes on the page.
            m_items[0] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
            m_items[1] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
            m_items[2] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
            m_items[3] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
            m_items[4] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
            m_items[5] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
            m_items[6] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
            // The column break puts the image to the right of the parameter list; with no break
            // the image follows the last parameter in the same column.
            m_items[7] = new ColumnbreakMenuListItem(0);
            m_items[8] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("EnvelopeCurvePage2_1154239170_721947003_1_Image"), false);
            
            return m_items;
        }
    }

    /// <summary>Written from its sibling Online_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList of part 024 (DeviceModel.cs): the same page of the same device family.</summary>
    internal class Online_EnvelopeCurvePage2_1945195932_788206421_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            // Seven smoothing parameters fill the first column; after the column break, the image
            // occupies the second column.
            m_items = new MenuListItem[9];
            // The smoothing mode is listed first, ahead of the asymmetric delay and window-size
            // values it precedes on the page.
            m_items[0] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
            m_items[1] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
            m_items[2] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
            m_items[3] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
            m_items[4] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
            m_items[5] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
            m_items[6] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
            // The column break puts the image to the right of the parameter list; with no break
            // the image follows the last parameter in the same column.
            m_items[7] = new ColumnbreakMenuListItem(0);
            m_items[8] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("EnvelopeCurvePage2_1154239170_721947003_1_Image"), false);
            
            return m_items;
        }
    }

    /// <summary>Written from its sibling Online_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList of part 024 (HamburgerMenuFactory.cs): the same page of the same device family.</summary>
    internal class Offline_SensorPropertiesPage1_1357543760_587299363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // Eight items: six parameters, one column break and one image. The declared size must
            // change whenever an item is added or removed.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8]
            {
                new ParameterMenuListItem("SB_SensorModuleType_1"),
                new ParameterMenuListItem("SB_FreeField_1"),
                new ParameterMenuListItem("SB_AntennaProbeType_1"),
                new ParameterMenuListItem("SB_PulseWidthSelector_1"),
                new ParameterMenuListItem("SB_AntennaExtensionLength_1"),
                new ParameterMenuListItem("SB_AntennaExtensionDiameter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("SensorPropertiesPage1_691208950_12149597_1_Image"))
            };
        }
    }

    /// <summary>Written from its sibling Online_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList of part 024 (HamburgerMenuFactory.cs): the same page of the same device family.</summary>
    internal class Online_SensorPropertiesPage1_1357543760_587299363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // Eight items: six parameters, one column break and one image. The declared size must
            // change whenever an item is added or removed.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8]
            {
                new ParameterMenuListItem("SB_SensorModuleType_1"),
                new ParameterMenuListItem("SB_FreeField_1"),
                new ParameterMenuListItem("SB_AntennaProbeType_1"),
                new ParameterMenuListItem("SB_PulseWidthSelector_1"),
                new ParameterMenuListItem("SB_AntennaExtensionLength_1"),
                new ParameterMenuListItem("SB_AntennaExtensionDiameter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("SensorPropertiesPage1_691208950_12149597_1_Image"))
            };
        }
    }

    /// <summary>Written from its sibling Offline_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList of part 024 (Offline_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList.cs): the same page of the same device family.</summary>
    internal class Offline_SimulationExpertPage3_2112106691_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each ColumnbreakMenuListItem starts a new column. Removing one pulls the following
			// items into the previous column.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("PFS_StateSimulationMode_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem
					(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem
					(0,
					(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
					"SimulationExpertPage3_1005524136_1671271321_1_Image"), false),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem
					(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
					(0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"SwitchOutputSimulation",
					"865f6b35-bf80-7674-8068-7b0e0a17252f", "Switch output simulation",
					"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,
					false, true, 100.0,
					System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
					"Parameters.PFS_StateSimulationMode_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"StateSimulationMode_OH",
					"1cdcccda-3301-bec2-eaca-c5e6c3df00e7",
					"‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter." +
					"\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).",
					"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,
					false, false, 100.0,
					System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
					"Parameters.PFS_StateSimulationMode_1")};

			// Both text items end with the reference "Parameters.PFS_StateSimulationMode_1", which
			// ties them to the parameter listed first. If that parameter is renamed, this string
			// has to change with it.
			return m_myMenuListItems;
		}
	}

    /// <summary>Written from its sibling Offline_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList of part 024 (Offline_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList.cs): the same page of the same device family.</summary>
    internal class Online_SimulationExpertPage3_2112106691_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each ColumnbreakMenuListItem starts a new column. Removing one pulls the following
			// items into the previous column.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("PFS_StateSimulationMode_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem
					(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem
					(0,
					(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
					"SimulationExpertPage3_1005524136_1671271321_1_Image"), false),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem
					(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
					(0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"SwitchOutputSimulation",
					"865f6b35-bf80-7674-8068-7b0e0a17252f", "Switch output simulation",
					"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,
					false, true, 100.0,
					System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
					"Parameters.PFS_StateSimulationMode_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"StateSimulationMode_OH",
					"1cdcccda-3301-bec2-eaca-c5e6c3df00e7",
					"‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter." +
					"\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).",
					"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,
					false, false, 100.0,
					System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
					"Parameters.PFS_StateSimulationMode_1")};

			// Both text items end with the reference "Parameters.PFS_StateSimulationMode_1", which
			// ties them to the parameter listed first. If that parameter is renamed, this string
			// has to change with it.
			return m_myMenuListItems;
		}
	}

    /// <summary>Written from its sibling Online_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList of part 024 (AutoGeneratedClasses.cs): the same page of the same device family.</summary>
    internal class Offline_TankBottomEvaluation_1526594149_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[1];
            currentResult[0] = new MenuMenuListItem("Online_TankBottomEvalPage_2070320310_1236310303_1");
            return currentResult;
        }
    }

    /// <summary>Written from its sibling Online_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList of part 024 (AutoGeneratedClasses.cs): the same page of the same device family.</summary>
    internal class Online_TankBottomEvaluation_1526594149_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[1];
            currentResult[0] = new MenuMenuListItem("Online_TankBottomEvalPage_2070320310_1236310303_1");
            return currentResult;
        }
    }
}
