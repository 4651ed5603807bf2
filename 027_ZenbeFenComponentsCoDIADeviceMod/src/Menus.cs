namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A new array is built on every call, so changes a caller makes to the returned items do
        /// not carry over to the next call. Every slot is filled, and none is null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assigned slots. Here 50 matches indices 0
            // through 49. Any slot left unassigned stays null in the returned array. When adding
            // or removing positions, change the size and the assignments together.
            MenuListItem[] returnArray = new MenuListItem[50];
            // Each entry uses the form "Name[i].Name", which points at element i of the profile
            // density position array. The index runs 0 to 49, one per slot, and slot k always
            // shows element k. The list order is the display order, so position 0 is shown first.
            returnArray[0] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[0].SMS_ProfileDensityPosition_1");
			returnArray[1] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[1].SMS_ProfileDensityPosition_1");
			returnArray[2] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[2].SMS_ProfileDensityPosition_1");
			returnArray[3] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[3].SMS_ProfileDensityPosition_1");
			returnArray[4] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[4].SMS_ProfileDensityPosition_1");
			returnArray[5] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[5].SMS_ProfileDensityPosition_1");
			returnArray[6] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[6].SMS_ProfileDensityPosition_1");
			returnArray[7] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[7].SMS_ProfileDensityPosition_1");
			returnArray[8] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[8].SMS_ProfileDensityPosition_1");
			returnArray[9] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[9].SMS_ProfileDensityPosition_1");
			returnArray[10] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[10].SMS_ProfileDensityPosition_1");
			returnArray[11] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[11].SMS_ProfileDensityPosition_1");
			returnArray[12] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[12].SMS_ProfileDensityPosition_1");
			returnArray[13] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[13].SMS_ProfileDensityPosition_1");
			returnArray[14] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[14].SMS_ProfileDensityPosition_1");
			returnArray[15] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[15].SMS_ProfileDensityPosition_1");
			returnArray[16] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[16].SMS_ProfileDensityPosition_1");
			returnArray[17] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[17].SMS_ProfileDensityPosition_1");
			returnArray[18] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[18].SMS_ProfileDensityPosition_1");
			returnArray[19] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[19].SMS_ProfileDensityPosition_1");
			returnArray[20] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[20].SMS_ProfileDensityPosition_1");
			returnArray[21] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[21].SMS_ProfileDensityPosition_1");
			returnArray[22] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[22].SMS_ProfileDensityPosition_1");
			returnArray[23] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[23].SMS_ProfileDensityPosition_1");
			returnArray[24] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[24].SMS_ProfileDensityPosition_1");
			returnArray[25] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[25].SMS_ProfileDensityPosition_1");
			returnArray[26] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[26].SMS_ProfileDensityPosition_1");
			returnArray[27] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[27].SMS_ProfileDensityPosition_1");
			returnArray[28] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[28].SMS_ProfileDensityPosition_1");
			returnArray[29] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[29].SMS_ProfileDensityPosition_1");
			returnArray[30] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[30].SMS_ProfileDensityPosition_1");
			returnArray[31] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[31].SMS_ProfileDensityPosition_1");
			returnArray[32] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[32].SMS_ProfileDensityPosition_1");
			returnArray[33] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[33].SMS_ProfileDensityPosition_1");
			returnArray[34] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[34].SMS_ProfileDensityPosition_1");
			returnArray[35] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[35].SMS_ProfileDensityPosition_1");
			returnArray[36] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[36].SMS_ProfileDensityPosition_1");
			returnArray[37] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[37].SMS_ProfileDensityPosition_1");
			returnArray[38] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[38].SMS_ProfileDensityPosition_1");
			returnArray[39] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[39].SMS_ProfileDensityPosition_1");
			returnArray[40] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[40].SMS_ProfileDensityPosition_1");
			returnArray[41] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[41].SMS_ProfileDensityPosition_1");
			returnArray[42] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[42].SMS_ProfileDensityPosition_1");
			returnArray[43] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[43].SMS_ProfileDensityPosition_1");
			returnArray[44] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[44].SMS_ProfileDensityPosition_1");
			returnArray[45] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[45].SMS_ProfileDensityPosition_1");
			returnArray[46] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[46].SMS_ProfileDensityPosition_1");
			returnArray[47] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[47].SMS_ProfileDensityPosition_1");
			returnArray[48] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[48].SMS_ProfileDensityPosition_1");
			returnArray[49] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[49].SMS_ProfileDensityPosition_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_SetupSensorCalibration2_1197423576_992269667_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_SetupSensorCalibration2_1197423576_992269667_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the submenus of the sensor calibration page as menu references, not parameters.
        /// Each string must match the target menu's identifier exactly, including its numeric
        /// suffixes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array holds ten steps, and its length must match the ten assignments below. The
            // order here is the order in which the calibration steps are listed.
            MenuListItem[] returnArray = new MenuListItem[10];
            // The steps run as a sequence: start, enter the offset and span weights, then for each
            // of zero, offset and span a set step followed by a measure step, and finally the
            // finished step. Reordering the entries reorders what the operator sees, so keep each
            // set step directly before its measure step.
            returnArray[0] = new MenuMenuListItem("Online_SetupStartSensorCalibration_1271637413_1197423576_1");
			returnArray[1] = new MenuMenuListItem("Online_SetupEnterOffsetWeight_1074411742_1197423576_1");
			returnArray[2] = new MenuMenuListItem("Online_SetupEnterSpanWeight_1996311427_1197423576_1");
			returnArray[3] = new MenuMenuListItem("Online_SetupSetZeroWeight_2115477903_1197423576_1");
			returnArray[4] = new MenuMenuListItem("Online_SetupMeasureZeroWeight_2073798145_1197423576_1");
			returnArray[5] = new MenuMenuListItem("Online_SetupSetOffsetWeight_515116569_1197423576_1");
			returnArray[6] = new MenuMenuListItem("Online_SetupMeasureOffsetWeight_1251539339_1197423576_1");
			returnArray[7] = new MenuMenuListItem("Online_SetupSetSpanWeight_1077071422_1197423576_1");
			returnArray[8] = new MenuMenuListItem("Online_SetupMeasureSpanWeight_1035391664_1197423576_1");
			returnArray[9] = new MenuMenuListItem("Online_SetupSensorCalibrationFinished_544119359_1197423576_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_HyTDExpert_1200797680_1964021029_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_HyTDExpert_1200797680_1964021029_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A single-entry menu that only links to the expert page. The array length must stay
            // at 1 unless entries are added.
            MenuListItem[] returnArray = new MenuListItem[1];
            returnArray[0] = new MenuMenuListItem("Online_HyTDExpertPage_1792190060_1200797680_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_BoardInfo_1202638442_1294249394_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_BoardInfo_1202638442_1294249394_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists the board-info parameters in display order. The array length of 11 matches indices
        /// 0 through 10.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[11];
            returnArray[0] = new ParameterMenuListItem("SPV_CurrentDateAndTime_1");
			returnArray[1] = new ParameterMenuListItem("STDEXT_SystemTemp_1");
			returnArray[2] = new ParameterMenuListItem("STDEXT_WMSwitchStatus_1");
			returnArray[3] = new ParameterMenuListItem("STDEXT_UpdateStatistics_1");
			returnArray[4] = new ParameterMenuListItem("STDEXT_HeapFreeSize_1");
			returnArray[5] = new ParameterMenuListItem("STDEXT_HeapPercentUsed_1");
			returnArray[6] = new ParameterMenuListItem("STDEXT_ScioptaFreeSize_1");
			returnArray[7] = new ParameterMenuListItem("STDEXT_ScioptaPercentUsed_1");
			returnArray[8] = new ParameterMenuListItem("STDEXT_UpdateStatisticsCounter_1");
			// The debug address and debug value are kept next to each other and in this order, so
			// the value reads directly below the address it belongs to.
			returnArray[9] = new ParameterMenuListItem("STDEXT_DebugDataAddress_1");
			returnArray[10] = new ParameterMenuListItem("STDEXT_DebugDataValue_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_SetDirection2_1204211106_1449453625_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_SetDirection2_1204211106_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Only two parameters appear on this page. The motor status also appears on the
        /// information page, since a parameter name may be listed in more than one menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[2];
            returnArray[0] = new ParameterMenuListItem("SMS_MoveDisplacerDirection_1");
			returnArray[1] = new ParameterMenuListItem("SMS_MotorStatus_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_SensorModuleServo_1207641790_499414461_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_SensorModuleServo_1207641790_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the top-level servo sensor module menu from seven submenu references. The array
        /// length of 7 must match the assignments below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[7];
            returnArray[0] = new MenuMenuListItem("Online_SensorPage_208314441_1207641790_1");
			returnArray[1] = new MenuMenuListItem("Online_Information_214996490_1207641790_1");
			returnArray[2] = new MenuMenuListItem("Online_MeasuredValuesServo_1165863260_1207641790_1");
			returnArray[3] = new MenuMenuListItem("Online_SensorDiag_1541528655_1207641790_1");
			returnArray[4] = new MenuMenuListItem("Online_SensorConfig_454045803_1207641790_1");
			returnArray[5] = new MenuMenuListItem("Online_ServoCalibration_1853574293_1207641790_1");
			returnArray[6] = new MenuMenuListItem("Online_DevelopmentServo_111606028_1207641790_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_TemperatureApplication_1210917698_1987816495_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_TemperatureApplication_1210917698_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A single-entry menu that wraps one page reference, just like the expert and CTSh menus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[1];
            returnArray[0] = new MenuMenuListItem("Online_TemperatureApplicationPage_1284433605_1210917698_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_Information_1220406006_214996490_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_Information_1220406006_214996490_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The information page shows these ten parameters in this order. The length of 10 matches
        /// indices 0 through 9.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[10];
            returnArray[0] = new ParameterMenuListItem("SMS_GrossWeight_1");
			returnArray[1] = new ParameterMenuListItem("SMS_NetWeight_1");
			returnArray[2] = new ParameterMenuListItem("SMS_GaugeStatus_1");
			returnArray[3] = new ParameterMenuListItem("SMS_ActiveGaugeCommand_1");
			returnArray[4] = new ParameterMenuListItem("SMS_BalanceFlag_1");
			returnArray[5] = new ParameterMenuListItem("SMS_DisplacerStatus_1");
			returnArray[6] = new ParameterMenuListItem("SMS_MotorStatus_1");
			returnArray[7] = new ParameterMenuListItem("SMS_OneTimeCmdStatus_1");
			returnArray[8] = new ParameterMenuListItem("SMS_ElectronicTemperature_1");
			returnArray[9] = new ParameterMenuListItem("SMS_Temperature_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_CTSh_1221146054_725648104_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_CTSh_1221146054_725648104_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A single submenu reference. The string must match the CTSh page's menu identifier
        /// exactly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[1];
            returnArray[0] = new MenuMenuListItem("Online_CTShPage_1024635604_1221146054_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_Setup_1223569821_0_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_Setup_1223569821_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The setup page is made only of submenu links: two setup pages, calibration and advanced
        /// setup, shown in that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[4];
            returnArray[0] = new MenuMenuListItem("Online_TGPSetupPage1_1538438668_1223569821_1");
			returnArray[1] = new MenuMenuListItem("Online_TGPSetupPage2_55473164_1223569821_1");
			returnArray[2] = new MenuMenuListItem("Online_CalibrationX_992269667_1223569821_1");
			returnArray[3] = new MenuMenuListItem("Online_AdvancedSetup_955145056_1223569821_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_LevelOperationPage_1225893864_852018728_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_LevelOperationPage_1225893864_852018728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The level operation page lists 15 parameters. Each interface and bottom level value is
        /// placed directly before its timestamp string so the pair appears together. Keep each pair
        /// adjacent when reordering.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length of 15 must match indices 0 through 14. Adding a parameter without
            // enlarging the array raises an index out of range exception when the menu is built.
            MenuListItem[] returnArray = new MenuListItem[15];
            returnArray[0] = new ParameterMenuListItem("TB2L_DIPFreezeEnabled_1");
			returnArray[1] = new ParameterMenuListItem("TB2L_LevelValue_1");
			returnArray[2] = new ParameterMenuListItem("TB2L_LevelPercentageValue_1");
			returnArray[3] = new ParameterMenuListItem("TB2L_UllageValue_1");
			returnArray[4] = new ParameterMenuListItem("TB2L_UllagePercentageValue_1");
			returnArray[5] = new ParameterMenuListItem("TB1_UpperInterfaceValue_1");
			returnArray[6] = new ParameterMenuListItem("SMS_UpperIFLevelTimestampStr_1");
			returnArray[7] = new ParameterMenuListItem("TB1_LowerInterfaceValue_1");
			returnArray[8] = new ParameterMenuListItem("SMS_LowerIFLevelTimestampStr_1");
			returnArray[9] = new ParameterMenuListItem("TB1_BottomLevelValue_1");
			returnArray[10] = new ParameterMenuListItem("SMS_BottomLevelTimestampStr_1");
			returnArray[11] = new ParameterMenuListItem("TB1_WaterLevelValue_1");
			returnArray[12] = new ParameterMenuListItem("TB2L_MeasuredLevelValue_1");
			returnArray[13] = new ParameterMenuListItem("SMS_NetDistance_1");
			returnArray[14] = new ParameterMenuListItem("TB1_DisplacerPositionValue_1");
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_SetDistance2_1226601918_1449453625_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_SetDistance2_1226601918_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists the distance parameters and then the illustration. The net distance parameter also
        /// appears on the level operation page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots are needed: two parameters, the column break and the image.
            MenuListItem[] returnArray = new MenuListItem[4];
            returnArray[0] = new ParameterMenuListItem("SMS_CalMoveDistance_1");
			returnArray[1] = new ParameterMenuListItem("SMS_NetDistance_1");
			// The column break takes a slot of its own in the array. Items before it form the
			// first column and items after it form the next. Moving it changes which items share a
			// column.
			returnArray[2] = new ColumnbreakMenuListItem();
			// The image follows the column break, so it is placed in the second column, centered,
			// beside the two distance parameters. The reference string must match the image
			// object's name exactly.
			returnArray[3] = new ImageMenuListItem(new DataObjectReferenceValue("SetDistance2_1226601918_1449453625_1_Image"), MenuListItemAttribute.Center);
            return returnArray;
        }

        #endregion
    }

    /// <summary>
    /// <PRE>
    ///  This code fragment is currently associated to the attribute 'MenuItemsListProvider' of the 
    ///  <c ref="Menu">Menu</c> element <c>Online_EnterOffsetWeight_1227765349_1597196885_1</c>.
    ///  However, the code fragment can also be associated to other source code enabled table cells.
    /// </PRE>
    /// </summary>
    internal class Online_EnterOffsetWeight_1227765349_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists the offset weight entry parameter and its illustration.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[3];
            returnArray[0] = new ParameterMenuListItem("SMS_OffsetWeight_1");
			// The break is counted in the array length of 3, like any other item. Removing it
			// without resizing would leave a null slot at the end.
			returnArray[1] = new ColumnbreakMenuListItem();
			// Same layout as the set-distance page: the offset weight parameter fills the first
			// column, and the centered image sits in the second column after the break.
			returnArray[2] = new ImageMenuListItem(new DataObjectReferenceValue("EnterOffsetWeight_1227765349_1597196885_1_Image"), MenuListItemAttribute.Center);
            return returnArray;
        }

        #endregion
    }

}
