/*
 * Supplies the fixed contents of a set of device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call, with no fields or shared state. An entry points to another menu by a string key
 * (MenuMenuListItem), names a parameter by key (ParameterMenuListItem), or carries localized text,
 * a column break or an image. Where a submenu key has a class here, the key is that class name
 * without the _MenuItemsList suffix, and the two numbers in the name are the menu's own number and
 * the number of the menu listing it. This chains the lists into a tree, such as Online_Sensors to
 * Online_Sensor1 to Online_SensorTrim to Online_SensorTrimPage. Keys are plain strings, so the
 * compiler does not catch a renamed class or a mistyped key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;

	
	
	// Menu item class: 'Online_ResetConfigChanged' // 1104654572 
	internal class Online_ResetConfigChanged_1104654572_1146052299_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-entry list whose only entry is the submenu key
		/// Online_ResetConfigChanged_687565012_1104654572_1, which embeds this menu's own number
		/// 1104654572 as the parent part.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of entries. Assigning an index past it throws
			// IndexOutOfRangeException, and raising it without filling the new slot leaves a null
			// in the returned array.
			MenuListItem[] items = new MenuListItem[1];
			// 1: Submenu 'Online_ResetConfigChanged_2_Titel' // 687565012 
			items[0] = new MenuMenuListItem("Online_ResetConfigChanged_687565012_1104654572_1");
			// A new array is built on each call, so a caller that edits the returned array does
			// not change what later calls return.
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Restarting' // 80902859 
	internal class Online_RestartDevice_80902859_121608337_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Listed as entry 4 of the Online_SIL list. Its single entry leads to the
		/// Online_RestartDevice_614458169 list, so reaching the restart text takes two levels.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// One slot for the single submenu entry at index 0, even though the comment below
			// numbers it 1.
			MenuListItem[] items = new MenuListItem[1];
			// 1: Submenu 'Online_Restarting2' // 614458169 
			items[0] = new MenuMenuListItem("Online_RestartDevice_614458169_80902859_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Restarting2' // 614458169 
	internal class Online_RestartDevice_614458169_80902859_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds only a localized instruction line and no parameter or submenu entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// One slot for the StringMenuListItem. Its LocalizedString is built from the resource
			// set DeviceModelResources, the key UseButtonRestartDevice, an identifier, the English
			// sentence and a description.
			MenuListItem[] items = new MenuListItem[1];
			// 0: string
			items[0] = new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", "UseButtonRestartDevice", "190e2e08-1a33-ca07-0cdb-3822b5c1c2b1", "Use button \"Restart device\" to restart the device.", "no description available"));
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Sensor1' // 1336853883 
	internal class Online_Sensor1_1336853883_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Groups sensor 1 into three submenus in index order: the settings page, the trim branch
		/// and the linearization menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Three slots for indexes 0 to 2; inserting a submenu in the middle means renumbering
			// every later index and raising the size.
			MenuListItem[] items = new MenuListItem[3];
			// 0: Submenu 'Online_Sensor1Page' // 1478512397 
			items[0] = new MenuMenuListItem("Online_Sensor1Page_1478512397_1336853883_1");
			// 1: Submenu 'Online_SensorTrim' // 627033582 
			items[1] = new MenuMenuListItem("Online_SensorTrim_627033582_1336853883_1");
			// 2: Submenu 'Online_Linearization' // 1321132707 
			items[2] = new MenuMenuListItem("Online_Linearization1_1321132707_1336853883_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Sensor1Page' // 1478512397 
	internal class Online_Sensor1Page_1478512397_1336853883_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the nine ST1_ parameters of sensor 1 by key. ST1_SensorOffset_1 is also listed on
		/// Online_SensorsAdvSetupPage, and the first five keys recur on Online_SetupPage1, so the
		/// same key appears on several pages.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Nine slots, indexes 0 to 8, one per parameter; the order of assignment fixes the
			// order in the returned array.
			MenuListItem[] items = new MenuListItem[9];
			// 0: Parameter 'ST1_SensorType' // 1127701399 
			items[0] = new ParameterMenuListItem("ST1_SensorType_1");
			// 1: Parameter 'ST1_SensorConnection' // 104130806 
			items[1] = new ParameterMenuListItem("ST1_SensorConnection_1");
			// 2: Parameter 'ST1_WireCompensation' // 1339108498 
			items[2] = new ParameterMenuListItem("ST1_WireCompensation_1");
			// 3: Parameter 'ST1_RjType' // 1349088040 
			items[3] = new ParameterMenuListItem("ST1_RjType_1");
			// 4: Parameter 'ST1_FixedRjValue' // 404509157 
			items[4] = new ParameterMenuListItem("ST1_FixedRjValue_1");
			// 5: Parameter 'ST1_SensorOffset' // 1805953870 
			items[5] = new ParameterMenuListItem("ST1_SensorOffset_1");
			// 6: Parameter 'ST1_SensorLowerLimit' // 838218026 
			items[6] = new ParameterMenuListItem("ST1_SensorLowerLimit_1");
			// 7: Parameter 'ST1_SensorUpperLimit' // 538410007 
			items[7] = new ParameterMenuListItem("ST1_SensorUpperLimit_1");
			// 8: Parameter 'ST1_SensorSerialNumber' // 100475564 
			items[8] = new ParameterMenuListItem("ST1_SensorSerialNumber_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Sensor2' // 1127569851 
	internal class Online_Sensor2_1127569851_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Matches the sensor 1 group for sensor 2, but the keys differ in form. The trim branch
		/// here is Online_Sensor2Trim and linearization is Online_Linearization2, while sensor 1
		/// uses Online_SensorTrim and Online_Linearization1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3];
			// 0: Submenu 'Online_Sensor2Page' // 1703584045 
			items[0] = new MenuMenuListItem("Online_Sensor2Page_1703584045_1127569851_1");
			// 1: Submenu 'Online_Sensor2Trim' // 88003723 
			items[1] = new MenuMenuListItem("Online_Sensor2Trim_88003723_1127569851_1");
			// 2: Submenu 'Online_Linearization2' // 1877525571 
			items[2] = new MenuMenuListItem("Online_Linearization2_1877525571_1127569851_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Sensor2Page' // 1703584045 
	internal class Online_Sensor2Page_1703584045_1127569851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same nine entries in the same order as the sensor 1 page, with ST2_ keys in place of
		/// ST1_. Nothing ties the two lists together, so a change to one must be copied by hand.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[9];
			// 0: Parameter 'ST2_SensorType' // 401120821 
			items[0] = new ParameterMenuListItem("ST2_SensorType_1");
			// 1: Parameter 'ST2_SensorConnection' // 1929279210 
			items[1] = new ParameterMenuListItem("ST2_SensorConnection_1");
			// 2: Parameter 'ST2_WireCompensation' // 964481924 
			items[2] = new ParameterMenuListItem("ST2_WireCompensation_1");
			// 3: Parameter 'ST2_RjType' // 1403548586 
			items[3] = new ParameterMenuListItem("ST2_RjType_1");
			// 4: Parameter 'ST2_FixedRjValue' // 1994109885 
			items[4] = new ParameterMenuListItem("ST2_FixedRjValue_1");
			// 5: Parameter 'ST2_SensorOffset' // 1055260620 
			items[5] = new ParameterMenuListItem("ST2_SensorOffset_1");
			// 6: Parameter 'ST2_SensorLowerLimit' // 70968706 
			items[6] = new ParameterMenuListItem("ST2_SensorLowerLimit_1");
			// 7: Parameter 'ST2_SensorUpperLimit' // 326224325 
			items[7] = new ParameterMenuListItem("ST2_SensorUpperLimit_1");
			// 8: Parameter 'ST2_SensorSerialNumber' // 369331408 
			items[8] = new ParameterMenuListItem("ST2_SensorSerialNumber_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Sensor2Trim' // 88003723 
	internal class Online_Sensor2Trim_88003723_1127569851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Single-entry level between Online_Sensor2 and the sensor 2 trim page; its parent number
		/// 88003723 is this menu's own number.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// 1: Submenu 'Online_Sensor2TrimPage' // 1674084779 
			items[0] = new MenuMenuListItem("Online_Sensor2TrimPage_1674084779_88003723_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Sensor2TrimPage' // 1674084779 
	internal class Online_Sensor2TrimPage_1674084779_88003723_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four ST2_ trim parameters in the same order as Online_SensorTrimPage uses for sensor 1:
		/// the trim entry, its low and high values, and the minimum span.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			// 0: Parameter 'ST2_SensorTrim' // 1732307766 
			items[0] = new ParameterMenuListItem("ST2_SensorTrim_1");
			// 1: Parameter 'ST2_SensorTrimLo' // 997842980 
			items[1] = new ParameterMenuListItem("ST2_SensorTrimLo_1");
			// 2: Parameter 'ST2_SensorTrimHi' // 1953954693 
			items[2] = new ParameterMenuListItem("ST2_SensorTrimHi_1");
			// 3: Parameter 'ST2_SensorTrimMinSpan' // 596413309 
			items[3] = new ParameterMenuListItem("ST2_SensorTrimMinSpan_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Sensors' // 1828870972 
	internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Top of the sensor branch. Its three entries lead to sensor 1, sensor 2 and
		/// Online_DiagnosticSettings in that order, each key embedding 1828870972 as the parent
		/// number.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3];
			// 0: Submenu 'Online_Sensor1' // 1336853883 
			items[0] = new MenuMenuListItem("Online_Sensor1_1336853883_1828870972_1");
			// 1: Submenu 'Online_Sensor2' // 1127569851 
			items[1] = new MenuMenuListItem("Online_Sensor2_1127569851_1828870972_1");
			// 2: Submenu 'Online_DiagnosticSettings' // 237862512 
			items[2] = new MenuMenuListItem("Online_DiagnosticSettings_237862512_1828870972_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_SensorsAdvSetup' // 832409722 
	internal class Online_SensorsAdvSetup_832409722_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Single-entry level that only leads to Online_SensorsAdvSetupPage.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// 1: Submenu 'Online_SensorsAdvSetupPage' // 702193710 
			items[0] = new MenuMenuListItem("Online_SensorsAdvSetupPage_702193710_832409722_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_SensorsAdvSetupPage' // 702193710 
	internal class Online_SensorsAdvSetupPage_702193710_832409722_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Puts both sensors' offsets next to the MS_ corrosion and drift settings on one page. The
		/// offset keys are the same strings used on the per-sensor pages.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Eight slots, indexes 0 to 7: the two sensor offsets first, then six MS_ entries.
			MenuListItem[] items = new MenuListItem[8];
			// 0: Parameter 'ST1_SensorOffset' // 1805953870 
			items[0] = new ParameterMenuListItem("ST1_SensorOffset_1");
			// 1: Parameter 'ST2_SensorOffset' // 1055260620 
			items[1] = new ParameterMenuListItem("ST2_SensorOffset_1");
			// 2: Parameter 'MS_CorrosionDetection' // 86616504 
			items[2] = new ParameterMenuListItem("MS_CorrosionDetection_1");
			// 3: Parameter 'MS_DriftMode' // 1734310781 
			items[3] = new ParameterMenuListItem("MS_DriftMode_1");
			// 4: Parameter 'MS_DriftAlarmCategory' // 1673496153 
			items[4] = new ParameterMenuListItem("MS_DriftAlarmCategory_1");
			// 5: Parameter 'MS_DriftAlarmDelay' // 866098524 
			items[5] = new ParameterMenuListItem("MS_DriftAlarmDelay_1");
			// 6: Parameter 'MS_DriftValue' // 915935110 
			items[6] = new ParameterMenuListItem("MS_DriftValue_1");
			// 7: Parameter 'MS_ThresholdValue' // 131938158 
			items[7] = new ParameterMenuListItem("MS_ThresholdValue_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_SensorTrim' // 627033582 
	internal class Online_SensorTrim_627033582_1336853883_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Sensor 1 counterpart of Online_Sensor2Trim; its one entry leads to the sensor 1 trim
		/// page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// 1: Submenu 'Online_SensorTrimPage' // 495603601 
			items[0] = new MenuMenuListItem("Online_SensorTrimPage_495603601_627033582_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_SensorTrimPage' // 495603601 
	internal class Online_SensorTrimPage_495603601_627033582_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four ST1_ trim parameters, listed in the same order as the sensor 2 trim page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			// 0: Parameter 'ST1_SensorTrim' // 631621864 
			items[0] = new ParameterMenuListItem("ST1_SensorTrim_1");
			// 1: Parameter 'ST1_SensorTrimLo' // 227562972 
			items[1] = new ParameterMenuListItem("ST1_SensorTrimLo_1");
			// 2: Parameter 'ST1_SensorTrimHi' // 1269596051 
			items[2] = new ParameterMenuListItem("ST1_SensorTrimHi_1");
			// 3: Parameter 'ST1_SensorTrimMinSpan' // 51520379 
			items[3] = new ParameterMenuListItem("ST1_SensorTrimMinSpan_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Setup' // 1121424190 
	internal class Online_Setup_1121424190_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Root of the setup branch: its class name carries 0 as the parent number. The two entries
		/// lead to the first setup page and to Online_AdvancedSetup.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// 0: Submenu 'Online_SetupPage1' // 464614808 
			items[0] = new MenuMenuListItem("Online_SetupPage1_464614808_1121424190_1");
			// 1: Submenu 'Online_AdvancedSetup' // 1645818079 
			items[1] = new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_SetupPage1' // 464614808 
	internal class Online_SetupPage1_464614808_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Largest list: fifteen parameter entries (tag, unit, both sensors' type, connection, wire
		/// and Rj fields, DV_PVAssign and the two CO_Input entries), then a column break and an
		/// image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 17 slots: indexes 0 to 14 are parameters, 15 the column break and 16 the image.
			// Inserting one parameter means shifting the last two indexes up and raising the size
			// to 18.
			MenuListItem[] items = new MenuListItem[17];
			// 0: Parameter 'STD_ENPDeviceTag' // 1600656948 
			items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			// 1: Parameter 'MS_Unit' // 1674258426 
			items[1] = new ParameterMenuListItem("MS_Unit_1");
			// 2: Parameter 'ST1_SensorType' // 1127701399 
			items[2] = new ParameterMenuListItem("ST1_SensorType_1");
			// 3: Parameter 'ST1_SensorConnection' // 104130806 
			items[3] = new ParameterMenuListItem("ST1_SensorConnection_1");
			// 4: Parameter 'ST1_WireCompensation' // 1339108498 
			items[4] = new ParameterMenuListItem("ST1_WireCompensation_1");
			// 5: Parameter 'ST1_RjType' // 1349088040 
			items[5] = new ParameterMenuListItem("ST1_RjType_1");
			// 6: Parameter 'ST1_FixedRjValue' // 404509157 
			items[6] = new ParameterMenuListItem("ST1_FixedRjValue_1");
			// 7: Parameter 'ST2_SensorType' // 401120821 
			items[7] = new ParameterMenuListItem("ST2_SensorType_1");
			// 8: Parameter 'ST2_SensorConnection' // 1929279210 
			items[8] = new ParameterMenuListItem("ST2_SensorConnection_1");
			// 9: Parameter 'ST2_WireCompensation' // 964481924 
			items[9] = new ParameterMenuListItem("ST2_WireCompensation_1");
			// 10: Parameter 'ST2_RjType' // 1403548586 
			items[10] = new ParameterMenuListItem("ST2_RjType_1");
			// 11: Parameter 'ST2_FixedRjValue' // 1994109885 
			items[11] = new ParameterMenuListItem("ST2_FixedRjValue_1");
			// 12: Parameter 'DV_PVAssign' // 26272072 
			items[12] = new ParameterMenuListItem("DV_PVAssign_1");
			// 13: Parameter 'CO_Input04mA' // 1830975133 
			items[13] = new ParameterMenuListItem("CO_Input04mA_1");
			// 14: Parameter 'CO_Input20mA' // 1044267300 
			items[14] = new ParameterMenuListItem("CO_Input20mA_1");
			// 15: Column break
			items[15] = new ColumnbreakMenuListItem(0);
			// 16: Image 'SetupPage1_464614808_1121424190_1_Image' // 1739155296 
			items[16] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SetupPage1_464614808_1121424190_1_Image"));
			// The image entry is last, after the column break. It is passed the raw value 64 cast
			// to MenuListItemAttribute and refers to its data object through the name string in
			// DataObjectReferenceValue.
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Simulation' // 396879129 
	internal class Online_Simulation_396879129_862378087_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// One of two classes for menus named Online_Simulation. This one is listed by parent
		/// 862378087 and points to the SimulationPage1 key that embeds 396879129.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// 1: Submenu 'Online_SimulationPage1' // 90590366 
			items[0] = new MenuMenuListItem("Online_SimulationPage1_90590366_396879129_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Simulation' // 1957830752 
	internal class Online_Simulation_1957830752_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Second Online_Simulation list, with parent 2062307054. It points to a SimulationPage1
		/// key embedding 1957830752, so each simulation menu gets its own page list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// 1: Submenu 'Online_SimulationPage1' // 90590366 
			items[0] = new MenuMenuListItem("Online_SimulationPage1_90590366_1957830752_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_SimulationPage1' // 90590366 
	internal class Online_SimulationPage1_90590366_396879129_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Page under the first Online_Simulation menu, holding the simulation mode and the
		/// simulation value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// 0: Parameter 'CO_SimulationMode' // 1557211111 
			items[0] = new ParameterMenuListItem("CO_SimulationMode_1");
			// 1: Parameter 'CO_SimulationValue' // 891507812 
			items[1] = new ParameterMenuListItem("CO_SimulationValue_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_SimulationPage1' // 90590366 
	internal class Online_SimulationPage1_90590366_1957830752_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same two parameter keys in the same order as the other SimulationPage1 list; editing one
		/// page does not change the other.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// 0: Parameter 'CO_SimulationMode' // 1557211111 
			items[0] = new ParameterMenuListItem("CO_SimulationMode_1");
			// 1: Parameter 'CO_SimulationValue' // 891507812 
			items[1] = new ParameterMenuListItem("CO_SimulationValue_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_System' // 1354255253 
	internal class Online_System_1354255253_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// System branch with three submenus: the system page, Online_DisplayExpert and
		/// Online_AdministrationExpert, each key embedding 1354255253 as the parent.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3];
			// 0: Submenu 'Online_SystemPage' // 1163301023 
			items[0] = new MenuMenuListItem("Online_SystemPage_1163301023_1354255253_1");
			// 1: Submenu 'Online_DisplayExpert' // 203433788 
			items[1] = new MenuMenuListItem("Online_DisplayExpert_203433788_1354255253_1");
			// 2: Submenu 'Online_AdministrationExpert' // 1392430034 
			items[2] = new MenuMenuListItem("Online_AdministrationExpert_1392430034_1354255253_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_SystemPage' // 1163301023 
	internal class Online_SystemPage_1163301023_1354255253_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Five entries that mix MS_, DV_ and DS_ keys on one page. MS_Unit_1 is the same key that
		/// Online_SetupPage1 lists at index 1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[5];
			// 0: Parameter 'MS_Unit' // 1674258426 
			items[0] = new ParameterMenuListItem("MS_Unit_1");
			// 1: Parameter 'DV_PVDamping' // 1434126658 
			items[1] = new ParameterMenuListItem("DV_PVDamping_1");
			// 2: Parameter 'DS_AlarmDelay' // 1208638083 
			items[2] = new ParameterMenuListItem("DS_AlarmDelay_1");
			// 3: Parameter 'MS_MainsFilter' // 1782330361 
			items[3] = new ParameterMenuListItem("MS_MainsFilter_1");
			// 4: Parameter 'DS_DeviceTempAlarm' // 735641496 
			items[4] = new ParameterMenuListItem("DS_DeviceTempAlarm_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_SIL' // 1691240801 
	internal class Online_SIL_1691240801_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// SIL menu whose keys come in three forms: name with numbers and _1, name with only _1
		/// (Online_ActivateFastSILDTM_1), and the bare name Online_Menu_DeActivateSILDTM, which
		/// matches the deactivation class below. Keys must be copied exactly as written.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Five slots. The restart submenu at index 4 uses the same key that names the
			// Online_RestartDevice_80902859 class, so the SIL branch reuses that restart level.
			MenuListItem[] items = new MenuListItem[5];
			// 0: Submenu 'Online_SILPage' // 1467808078 
			items[0] = new MenuMenuListItem("Online_SILPage_1467808078_1691240801_1");
			// 1: Submenu 'Online_ActivateSILDTM' // 134680541 
			items[1] = new MenuMenuListItem("Online_ActivateSILDTM_134680541_1691240801_1");
			// 2: Submenu menu 'Online_ActivateFastSILDTM' // 2 
			items[2] = new MenuMenuListItem("Online_ActivateFastSILDTM_1");
			// 3: Submenu menu 'Online_Menu_DeActivateSILDTM' // 3 
			items[3] = new MenuMenuListItem("Online_Menu_DeActivateSILDTM");
			// 4: Submenu 'Online_Restarting' // 80902859 
			items[4] = new MenuMenuListItem("Online_RestartDevice_80902859_121608337_1");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Menu_DeActivateSILDTM' // 3 
	internal class Online_Menu_DeActivateSILDTM_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Deactivation menu listing four page keys in order: start, confirmation, error and
		/// success. It holds no parameters itself, and every key is a bare name without numbers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Four slots, one per page key; the order of assignment gives the order of the four
			// stages in the returned array.
			MenuListItem[] items = new MenuListItem[4];
			// 0: Submenu menu 'Online_Page_Start_DeActivateSILDTM' // 4 
			items[0] = new MenuMenuListItem("Online_Page_Start_DeActivateSILDTM");
			// 1: Submenu menu 'Online_Page_DeActivateSILDTM'
			items[1] = new MenuMenuListItem("Online_Page_DeActivateSILDTM");
			// 2: Submenu menu 'Online_Page_DeActivateSILDTM_Error' // 10 
			items[2] = new MenuMenuListItem("Online_Page_DeActivateSILDTM_Error");
			// 3: Submenu menu 'Online_Page_Success_DeActivateSILDTM' // 12 
			items[3] = new MenuMenuListItem("Online_Page_Success_DeActivateSILDTM");
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Page_Start_DeActivateSILDTM'
	internal class Online_Page_Start_DeActivateSILDTM_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Start page of the deactivation sequence, holding one localized line built from the
		/// resource key UseButtonDeactivateSIL.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// 0: string
			items[0] = new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", "UseButtonDeactivateSIL", "19fb1d1b-1135-e716-fac5-1e09b5c1c2a3", "Use button \"Deactivate SIL\" to exit SIL- operation mode.", "SIL sequence special text"));
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Page_DeActivateSILDTM' // 2 
	internal class Online_Page_DeActivateSILDTM_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Confirmation page, holding one localized line built from the resource key
		/// ConfirmDeactivateSIL, with the same description text as the other SIL pages.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// 0: string
			items[0] = new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", "ConfirmDeactivateSIL", "170f231d-0933-d9f0-e7e2-c8baae96b9c0", "Use button \"Deactivate SIL\"  to confirm changing to \"Normal mode\" operation.", "SIL sequence special text"));
			return items;
		}
				
	}


	
	
	// Menu item class: 'Online_Page_Success_DeActivateSILDTM' // 1 
	internal class Online_Page_Success_DeActivateSILDTM_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Success page. Index 0 is DS_OperationalState_1, added as a ParameterMenuListItem, and
		/// index 1 is the success message, so the state entry comes before the text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Two slots; if the state entry were removed, the message would have to move to index
			// 0 and the size drop to 1.
			MenuListItem[] items = new MenuListItem[2];
			// 0: StateVariable 'OperationalState' // 108279317 
			items[0] = new ParameterMenuListItem("DS_OperationalState_1");
			// 1: string
			items[1] = new StringMenuListItem(0, 
				new LocalizedString("DeviceModelResources", "SuccessDeactivateSIL", "12345678-0933-d9f0-e7e2-c8baae96b9c0", "Success. SIL mode deactivated. ", "SIL sequence special text"));
			return items;
		}
				
	}


	
}
