namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Menu items lists
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Diagnostic Messages menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_NMTDiagnostics_1447795003_1783409321_12_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Diagnostic Messages".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The four Diagnostic Messages classes differ only in their numeric suffix, from 12 to
			// 15. Each class must use parameters carrying its own suffix, otherwise the page shows
			// another channel's diagnostics.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_12");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_12");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTReference0_12");
			// This list contains Reference0 and Reference17 and nothing between them. It is a list
			// of names, not a range, so any other reference must be added as its own item and the
			// array size raised to match.
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTReference17_12");

			// Every call builds a new array, so a caller can change the returned list without
			// affecting later calls.
			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Diagnostic Messages menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_NMTDiagnostics_1447795003_1783409321_13_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Diagnostic Messages".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_13");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_13");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTReference0_13");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTReference17_13");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Diagnostic Messages menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_NMTDiagnostics_1447795003_1783409321_14_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Diagnostic Messages".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_14");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_14");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTReference0_14");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTReference17_14");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Diagnostic Messages menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_NMTDiagnostics_1447795003_1783409321_15_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Diagnostic Messages".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_15");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_15");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTReference0_15");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTReference17_15");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Move displacer menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Move displacer".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// These four sub-pages are shown in this order: set distance, set direction, confirm,
			// then show the movement. Reordering them changes the sequence the user steps through
			// before the displacer moves.
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetDistance2_1226601918_1449453625_1");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SetDirection2_1204211106_1449453625_1");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ConfirmMovement_679808607_1449453625_1");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ShowMovement_1125911910_1449453625_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Page_SIL_Overview menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_SILSeqMode_1452226268_2132258767_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Page_SIL_Overview".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_Commissioning_1");
			// The break places the image in a second column beside the single commissioning
			// parameter.
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
				0,
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoOptions,
				new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSeqMode_1452226268_2132258767_1_Image"),
				false
				);

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the D3_4- Test output- Expert View menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_DigitalD34_1453913704_162905114_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "D3_4- Test output- Expert View".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size must equal the number of slots filled below: nine parameters, one column
			// break and three text items make 13. If the size is larger, the trailing slots are
			// left null. If it is smaller, the extra assignments throw IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_OperatingMode_8");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_InputSelector_8");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_InputValue_8");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_Polarity_8");
			listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_OutputSimulate_8");
			listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_OutputValue_8");
			listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_OutputFeedback_8");
			listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_UsedForSIL_8");
			listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_ExpectedSILChain_8");
			// Everything after this break goes in the second column, so the help texts sit beside
			// the nine parameters rather than below them. Moving the break changes which column
			// each item lands in.
			listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// These three text items all point at "Parameters.DIO_OutputSimulate_8", which links
			// them to the simulation parameter in item 4. If that parameter is renamed or moved to
			// another channel suffix, this reference string has to change with it.
			listItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"OutputSimulation", @"7b806c41-b810-130b-130b-1e12fd102a26", @"Output simulation", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					@"Parameters.DIO_OutputSimulate_8"}
				);
			// The help text describes two relays in series, so the combined output is closed only
			// when both relays are closed. For example, "Fault 1" gives Relay 1 closed and Relay 2
			// open, and closed in series with open gives open. Any new option added to this text
			// has to follow the same series rule.
			listItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"OutputSimulation_OH", @"fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:\n\n\"Disable'\nNo simulation. The Discrete Output corresponds to the assigned device state.\n\n\"Simulating Active'\nRelay 1: Closed\nRelay 2: Closed\nCombined behaviour: Closed\n\n\"Simulating Inactive'\nRelay 1: Open\nRelay 2: Open\nCombined behavior: Open\n\n\"Fault 1'\nRelay 1: Closed\nRelay 2: Open\nCombined behavior: Open\n\n\"Fault 2'\nRelay 1: Open\nRelay 2: Closed\nCombined behavior: Open\n\n\nNote:\nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					@"Parameters.DIO_OutputSimulate_8"}
				);
			// This trailing item only adds a blank line and a separator under the help text. It
			// stays tied to the same parameter as the two items above so that all three appear or
			// disappear as a group.
			listItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0,
				new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Output simulationWizardEmptyLine", "", "\n*    *    *", @"Output simulationTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100), System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					@"Parameters.DIO_OutputSimulate_8"}
				);

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Displacer Operation menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_Displacer_1460454989_454045803_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Displacer Operation".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// This page holds only one sub-page, and that sub-page provides the actual content.
			// Adding items here would place them next to that sub-page link.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Displacer_1848785667_1460454989_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the SetDirectionService2 menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_SetDirection2Service_1466734839_962066574_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "SetDirectionService2".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Direction is listed before motor status, so the value being set appears above the
			// status it affects.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MoveDisplacerDirection_1");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MotorStatus_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Config-Level menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Config-Level".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameter prefixes TB1L and TB2L are interleaved, and the order here is the
			// display order. Keep the selectors first and the set-level entry last when adding
			// entries, and raise the array size to match.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_LevelInputSelector_1");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2L_OperationModeSelector_1");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_EmptyRefHeight_1");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_TankRefHeight_1");
			listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2L_LevelValue_1");
			listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_SetLevel_1");
			// The break puts the tank image in a column of its own to the right of the six level
			// parameters.
			listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
				0,
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoOptions,
				new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TankConfigLevel1_1470691761_1499060836_1_Image"),
				false
				);

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Density profile Simulation menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_DensityProfileSim_1471263936_783056311_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Density profile Simulation".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The simulation switch comes first, followed by the point index and then the level
			// and density for that point. Keeping this order places the switch above the values it
			// governs.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_DensityProfileSimulation_1");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_PointIndexValue_1");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_LevelForDensityPoint_1");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_DensityPointValue_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Wire drum monitoring menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_WireDrum_1473158543_454045803_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Wire drum monitoring".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WireDrum_1926296508_1473158543_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Test digital output C3_4 menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_DigitalC34_1479281370_1889322133_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Test digital output C3_4".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalC34_1163843047_1479281370_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the SetDistanceService2 menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_SetDistance2Service_1481532179_962066574_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "SetDistanceService2".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The two distance parameters are listed before the image. The order decides which
			// value the user sees first.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_CalMoveDistance_1");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_NetDistance_1");
			// The break puts the distance image beside the two distance parameters rather than
			// below them.
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
				0,
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoOptions,
				new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetDistance2Service_1481532179_962066574_1_Image"),
				false
				);

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Configuration menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_CIWM550_Config_1484203530_1642256620_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Configuration".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The _1 and _2 Configuration classes are identical apart from the instance suffix on
			// each parameter. A change to one page should normally be repeated on the other with
			// its own suffix.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Baudrate_1");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_WM550DeviceId_1");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SoftwareId_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Configuration menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_CIWM550_Config_1484203530_1642256620_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Configuration".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Baudrate_2");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_WM550DeviceId_2");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SoftwareId_2");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the ConfigPressure menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "ConfigPressure".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TB_ConfigPressure_321803370_1490411556_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Reference calibration Finished menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Reference calibration Finished".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// This constructor passes UsedWithApplicationRole, while most items in this file use
			// the plain name-only constructor. Switching it back to the name-only form would drop
			// that attribute for both calibration parameters.
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				0,
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UsedWithApplicationRole,
				"SMS_ReferenceCalibration2_1"
				);
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
				0,
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UsedWithApplicationRole,
				"SMS_CalibrationStatus_1"
				);
			// The break moves the calibration image into a second column next to the two status
			// parameters.
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image reference is the class name with "_MenuItemsList" replaced by "_Image". It
			// must match an existing image data object exactly, or the second column has nothing
			// to show.
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
				0,
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoOptions,
				new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ReferenceCalibrationFinished_1492509349_1358477317_1_Image"),
				false
				);

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Diagnostics menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Diagnostics".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Expert View menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_CIWM550_SelectorExpert_1493359069_1053077620_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Expert View".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIWM550_SelectorExpert_1696207118_1493359069_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Expert View menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_CIWM550_SelectorExpert_1493359069_1053077620_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Expert View".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// This page and the _1 Expert View page each link to a sub-page with the matching _1
			// or _2 suffix. Mixing the suffixes would cross the two instances.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIWM550_SelectorExpert_1696207118_1493359069_2");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the D3_4- Test output- Expert View menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "D3_4- Test output- Expert View".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalD34Expert_346510906_1498145655_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Config-Level menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_TankConfigLevel_1499060836_1327493042_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Config-Level".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// Each sub-page name matches a menu items class with "_MenuItemsList" removed; the
			// first one is the Config-Level class defined in this file. Renaming either class
			// requires updating these strings, because the link is by name only.
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TankConfigLevel1_1470691761_1499060836_1");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TankConfigLevel2_120063440_1499060836_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Diagnostic List WM550 menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_DiagnosticList_1522141047_1183416581_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Diagnostic List WM550".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageDiagnosticList_248088664_1522141047_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Enter Calibration Value 2mA menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_EnterCalValue2mAExpert_1525739423_1446138721_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Enter Calibration Value 2mA".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The _1 and _2 calibration pages each hold a single parameter whose suffix matches
			// the class suffix. Keep the two in step when either one changes.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_CalValue2mA_1");

			return listItems;
		}
	}
	
	/// <summary>Implementation of the IEDDMenuItemsListProvider interface for the Enter Calibration Value 2mA menu.</summary>
	/// <remarks>Contains the elements as defined in the iEDD.</remarks>
	internal class Online_EnterCalValue2mAExpert_1525739423_1446138721_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>Returns the menu items list for the page "Enter Calibration Value 2mA".</summary>
		/// <returns>Menu items list as declared in the iEDD.</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_CalValue2mA_2");

			return listItems;
		}
	}
	#endregion
}
