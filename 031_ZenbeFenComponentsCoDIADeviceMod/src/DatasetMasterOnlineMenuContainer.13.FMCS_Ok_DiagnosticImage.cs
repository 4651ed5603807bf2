namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	/// <summary>
	/// Container Class for all Dat objects in namespace HA_11_54_0202_8E2B
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// EDDImageDataObject FMCS_Ok_DiagnosticImage
		/// <para>
		/// Command 9 Tag: FMCS_Ok_DiagnosticImage
		/// </para>
		/// <para>
		/// HART variable: FMCS_Ok_DiagnosticImage
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Ok_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
		/// <summary>
		/// EDDImageDataObject FMCS_Failure_DiagnosticImage
		/// <para>
		/// Command 9 Tag: FMCS_Failure_DiagnosticImage
		/// </para>
		/// <para>
		/// HART variable: FMCS_Failure_DiagnosticImage
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Failure_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
		/// <summary>
		/// EDDImageDataObject FMCS_Maintenance_DiagnosticImage
		/// <para>
		/// Command 9 Tag: FMCS_Maintenance_DiagnosticImage
		/// </para>
		/// <para>
		/// HART variable: FMCS_Maintenance_DiagnosticImage
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
		/// <summary>
		/// EDDImageDataObject FMCS_Check_DiagnosticImage
		/// <para>
		/// Command 9 Tag: FMCS_Check_DiagnosticImage
		/// </para>
		/// <para>
		/// HART variable: FMCS_Check_DiagnosticImage
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Check_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
		/// <summary>
		/// EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage
		/// <para>
		/// Command 9 Tag: FMCS_Out_Of_Specification_DiagnosticImage
		/// </para>
		/// <para>
		/// HART variable: FMCS_Out_Of_Specification_DiagnosticImage
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
		/// <summary>
		/// EDDImageDataObject NE107_header_DiagnosticImage
		/// <para>
		/// Command 9 Tag: NE107_header_DiagnosticImage
		/// </para>
		/// <para>
		/// HART variable: NE107_header_DiagnosticImage
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject NE107_header_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
		/// <summary>
		/// EDDMenuDataObject Root_DiagnosticPage
		/// <para>
		/// Command 9 Tag: Root_DiagnosticPage
		/// </para>
		/// <para>
		/// HART variable: Root_DiagnosticPage
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPage_Attrs);
		/// <summary>
		/// EDDMenuDataObject Root_DiagnosticPageContent_Failure
		/// <para>
		/// Command 9 Tag: Root_DiagnosticPageContent_Failure
		/// </para>
		/// <para>
		/// HART variable: Root_DiagnosticPageContent_Failure
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Failure = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
		/// <summary>
		/// EDDMenuDataObject Root_DiagnosticPageContent_Maintenance
		/// <para>
		/// Command 9 Tag: Root_DiagnosticPageContent_Maintenance
		/// </para>
		/// <para>
		/// HART variable: Root_DiagnosticPageContent_Maintenance
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
		/// <summary>
		/// EDDMenuDataObject Root_DiagnosticPageContent_Check
		/// <para>
		/// Command 9 Tag: Root_DiagnosticPageContent_Check
		/// </para>
		/// <para>
		/// HART variable: Root_DiagnosticPageContent_Check
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Check = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
		/// <summary>
		/// EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec
		/// <para>
		/// Command 9 Tag: Root_DiagnosticPageContent_OutOfSpec
		/// </para>
		/// <para>
		/// HART variable: Root_DiagnosticPageContent_OutOfSpec
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
		/// <summary>
		/// EDDMenuDataObject Root_DiagnosticPageOk
		/// <para>
		/// Command 9 Tag: Root_DiagnosticPageOk
		/// </para>
		/// <para>
		/// HART variable: Root_DiagnosticPageOk
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageOk = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
		/// <summary>
		/// EDDMenuDataObject OnlineIdentificationAreaMenu
		/// <para>
		/// Command 9 Tag: OnlineIdentificationAreaMenu
		/// </para>
		/// <para>
		/// HART variable: OnlineIdentificationAreaMenu
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
		/// <summary>
		/// EDDMenuDataObject OnlineIdentificationAreaParameters
		/// <para>
		/// Command 9 Tag: OnlineIdentificationAreaParameters
		/// </para>
		/// <para>
		/// HART variable: OnlineIdentificationAreaParameters
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// EDDMenuDataObject IdentificationAreaMenuImageLeft
		/// <para>
		/// Command 9 Tag: IdentificationAreaMenuImageLeft
		/// </para>
		/// <para>
		/// HART variable: IdentificationAreaMenuImageLeft
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		/// <summary>
		/// EDDMenuDataObject IdentificationAreaMenuImageRight
		/// <para>
		/// Command 9 Tag: IdentificationAreaMenuImageRight
		/// </para>
		/// <para>
		/// HART variable: IdentificationAreaMenuImageRight
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// EDDMenuDataObject RootPageWithDeviceImage
		/// <para>
		/// Command 9 Tag: RootPageWithDeviceImage
		/// </para>
		/// <para>
		/// HART variable: RootPageWithDeviceImage
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		/// <summary>
		/// EDDMenuDataObject OnlineDeviceMenu
		/// <para>
		/// Command 9 Tag: OnlineDeviceMenu
		/// </para>
		/// <para>
		/// HART variable: OnlineDeviceMenu
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineDeviceMenu_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Diagnostics_337493_0_1
		/// <para>
		/// Command 9 Tag: Online_Diagnostics_337493_0_1
		/// </para>
		/// <para>
		/// HART variable: Diagnostics_337493
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics_337493_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Diagnostics_337493_0_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DiagnosticsPage_331237_337493_1
		/// <para>
		/// Command 9 Tag: Online_DiagnosticsPage_331237_337493_1
		/// </para>
		/// <para>
		/// HART variable: Diagnostics_337493
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsPage_331237_337493_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsPage_331237_337493_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DiagnosticList_331233_337493_1
		/// <para>
		/// Command 9 Tag: Online_DiagnosticList_331233_337493_1
		/// </para>
		/// <para>
		/// HART variable: Diagnostics_337493
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList_331233_337493_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticList_331233_337493_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EventLogBook_331238_337493_1
		/// <para>
		/// Command 9 Tag: Online_EventLogBook_331238_337493_1
		/// </para>
		/// <para>
		/// HART variable: Diagnostics_337493
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook_331238_337493_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBook_331238_337493_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DeviceInfo_330553_337493_1
		/// <para>
		/// Command 9 Tag: Online_DeviceInfo_330553_337493_1
		/// </para>
		/// <para>
		/// HART variable: Diagnostics_337493
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfo_330553_337493_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfo_330553_337493_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MeasuredValues_330548_337493_1
		/// <para>
		/// Command 9 Tag: Online_MeasuredValues_330548_337493_1
		/// </para>
		/// <para>
		/// HART variable: Diagnostics_337493
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues_330548_337493_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasuredValues_330548_337493_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Simulation_330187_337493_1
		/// <para>
		/// Command 9 Tag: Online_Simulation_330187_337493_1
		/// </para>
		/// <para>
		/// HART variable: Diagnostics_337493
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation_330187_337493_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Simulation_330187_337493_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Reset_330550_337493_1
		/// <para>
		/// Command 9 Tag: Online_Reset_330550_337493_1
		/// </para>
		/// <para>
		/// HART variable: Diagnostics_337493
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Reset_330550_337493_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Reset_330550_337493_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DeviceInfoPage1_330566_330553_1
		/// <para>
		/// Command 9 Tag: Online_DeviceInfoPage1_330566_330553_1
		/// </para>
		/// <para>
		/// HART variable: DeviceInfo_330553
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage1_330566_330553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoPage1_330566_330553_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EventLogBookPage_331242_331238_1
		/// <para>
		/// Command 9 Tag: Online_EventLogBookPage_331242_331238_1
		/// </para>
		/// <para>
		/// HART variable: EventLogBook_331238
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookPage_331242_331238_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookPage_331242_331238_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Reset_330573_330550_1
		/// <para>
		/// Command 9 Tag: Online_Reset_330573_330550_1
		/// </para>
		/// <para>
		/// HART variable: Reset_330550
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Reset_330573_330550_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Reset_330573_330550_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SimulationPage1_330204_330187_1
		/// <para>
		/// Command 9 Tag: Online_SimulationPage1_330204_330187_1
		/// </para>
		/// <para>
		/// HART variable: Simulation_330187
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage1_330204_330187_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage1_330204_330187_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ProcessValues_330576_330548_1
		/// <para>
		/// Command 9 Tag: Online_ProcessValues_330576_330548_1
		/// </para>
		/// <para>
		/// HART variable: MeasuredValues_330548
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_330576_330548_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValues_330576_330548_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_PageDiagnosticList_331256_331233_1
		/// <para>
		/// Command 9 Tag: Online_PageDiagnosticList_331256_331233_1
		/// </para>
		/// <para>
		/// HART variable: DiagnosticList_331233
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PageDiagnosticList_331256_331233_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PageDiagnosticList_331256_331233_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_HARTDeviceInfoPage2_330567_330553_1
		/// <para>
		/// Command 9 Tag: Online_HARTDeviceInfoPage2_330567_330553_1
		/// </para>
		/// <para>
		/// HART variable: DeviceInfo_330553
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTDeviceInfoPage2_330567_330553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTDeviceInfoPage2_330567_330553_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SimulationPage2_330202_330187_1
		/// <para>
		/// Command 9 Tag: Online_SimulationPage2_330202_330187_1
		/// </para>
		/// <para>
		/// HART variable: Simulation_330187
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage2_330202_330187_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage2_330202_330187_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Totalizers_330575_330548_1
		/// <para>
		/// Command 9 Tag: Online_Totalizers_330575_330548_1
		/// </para>
		/// <para>
		/// HART variable: MeasuredValues_330548
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizers_330575_330548_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizers_330575_330548_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SimulationPage3_330203_330187_1
		/// <para>
		/// Command 9 Tag: Online_SimulationPage3_330203_330187_1
		/// </para>
		/// <para>
		/// HART variable: Simulation_330187
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage3_330203_330187_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage3_330203_330187_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OutputValues_330574_330548_1
		/// <para>
		/// Command 9 Tag: Online_OutputValues_330574_330548_1
		/// </para>
		/// <para>
		/// HART variable: MeasuredValues_330548
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValues_330574_330548_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputValues_330574_330548_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ProcessValuesPage_330650_330576_1
		/// <para>
		/// Command 9 Tag: Online_ProcessValuesPage_330650_330576_1
		/// </para>
		/// <para>
		/// HART variable: ProcessValues_330576
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesPage_330650_330576_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValuesPage_330650_330576_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalizerPage_330651_330575_1
		/// <para>
		/// Command 9 Tag: Online_TotalizerPage_330651_330575_1
		/// </para>
		/// <para>
		/// HART variable: TotalizerPage_330651
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage_330651_330575_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage_330651_330575_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Output1Page_330653_330574_1
		/// <para>
		/// Command 9 Tag: Online_Output1Page_330653_330574_1
		/// </para>
		/// <para>
		/// HART variable: MeasuredValues_330548
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output1Page_330653_330574_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Output1Page_330653_330574_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Output2Page_330652_330574_1
		/// <para>
		/// Command 9 Tag: Online_Output2Page_330652_330574_1
		/// </para>
		/// <para>
		/// HART variable: MeasuredValues_330548
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output2Page_330652_330574_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Output2Page_330652_330574_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DisplayOperation_337488_0_1
		/// <para>
		/// Command 9 Tag: Online_DisplayOperation_337488_0_1
		/// </para>
		/// <para>
		/// HART variable: DisplayOperation_337488
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperation_337488_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayOperation_337488_0_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DisplayOperationPage_331315_337488_1
		/// <para>
		/// Command 9 Tag: Online_DisplayOperationPage_331315_337488_1
		/// </para>
		/// <para>
		/// HART variable: DisplayOperation_337488
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperationPage_331315_337488_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayOperationPage_331315_337488_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Display_330542_337488_1
		/// <para>
		/// Command 9 Tag: Online_Display_330542_337488_1
		/// </para>
		/// <para>
		/// HART variable: DisplayOperation_337488
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_330542_337488_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_330542_337488_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Operation_330543_337488_1
		/// <para>
		/// Command 9 Tag: Online_Operation_330543_337488_1
		/// </para>
		/// <para>
		/// HART variable: DisplayOperation_337488
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Operation_330543_337488_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Operation_330543_337488_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DisplayPage_330565_330542_1
		/// <para>
		/// Command 9 Tag: Online_DisplayPage_330565_330542_1
		/// </para>
		/// <para>
		/// HART variable: Display_330542
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage_330565_330542_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage_330565_330542_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OperationTotPage_330563_330543_1
		/// <para>
		/// Command 9 Tag: Online_OperationTotPage_330563_330543_1
		/// </para>
		/// <para>
		/// HART variable: Operation_330543
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationTotPage_330563_330543_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OperationTotPage_330563_330543_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OperationPage_330564_330543_1
		/// <para>
		/// Command 9 Tag: Online_OperationPage_330564_330543_1
		/// </para>
		/// <para>
		/// HART variable: Operation_330543
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationPage_330564_330543_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OperationPage_330564_330543_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Expert_337489_0_1
		/// <para>
		/// Command 9 Tag: Online_Expert_337489_0_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Expert_337489_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Expert_337489_0_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ExpertPagePCF_331342_337489_1
		/// <para>
		/// Command 9 Tag: Online_ExpertPagePCF_331342_337489_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExpertPagePCF_331342_337489_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExpertPagePCF_331342_337489_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_System_333415_337489_1
		/// <para>
		/// Command 9 Tag: Online_System_333415_337489_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System_333415_337489_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_System_333415_337489_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Sensors_333417_337489_1
		/// <para>
		/// Command 9 Tag: Online_Sensors_333417_337489_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensors_333417_337489_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Sensors_333417_337489_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Output_330558_337489_1
		/// <para>
		/// Command 9 Tag: Online_Output_330558_337489_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output_330558_337489_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Output_330558_337489_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Communication_330557_337489_1
		/// <para>
		/// Command 9 Tag: Online_Communication_330557_337489_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication_330557_337489_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Communication_330557_337489_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Application_330559_337489_1
		/// <para>
		/// Command 9 Tag: Online_Application_330559_337489_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application_330559_337489_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Application_330559_337489_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Diagnostics_338491_337489_1
		/// <para>
		/// Command 9 Tag: Online_Diagnostics_338491_337489_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics_338491_337489_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Diagnostics_338491_337489_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MeasuredValues_330548_333417_1
		/// <para>
		/// Command 9 Tag: Online_MeasuredValues_330548_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues_330548_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasuredValues_330548_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DiagnosticsPage_333420_338491_1
		/// <para>
		/// Command 9 Tag: Online_DiagnosticsPage_333420_338491_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsPage_333420_338491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsPage_333420_338491_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SystemPage_330621_333415_1
		/// <para>
		/// Command 9 Tag: Online_SystemPage_330621_333415_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemPage_330621_333415_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemPage_330621_333415_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ApplicationPage_330595_330559_1
		/// <para>
		/// Command 9 Tag: Online_ApplicationPage_330595_330559_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationPage_330595_330559_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ApplicationPage_330595_330559_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutputX_330597_330558_1
		/// <para>
		/// Command 9 Tag: Online_CurrentOutputX_330597_330558_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputX_330597_330558_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputX_330597_330558_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_HARTConfig_330600_330557_1
		/// <para>
		/// Command 9 Tag: Online_HARTConfig_330600_330557_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfig_330600_330557_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTConfig_330600_330557_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SystemUnits_330624_333417_1
		/// <para>
		/// Command 9 Tag: Online_SystemUnits_330624_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_330624_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnits_330624_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DiagnosticList_331233_338491_1
		/// <para>
		/// Command 9 Tag: Online_DiagnosticList_331233_338491_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList_331233_338491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticList_331233_338491_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DisplayExpert_330619_333415_1
		/// <para>
		/// Command 9 Tag: Online_DisplayExpert_330619_333415_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayExpert_330619_333415_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayExpert_330619_333415_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounter_330596_330559_1
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounter_330596_330559_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_330596_330559_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounter_330596_330559_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounter_330596_330559_2
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounter_330596_330559_2
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_330596_330559_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounter_330596_330559_2_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounter_330596_330559_3
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounter_330596_330559_3
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_330596_330559_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounter_330596_330559_3_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutput2_330599_330558_1
		/// <para>
		/// Command 9 Tag: Online_CurrentOutput2_330599_330558_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput2_330599_330558_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput2_330599_330558_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_HARTInfo_330601_330557_1
		/// <para>
		/// Command 9 Tag: Online_HARTInfo_330601_330557_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfo_330601_330557_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInfo_330601_330557_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ProcessParameters_330584_333417_1
		/// <para>
		/// Command 9 Tag: Online_ProcessParameters_330584_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters_330584_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParameters_330584_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EventLogBook_331353_338491_1
		/// <para>
		/// Command 9 Tag: Online_EventLogBook_331353_338491_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook_331353_338491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBook_331353_338491_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ConfigurationBackupDispExpert_331373_333415_1
		/// <para>
		/// Command 9 Tag: Online_ConfigurationBackupDispExpert_331373_333415_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDispExpert_331373_333415_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDispExpert_331373_333415_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_InventoryCounter_330594_330559_1
		/// <para>
		/// Command 9 Tag: Online_InventoryCounter_330594_330559_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter_330594_330559_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounter_330594_330559_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_PulseFrequencyStatusOutput_330598_330558_1
		/// <para>
		/// Command 9 Tag: Online_PulseFrequencyStatusOutput_330598_330558_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseFrequencyStatusOutput_330598_330558_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PulseFrequencyStatusOutput_330598_330558_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_HARTOutput_330602_330557_1
		/// <para>
		/// Command 9 Tag: Online_HARTOutput_330602_330557_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutput_330602_330557_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutput_330602_330557_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MeasurementMode_330592_333417_1
		/// <para>
		/// Command 9 Tag: Online_MeasurementMode_330592_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementMode_330592_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasurementMode_330592_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DeviceInfoExpert_330611_338491_1
		/// <para>
		/// Command 9 Tag: Online_DeviceInfoExpert_330611_338491_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoExpert_330611_338491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoExpert_330611_338491_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EventHandling_330617_333415_1
		/// <para>
		/// Command 9 Tag: Online_EventHandling_330617_333415_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandling_330617_333415_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventHandling_330617_333415_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ExternalCompensation_330593_333417_1
		/// <para>
		/// Command 9 Tag: Online_ExternalCompensation_330593_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensation_330593_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExternalCompensation_330593_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ModuleSensor_330613_338491_1
		/// <para>
		/// Command 9 Tag: Online_ModuleSensor_330613_338491_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleSensor_330613_338491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleSensor_330613_338491_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Management_330620_333415_1
		/// <para>
		/// Command 9 Tag: Online_Management_330620_333415_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Management_330620_333415_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Management_330620_333415_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CalculatedValues_330587_333417_1
		/// <para>
		/// Command 9 Tag: Online_CalculatedValues_330587_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalculatedValues_330587_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalculatedValues_330587_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ModuleMainboard_330610_338491_1
		/// <para>
		/// Command 9 Tag: Online_ModuleMainboard_330610_338491_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleMainboard_330610_338491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleMainboard_330610_338491_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Amplifier_330622_333415_1
		/// <para>
		/// Command 9 Tag: Online_Amplifier_330622_333415_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Amplifier_330622_333415_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Amplifier_330622_333415_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SensorAdjustment_333449_333417_1
		/// <para>
		/// Command 9 Tag: Online_SensorAdjustment_333449_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment_333449_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustment_333449_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ModuleIO_330609_338491_1
		/// <para>
		/// Command 9 Tag: Online_ModuleIO_330609_338491_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleIO_330609_338491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleIO_330609_338491_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Calibration_333448_333417_1
		/// <para>
		/// Command 9 Tag: Online_Calibration_333448_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration_333448_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Calibration_333448_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ModuleDisplay_330608_338491_1
		/// <para>
		/// Command 9 Tag: Online_ModuleDisplay_330608_338491_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleDisplay_330608_338491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleDisplay_330608_338491_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TestPoints_330623_333417_1
		/// <para>
		/// Command 9 Tag: Online_TestPoints_330623_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPoints_330623_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TestPoints_330623_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SensProperties_330591_333417_1
		/// <para>
		/// Command 9 Tag: Online_SensProperties_330591_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensProperties_330591_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensProperties_330591_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MinMaxValues_330603_338491_1
		/// <para>
		/// Command 9 Tag: Online_MinMaxValues_330603_338491_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues_330603_338491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValues_330603_338491_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SensSupervision_330589_333417_1
		/// <para>
		/// Command 9 Tag: Online_SensSupervision_330589_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSupervision_330589_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensSupervision_330589_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Simulation_330187_338491_1
		/// <para>
		/// Command 9 Tag: Online_Simulation_330187_338491_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation_330187_338491_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Simulation_330187_338491_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SensSettings_330590_333417_1
		/// <para>
		/// Command 9 Tag: Online_SensSettings_330590_333417_1
		/// </para>
		/// <para>
		/// HART variable: Expert_337489
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSettings_330590_333417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensSettings_330590_333417_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SystemUnitsPage_330732_330624_1
		/// <para>
		/// Command 9 Tag: Online_SystemUnitsPage_330732_330624_1
		/// </para>
		/// <para>
		/// HART variable: SystemUnits_330624
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_330732_330624_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsPage_330732_330624_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TestPointsPage_330731_330623_1
		/// <para>
		/// Command 9 Tag: Online_TestPointsPage_330731_330623_1
		/// </para>
		/// <para>
		/// HART variable: TestPoints_330623
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPointsPage_330731_330623_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TestPointsPage_330731_330623_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ExternalCompensationPage_330661_330593_1
		/// <para>
		/// Command 9 Tag: Online_ExternalCompensationPage_330661_330593_1
		/// </para>
		/// <para>
		/// HART variable: ExternalCompensation_330593
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensationPage_330661_330593_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExternalCompensationPage_330661_330593_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MeasurementModePage_330662_330592_1
		/// <para>
		/// Command 9 Tag: Online_MeasurementModePage_330662_330592_1
		/// </para>
		/// <para>
		/// HART variable: MeasurementMode_330592
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementModePage_330662_330592_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasurementModePage_330662_330592_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CalfCompensations_330663_330591_1
		/// <para>
		/// Command 9 Tag: Online_CalfCompensations_330663_330591_1
		/// </para>
		/// <para>
		/// HART variable: SensProperties_330591
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalfCompensations_330663_330591_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalfCompensations_330663_330591_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SensSettingsPageP82_330665_330590_1
		/// <para>
		/// Command 9 Tag: Online_SensSettingsPageP82_330665_330590_1
		/// </para>
		/// <para>
		/// HART variable: SensSettings_330590
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSettingsPageP82_330665_330590_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensSettingsPageP82_330665_330590_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TemperaturesPage_330667_330589_1
		/// <para>
		/// Command 9 Tag: Online_TemperaturesPage_330667_330589_1
		/// </para>
		/// <para>
		/// HART variable: SensSupervision_330589
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TemperaturesPage_330667_330589_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TemperaturesPage_330667_330589_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CorrectedVolFlowCalc_330670_330587_1
		/// <para>
		/// Command 9 Tag: Online_CorrectedVolFlowCalc_330670_330587_1
		/// </para>
		/// <para>
		/// HART variable: CalculatedValues_330587
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CorrectedVolFlowCalc_330670_330587_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CorrectedVolFlowCalc_330670_330587_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SensorAdjustmentPage_330437_333449_1
		/// <para>
		/// Command 9 Tag: Online_SensorAdjustmentPage_330437_333449_1
		/// </para>
		/// <para>
		/// HART variable: SensorAdjustment_333449
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentPage_330437_333449_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentPage_330437_333449_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CalibrationPage_330675_333448_1
		/// <para>
		/// Command 9 Tag: Online_CalibrationPage_330675_333448_1
		/// </para>
		/// <para>
		/// HART variable: Calibration_333448
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationPage_330675_333448_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationPage_330675_333448_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ProcessParametersPage_330677_330584_1
		/// <para>
		/// Command 9 Tag: Online_ProcessParametersPage_330677_330584_1
		/// </para>
		/// <para>
		/// HART variable: ProcessParameters_330584
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParametersPage_330677_330584_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParametersPage_330677_330584_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SensorInfoPage_330696_330613_1
		/// <para>
		/// Command 9 Tag: Online_SensorInfoPage_330696_330613_1
		/// </para>
		/// <para>
		/// HART variable: ModuleSensor_330613
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorInfoPage_330696_330613_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorInfoPage_330696_330613_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DeviceInfoPage_330697_330611_1
		/// <para>
		/// Command 9 Tag: Online_DeviceInfoPage_330697_330611_1
		/// </para>
		/// <para>
		/// HART variable: DeviceInfoExpert_330611
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage_330697_330611_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoPage_330697_330611_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MainBoardInfoPage_330698_330610_1
		/// <para>
		/// Command 9 Tag: Online_MainBoardInfoPage_330698_330610_1
		/// </para>
		/// <para>
		/// HART variable: ModuleMainboard_330610
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainBoardInfoPage_330698_330610_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainBoardInfoPage_330698_330610_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_IOInfoPage_330699_330609_1
		/// <para>
		/// Command 9 Tag: Online_IOInfoPage_330699_330609_1
		/// </para>
		/// <para>
		/// HART variable: ModuleIO_330609
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_IOInfoPage_330699_330609_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_IOInfoPage_330699_330609_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DisplayInfoPage_330700_330608_1
		/// <para>
		/// Command 9 Tag: Online_DisplayInfoPage_330700_330608_1
		/// </para>
		/// <para>
		/// HART variable: ModuleDisplay_330608
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayInfoPage_330700_330608_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayInfoPage_330700_330608_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EventLogBookPage_331394_331353_1
		/// <para>
		/// Command 9 Tag: Online_EventLogBookPage_331394_331353_1
		/// </para>
		/// <para>
		/// HART variable: EventLogBook_331353
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookPage_331394_331353_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookPage_331394_331353_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MinMaxValuesPage_330708_330603_1
		/// <para>
		/// Command 9 Tag: Online_MinMaxValuesPage_330708_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesPage_330708_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValuesPage_330708_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_AmpProperties_330718_330622_1
		/// <para>
		/// Command 9 Tag: Online_AmpProperties_330718_330622_1
		/// </para>
		/// <para>
		/// HART variable: Amplifier_330622
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpProperties_330718_330622_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AmpProperties_330718_330622_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ConfigurationBackupDisplayPage_331427_331373_1
		/// <para>
		/// Command 9 Tag: Online_ConfigurationBackupDisplayPage_331427_331373_1
		/// </para>
		/// <para>
		/// HART variable: ConfigurationBackupDispExpert_331373
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDisplayPage_331427_331373_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDisplayPage_331427_331373_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DisplayPage1_330725_330619_1
		/// <para>
		/// Command 9 Tag: Online_DisplayPage1_330725_330619_1
		/// </para>
		/// <para>
		/// HART variable: DisplayExpert_330619
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage1_330725_330619_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage1_330725_330619_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EventHandlingPage_330726_330617_1
		/// <para>
		/// Command 9 Tag: Online_EventHandlingPage_330726_330617_1
		/// </para>
		/// <para>
		/// HART variable: EventHandling_330617
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandlingPage_330726_330617_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventHandlingPage_330726_330617_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ManagementPage_330723_330620_1
		/// <para>
		/// Command 9 Tag: Online_ManagementPage_330723_330620_1
		/// </para>
		/// <para>
		/// HART variable: Management_330620
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ManagementPage_330723_330620_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ManagementPage_330723_330620_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounterPage_330678_330596_1
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounterPage_330678_330596_1
		/// </para>
		/// <para>
		/// HART variable: TotalInventoryCounter_330596
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_330678_330596_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterPage_330678_330596_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounterPage_330678_330596_2
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounterPage_330678_330596_2
		/// </para>
		/// <para>
		/// HART variable: TotalInventoryCounter_330596
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_330678_330596_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterPage_330678_330596_2_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounterPage_330678_330596_3
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounterPage_330678_330596_3
		/// </para>
		/// <para>
		/// HART variable: TotalInventoryCounter_330596
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_330678_330596_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterPage_330678_330596_3_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_InventoryCounterPage_330680_330594_1
		/// <para>
		/// Command 9 Tag: Online_InventoryCounterPage_330680_330594_1
		/// </para>
		/// <para>
		/// HART variable: InventoryCounter_330594
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounterPage_330680_330594_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounterPage_330680_330594_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutput_X_Page1_330683_330599_1
		/// <para>
		/// Command 9 Tag: Online_CurrentOutput_X_Page1_330683_330599_1
		/// </para>
		/// <para>
		/// HART variable: CurrentOutput2_330599
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_Page1_330683_330599_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_Page1_330683_330599_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CommonPFSPage_330684_330598_1
		/// <para>
		/// Command 9 Tag: Online_CommonPFSPage_330684_330598_1
		/// </para>
		/// <para>
		/// HART variable: PulseFrequencyStatusOutput_330598
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommonPFSPage_330684_330598_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CommonPFSPage_330684_330598_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutput_X_Page1_330691_330597_1
		/// <para>
		/// Command 9 Tag: Online_CurrentOutput_X_Page1_330691_330597_1
		/// </para>
		/// <para>
		/// HART variable: CurrentOutputX_330597
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_Page1_330691_330597_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_Page1_330691_330597_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_HARTOutputPage1_330692_330602_1
		/// <para>
		/// Command 9 Tag: Online_HARTOutputPage1_330692_330602_1
		/// </para>
		/// <para>
		/// HART variable: HARTOutput_330602
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputPage1_330692_330602_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutputPage1_330692_330602_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_HARTInfoPage_330694_330601_1
		/// <para>
		/// Command 9 Tag: Online_HARTInfoPage_330694_330601_1
		/// </para>
		/// <para>
		/// HART variable: HARTInfo_330601
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfoPage_330694_330601_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInfoPage_330694_330601_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_HARTConfigPage_330695_330600_1
		/// <para>
		/// Command 9 Tag: Online_HARTConfigPage_330695_330600_1
		/// </para>
		/// <para>
		/// HART variable: HARTConfig_330600
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfigPage_330695_330600_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTConfigPage_330695_330600_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ArbitraryUnits_330733_330624_1
		/// <para>
		/// Command 9 Tag: Online_ArbitraryUnits_330733_330624_1
		/// </para>
		/// <para>
		/// HART variable: SystemUnits_330624
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ArbitraryUnits_330733_330624_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ArbitraryUnits_330733_330624_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_RawValues_191579_330623_1
		/// <para>
		/// Command 9 Tag: Online_RawValues_191579_330623_1
		/// </para>
		/// <para>
		/// HART variable: TestPoints_330623
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RawValues_191579_330623_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_RawValues_191579_330623_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Generic_330664_330591_1
		/// <para>
		/// Command 9 Tag: Online_Generic_330664_330591_1
		/// </para>
		/// <para>
		/// HART variable: SensProperties_330591
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Generic_330664_330591_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Generic_330664_330591_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SPUPage_330666_330590_1
		/// <para>
		/// Command 9 Tag: Online_SPUPage_330666_330590_1
		/// </para>
		/// <para>
		/// HART variable: SensSettings_330590
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SPUPage_330666_330590_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SPUPage_330666_330590_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OscillationPage_330668_330589_1
		/// <para>
		/// Command 9 Tag: Online_OscillationPage_330668_330589_1
		/// </para>
		/// <para>
		/// HART variable: SensSupervision_330589
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationPage_330668_330589_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscillationPage_330668_330589_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ReferenceValues_330669_330587_1
		/// <para>
		/// Command 9 Tag: Online_ReferenceValues_330669_330587_1
		/// </para>
		/// <para>
		/// HART variable: CalculatedValues_330587
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReferenceValues_330669_330587_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ReferenceValues_330669_330587_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ZeroPointAdjustmentSelection_333541_333449_1
		/// <para>
		/// Command 9 Tag: Online_ZeroPointAdjustmentSelection_333541_333449_1
		/// </para>
		/// <para>
		/// HART variable: SensorAdjustment_333449
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelection_333541_333449_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_333541_333449_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CalibrationSelection_333543_333448_1
		/// <para>
		/// Command 9 Tag: Online_CalibrationSelection_333543_333448_1
		/// </para>
		/// <para>
		/// HART variable: Calibration_333448
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationSelection_333543_333448_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationSelection_333543_333448_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_LowFlowCutoff_330676_330584_1
		/// <para>
		/// Command 9 Tag: Online_LowFlowCutoff_330676_330584_1
		/// </para>
		/// <para>
		/// HART variable: ProcessParameters_330584
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff_330676_330584_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoff_330676_330584_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TerminalVoltage_330707_330603_1
		/// <para>
		/// Command 9 Tag: Online_TerminalVoltage_330707_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TerminalVoltage_330707_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TerminalVoltage_330707_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_AmpSupervision_330719_330622_1
		/// <para>
		/// Command 9 Tag: Online_AmpSupervision_330719_330622_1
		/// </para>
		/// <para>
		/// HART variable: Amplifier_330622
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSupervision_330719_330622_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AmpSupervision_330719_330622_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DisplayPage2_330724_330619_1
		/// <para>
		/// Command 9 Tag: Online_DisplayPage2_330724_330619_1
		/// </para>
		/// <para>
		/// HART variable: DisplayExpert_330619
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage2_330724_330619_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage2_330724_330619_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EventClassConfiguration_330727_330617_1
		/// <para>
		/// Command 9 Tag: Online_EventClassConfiguration_330727_330617_1
		/// </para>
		/// <para>
		/// HART variable: EventHandling_330617
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfiguration_330727_330617_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventClassConfiguration_330727_330617_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutput_X_Page2_330681_330599_1
		/// <para>
		/// Command 9 Tag: Online_CurrentOutput_X_Page2_330681_330599_1
		/// </para>
		/// <para>
		/// HART variable: CurrentOutput2_330599
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_Page2_330681_330599_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_Page2_330681_330599_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_PulseOutputPage_330685_330598_1
		/// <para>
		/// Command 9 Tag: Online_PulseOutputPage_330685_330598_1
		/// </para>
		/// <para>
		/// HART variable: PulseFrequencyStatusOutput_330598
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseOutputPage_330685_330598_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PulseOutputPage_330685_330598_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutput_X_Page2_330689_330597_1
		/// <para>
		/// Command 9 Tag: Online_CurrentOutput_X_Page2_330689_330597_1
		/// </para>
		/// <para>
		/// HART variable: CurrentOutputX_330597
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_Page2_330689_330597_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_Page2_330689_330597_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_HARTOutputPage2_330693_330602_1
		/// <para>
		/// Command 9 Tag: Online_HARTOutputPage2_330693_330602_1
		/// </para>
		/// <para>
		/// HART variable: HARTOutput_330602
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputPage2_330693_330602_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutputPage2_330693_330602_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DensityAdjustmentSelection_333542_333449_1
		/// <para>
		/// Command 9 Tag: Online_DensityAdjustmentSelection_333542_333449_1
		/// </para>
		/// <para>
		/// HART variable: SensorAdjustment_333449
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DensityAdjustmentSelection_333542_333449_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DensityAdjustmentSelection_333542_333449_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CalibrationHistory_330674_333448_1
		/// <para>
		/// Command 9 Tag: Online_CalibrationHistory_330674_333448_1
		/// </para>
		/// <para>
		/// HART variable: Calibration_333448
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistory_330674_333448_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationHistory_330674_333448_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EmptyPipeDetection_330729_330584_1
		/// <para>
		/// Command 9 Tag: Online_EmptyPipeDetection_330729_330584_1
		/// </para>
		/// <para>
		/// HART variable: ProcessParameters_330584
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection_330729_330584_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetection_330729_330584_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MainElectronicTemperature_330714_330603_1
		/// <para>
		/// Command 9 Tag: Online_MainElectronicTemperature_330714_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature_330714_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicTemperature_330714_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_InputSimulation_330720_330622_1
		/// <para>
		/// Command 9 Tag: Online_InputSimulation_330720_330622_1
		/// </para>
		/// <para>
		/// HART variable: Amplifier_330622
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputSimulation_330720_330622_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InputSimulation_330720_330622_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutput_X_Page3_330682_330599_1
		/// <para>
		/// Command 9 Tag: Online_CurrentOutput_X_Page3_330682_330599_1
		/// </para>
		/// <para>
		/// HART variable: CurrentOutput2_330599
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_Page3_330682_330599_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_Page3_330682_330599_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_FrequencyOutputPage_330688_330598_1
		/// <para>
		/// Command 9 Tag: Online_FrequencyOutputPage_330688_330598_1
		/// </para>
		/// <para>
		/// HART variable: PulseFrequencyStatusOutput_330598
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FrequencyOutputPage_330688_330598_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FrequencyOutputPage_330688_330598_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutput_X_Page3_330690_330597_1
		/// <para>
		/// Command 9 Tag: Online_CurrentOutput_X_Page3_330690_330597_1
		/// </para>
		/// <para>
		/// HART variable: CurrentOutputX_330597
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_Page3_330690_330597_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_Page3_330690_330597_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ProcessVariablesAdjustment_330671_333449_1
		/// <para>
		/// Command 9 Tag: Online_ProcessVariablesAdjustment_330671_333449_1
		/// </para>
		/// <para>
		/// HART variable: SensorAdjustment_333449
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariablesAdjustment_330671_333449_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessVariablesAdjustment_330671_333449_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_IOTemperature_330709_330603_1
		/// <para>
		/// Command 9 Tag: Online_IOTemperature_330709_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_IOTemperature_330709_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_IOTemperature_330709_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_PortStatus_330721_330622_1
		/// <para>
		/// Command 9 Tag: Online_PortStatus_330721_330622_1
		/// </para>
		/// <para>
		/// HART variable: Amplifier_330622
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PortStatus_330721_330622_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PortStatus_330721_330622_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_StatusOutputPage_330686_330598_1
		/// <para>
		/// Command 9 Tag: Online_StatusOutputPage_330686_330598_1
		/// </para>
		/// <para>
		/// HART variable: PulseFrequencyStatusOutput_330598
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_StatusOutputPage_330686_330598_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_StatusOutputPage_330686_330598_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MediumTemperature_330715_330603_1
		/// <para>
		/// Command 9 Tag: Online_MediumTemperature_330715_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperature_330715_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MediumTemperature_330715_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_AdditionalPFSPage_330687_330598_1
		/// <para>
		/// Command 9 Tag: Online_AdditionalPFSPage_330687_330598_1
		/// </para>
		/// <para>
		/// HART variable: PulseFrequencyStatusOutput_330598
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdditionalPFSPage_330687_330598_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdditionalPFSPage_330687_330598_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CarrierTemperature_330717_330603_1
		/// <para>
		/// Command 9 Tag: Online_CarrierTemperature_330717_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CarrierTemperature_330717_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CarrierTemperature_330717_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OscillationFrequency_330710_330603_1
		/// <para>
		/// Command 9 Tag: Online_OscillationFrequency_330710_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationFrequency_330710_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscillationFrequency_330710_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OscillationAmplitude_330711_330603_1
		/// <para>
		/// Command 9 Tag: Online_OscillationAmplitude_330711_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationAmplitude_330711_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscillationAmplitude_330711_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OscillationDamping_330712_330603_1
		/// <para>
		/// Command 9 Tag: Online_OscillationDamping_330712_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationDamping_330712_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscillationDamping_330712_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SignalAsymmetry_330713_330603_1
		/// <para>
		/// Command 9 Tag: Online_SignalAsymmetry_330713_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SignalAsymmetry_330713_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SignalAsymmetry_330713_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ExecutionTimes_330716_330603_1
		/// <para>
		/// Command 9 Tag: Online_ExecutionTimes_330716_330603_1
		/// </para>
		/// <para>
		/// HART variable: MinMaxValues_330603
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExecutionTimes_330716_330603_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExecutionTimes_330716_330603_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ArbitraryUnitsPage_331044_330733_1
		/// <para>
		/// Command 9 Tag: Online_ArbitraryUnitsPage_331044_330733_1
		/// </para>
		/// <para>
		/// HART variable: SystemUnits_330624
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ArbitraryUnitsPage_331044_330733_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ArbitraryUnitsPage_331044_330733_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CalculatedValuesPage_330798_330670_1
		/// <para>
		/// Command 9 Tag: Online_CalculatedValuesPage_330798_330670_1
		/// </para>
		/// <para>
		/// HART variable: CorrectedVolFlowCalc_330670
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalculatedValuesPage_330798_330670_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalculatedValuesPage_330798_330670_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ReferenceValuesPage_330799_330669_1
		/// <para>
		/// Command 9 Tag: Online_ReferenceValuesPage_330799_330669_1
		/// </para>
		/// <para>
		/// HART variable: ReferenceValues_330669
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReferenceValuesPage_330799_330669_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ReferenceValuesPage_330799_330669_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_DensityAdjustmentSelection_333870_333542_1
		/// <para>
		/// Command 9 Tag: Online_DensityAdjustmentSelection_333870_333542_1
		/// </para>
		/// <para>
		/// HART variable: DensityAdjustmentSelection_333542
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DensityAdjustmentSelection_333870_333542_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DensityAdjustmentSelection_333870_333542_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ZeroPointAdjustmentSelection_333869_333541_1
		/// <para>
		/// Command 9 Tag: Online_ZeroPointAdjustmentSelection_333869_333541_1
		/// </para>
		/// <para>
		/// HART variable: ZeroPointAdjustmentSelection_333541
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelection_333869_333541_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_333869_333541_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ProcessAdjustmentPage_330800_330671_1
		/// <para>
		/// Command 9 Tag: Online_ProcessAdjustmentPage_330800_330671_1
		/// </para>
		/// <para>
		/// HART variable: ProcessVariablesAdjustment_330671
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessAdjustmentPage_330800_330671_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessAdjustmentPage_330800_330671_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CalibrationSelection_333871_333543_1
		/// <para>
		/// Command 9 Tag: Online_CalibrationSelection_333871_333543_1
		/// </para>
		/// <para>
		/// HART variable: CalibrationSelection_333543
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationSelection_333871_333543_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationSelection_333871_333543_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CalibrationHistoryPage_330812_330674_1
		/// <para>
		/// Command 9 Tag: Online_CalibrationHistoryPage_330812_330674_1
		/// </para>
		/// <para>
		/// HART variable: CalibrationHistory_330674
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage_330812_330674_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationHistoryPage_330812_330674_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EmptyPipeDetPage_331025_330729_1
		/// <para>
		/// Command 9 Tag: Online_EmptyPipeDetPage_331025_330729_1
		/// </para>
		/// <para>
		/// HART variable: EmptyPipeDetection_330729
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetPage_331025_330729_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetPage_331025_330729_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_LowFlowCutoffPage_330826_330676_1
		/// <para>
		/// Command 9 Tag: Online_LowFlowCutoffPage_330826_330676_1
		/// </para>
		/// <para>
		/// HART variable: LowFlowCutoff_330676
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoffPage_330826_330676_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoffPage_330826_330676_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CarrierTemperaturePage_330956_330717_1
		/// <para>
		/// Command 9 Tag: Online_CarrierTemperaturePage_330956_330717_1
		/// </para>
		/// <para>
		/// HART variable: CarrierTemperature_330717
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CarrierTemperaturePage_330956_330717_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CarrierTemperaturePage_330956_330717_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ExecutionTimesPage_330957_330716_1
		/// <para>
		/// Command 9 Tag: Online_ExecutionTimesPage_330957_330716_1
		/// </para>
		/// <para>
		/// HART variable: ExecutionTimes_330716
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExecutionTimesPage_330957_330716_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExecutionTimesPage_330957_330716_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MediumTemperaturePage_330958_330715_1
		/// <para>
		/// Command 9 Tag: Online_MediumTemperaturePage_330958_330715_1
		/// </para>
		/// <para>
		/// HART variable: MediumTemperature_330715
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperaturePage_330958_330715_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MediumTemperaturePage_330958_330715_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_MainElectronicTempPage_330959_330714_1
		/// <para>
		/// Command 9 Tag: Online_MainElectronicTempPage_330959_330714_1
		/// </para>
		/// <para>
		/// HART variable: MainElectronicTemperature_330714
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTempPage_330959_330714_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicTempPage_330959_330714_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SignalAsymmetryPage_330960_330713_1
		/// <para>
		/// Command 9 Tag: Online_SignalAsymmetryPage_330960_330713_1
		/// </para>
		/// <para>
		/// HART variable: SignalAsymmetry_330713
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SignalAsymmetryPage_330960_330713_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SignalAsymmetryPage_330960_330713_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OscDampingPage_330961_330712_1
		/// <para>
		/// Command 9 Tag: Online_OscDampingPage_330961_330712_1
		/// </para>
		/// <para>
		/// HART variable: OscillationDamping_330712
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscDampingPage_330961_330712_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscDampingPage_330961_330712_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OscAmplitudePage_330962_330711_1
		/// <para>
		/// Command 9 Tag: Online_OscAmplitudePage_330962_330711_1
		/// </para>
		/// <para>
		/// HART variable: OscillationAmplitude_330711
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscAmplitudePage_330962_330711_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscAmplitudePage_330962_330711_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OscFrequencyPage_330963_330710_1
		/// <para>
		/// Command 9 Tag: Online_OscFrequencyPage_330963_330710_1
		/// </para>
		/// <para>
		/// HART variable: OscillationFrequency_330710
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscFrequencyPage_330963_330710_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscFrequencyPage_330963_330710_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_IOTemperaturePage_330964_330709_1
		/// <para>
		/// Command 9 Tag: Online_IOTemperaturePage_330964_330709_1
		/// </para>
		/// <para>
		/// HART variable: IOTemperature_330709
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_IOTemperaturePage_330964_330709_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_IOTemperaturePage_330964_330709_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TerminalVoltagePage_330966_330707_1
		/// <para>
		/// Command 9 Tag: Online_TerminalVoltagePage_330966_330707_1
		/// </para>
		/// <para>
		/// HART variable: TerminalVoltage_330707
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TerminalVoltagePage_330966_330707_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TerminalVoltagePage_330966_330707_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Voltages_330987_330719_1
		/// <para>
		/// Command 9 Tag: Online_Voltages_330987_330719_1
		/// </para>
		/// <para>
		/// HART variable: PortStatus_330721
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Voltages_330987_330719_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Voltages_330987_330719_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ADC_330989_330718_1
		/// <para>
		/// Command 9 Tag: Online_ADC_330989_330718_1
		/// </para>
		/// <para>
		/// HART variable: InputSimulation_330720
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ADC_330989_330718_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ADC_330989_330718_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EventClassConfigurationPage_331018_330727_1
		/// <para>
		/// Command 9 Tag: Online_EventClassConfigurationPage_331018_330727_1
		/// </para>
		/// <para>
		/// HART variable: EventClassConfiguration_330727
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfigurationPage_331018_330727_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventClassConfigurationPage_331018_330727_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Temperatures_330988_330719_1
		/// <para>
		/// Command 9 Tag: Online_Temperatures_330988_330719_1
		/// </para>
		/// <para>
		/// HART variable: SensSupervision_330589
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Temperatures_330988_330719_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Temperatures_330988_330719_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Others_330990_330718_1
		/// <para>
		/// Command 9 Tag: Online_Others_330990_330718_1
		/// </para>
		/// <para>
		/// HART variable: SensProperties_330591
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Others_330990_330718_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Others_330990_330718_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Setup_337494_0_1
		/// <para>
		/// Command 9 Tag: Online_Setup_337494_0_1
		/// </para>
		/// <para>
		/// HART variable: Setup_337494
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Setup_337494_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Setup_337494_0_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_FluidSelection_334095_337494_1
		/// <para>
		/// Command 9 Tag: Online_FluidSelection_334095_337494_1
		/// </para>
		/// <para>
		/// HART variable: Setup_337494
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FluidSelection_334095_337494_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FluidSelection_334095_337494_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutputSelection_334096_337494_1
		/// <para>
		/// Command 9 Tag: Online_CurrentOutputSelection_334096_337494_1
		/// </para>
		/// <para>
		/// HART variable: Setup_337494
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputSelection_334096_337494_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputSelection_334096_337494_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutputSelection_334096_337494_2
		/// <para>
		/// Command 9 Tag: Online_CurrentOutputSelection_334096_337494_2
		/// </para>
		/// <para>
		/// HART variable: Setup_337494
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputSelection_334096_337494_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputSelection_334096_337494_2_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_PFSOutputSelection_334098_337494_1
		/// <para>
		/// Command 9 Tag: Online_PFSOutputSelection_334098_337494_1
		/// </para>
		/// <para>
		/// HART variable: Setup_337494
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputSelection_334098_337494_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutputSelection_334098_337494_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OutputConditioningSelection_334097_337494_1
		/// <para>
		/// Command 9 Tag: Online_OutputConditioningSelection_334097_337494_1
		/// </para>
		/// <para>
		/// HART variable: Setup_337494
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelection_334097_337494_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelection_334097_337494_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_LowFlowCutOffSelection_334099_337494_1
		/// <para>
		/// Command 9 Tag: Online_LowFlowCutOffSelection_334099_337494_1
		/// </para>
		/// <para>
		/// HART variable: Setup_337494
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_334099_337494_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutOffSelection_334099_337494_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EmptyPipeDetectionSelection_334100_337494_1
		/// <para>
		/// Command 9 Tag: Online_EmptyPipeDetectionSelection_334100_337494_1
		/// </para>
		/// <para>
		/// HART variable: Setup_337494
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_334100_337494_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetectionSelection_334100_337494_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_AdvancedSetup_334094_337494_1
		/// <para>
		/// Command 9 Tag: Online_AdvancedSetup_334094_337494_1
		/// </para>
		/// <para>
		/// HART variable: Setup_337494
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetup_334094_337494_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdvancedSetup_334094_337494_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_EmptyPipeDetectionSelection_334101_334100_1
		/// <para>
		/// Command 9 Tag: Online_EmptyPipeDetectionSelection_334101_334100_1
		/// </para>
		/// <para>
		/// HART variable: EmptyPipeDetectionSelection_334100
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_334101_334100_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetectionSelection_334101_334100_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_LowFlowCutOffSelection_334102_334099_1
		/// <para>
		/// Command 9 Tag: Online_LowFlowCutOffSelection_334102_334099_1
		/// </para>
		/// <para>
		/// HART variable: LowFlowCutoffSelection_334099
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_334102_334099_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutOffSelection_334102_334099_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_PFSOutputSelection_334103_334098_1
		/// <para>
		/// Command 9 Tag: Online_PFSOutputSelection_334103_334098_1
		/// </para>
		/// <para>
		/// HART variable: PFSOutputSelection_334098
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputSelection_334103_334098_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutputSelection_334103_334098_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_OutputConditioningSelection_334104_334097_1
		/// <para>
		/// Command 9 Tag: Online_OutputConditioningSelection_334104_334097_1
		/// </para>
		/// <para>
		/// HART variable: Setup_337494
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelection_334104_334097_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelection_334104_334097_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutputXSelection_334105_334096_1
		/// <para>
		/// Command 9 Tag: Online_CurrentOutputXSelection_334105_334096_1
		/// </para>
		/// <para>
		/// HART variable: CurrentOutputSelection_334096
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputXSelection_334105_334096_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputXSelection_334105_334096_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_CurrentOutputXSelection_334105_334096_2
		/// <para>
		/// Command 9 Tag: Online_CurrentOutputXSelection_334105_334096_2
		/// </para>
		/// <para>
		/// HART variable: CurrentOutputSelection_334096
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputXSelection_334105_334096_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputXSelection_334105_334096_2_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_AdvancedSetupPage_334108_334094_1
		/// <para>
		/// Command 9 Tag: Online_AdvancedSetupPage_334108_334094_1
		/// </para>
		/// <para>
		/// HART variable: AdvancedSetup_334094
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetupPage_334108_334094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdvancedSetupPage_334108_334094_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_FluidSelection_334106_334095_1
		/// <para>
		/// Command 9 Tag: Online_FluidSelection_334106_334095_1
		/// </para>
		/// <para>
		/// HART variable: FluidSelection_334095
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FluidSelection_334106_334095_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FluidSelection_334106_334095_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SystemUnits_330325_334094_1
		/// <para>
		/// Command 9 Tag: Online_SystemUnits_330325_334094_1
		/// </para>
		/// <para>
		/// HART variable: AdvancedSetup_334094
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_330325_334094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnits_330325_334094_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SystemUnitsPage_330473_334095_1
		/// <para>
		/// Command 9 Tag: Online_SystemUnitsPage_330473_334095_1
		/// </para>
		/// <para>
		/// HART variable: FluidSelection_334095
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_330473_334095_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsPage_330473_334095_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SensorAdjustment_334112_334094_1
		/// <para>
		/// Command 9 Tag: Online_SensorAdjustment_334112_334094_1
		/// </para>
		/// <para>
		/// HART variable: AdvancedSetup_334094
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment_334112_334094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustment_334112_334094_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounter_330304_334094_1
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounter_330304_334094_1
		/// </para>
		/// <para>
		/// HART variable: AdvancedSetup_334094
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_330304_334094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounter_330304_334094_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounter_330304_334094_2
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounter_330304_334094_2
		/// </para>
		/// <para>
		/// HART variable: AdvancedSetup_334094
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_330304_334094_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounter_330304_334094_2_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounter_330304_334094_3
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounter_330304_334094_3
		/// </para>
		/// <para>
		/// HART variable: AdvancedSetup_334094
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_330304_334094_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounter_330304_334094_3_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSequence_330302_334094_1
		/// <para>
		/// Command 9 Tag: Online_SILSequence_330302_334094_1
		/// </para>
		/// <para>
		/// HART variable: AdvancedSetup_334094
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSequence_330302_334094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSequence_330302_334094_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILDeactivationSequence_330301_334094_1
		/// <para>
		/// Command 9 Tag: Online_SILDeactivationSequence_330301_334094_1
		/// </para>
		/// <para>
		/// HART variable: AdvancedSetup_334094
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILDeactivationSequence_330301_334094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILDeactivationSequence_330301_334094_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Display_330300_334094_1
		/// <para>
		/// Command 9 Tag: Online_Display_330300_334094_1
		/// </para>
		/// <para>
		/// HART variable: AdvancedSetup_334094
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_330300_334094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_330300_334094_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ConfigurationBackupDispExpert_331373_334094_1
		/// <para>
		/// Command 9 Tag: Online_ConfigurationBackupDispExpert_331373_334094_1
		/// </para>
		/// <para>
		/// HART variable: AdvancedSetup_334094
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDispExpert_331373_334094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDispExpert_331373_334094_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SystemUnitsPage_330473_330325_1
		/// <para>
		/// Command 9 Tag: Online_SystemUnitsPage_330473_330325_1
		/// </para>
		/// <para>
		/// HART variable: SystemUnits_330325
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_330473_330325_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsPage_330473_330325_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSequencePage_330447_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSequencePage_330447_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSequencePage_330447_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSequencePage_330447_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounterPage_330436_330304_1
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounterPage_330436_330304_1
		/// </para>
		/// <para>
		/// HART variable: TotalInventoryCounter_330304
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_330436_330304_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterPage_330436_330304_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounterPage_330436_330304_2
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounterPage_330436_330304_2
		/// </para>
		/// <para>
		/// HART variable: TotalInventoryCounter_330304
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_330436_330304_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterPage_330436_330304_2_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_TotalInventoryCounterPage_330436_330304_3
		/// <para>
		/// Command 9 Tag: Online_TotalInventoryCounterPage_330436_330304_3
		/// </para>
		/// <para>
		/// HART variable: TotalInventoryCounter_330304
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_330436_330304_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterPage_330436_330304_3_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SensorAdjustmentPage_330437_334112_1
		/// <para>
		/// Command 9 Tag: Online_SensorAdjustmentPage_330437_334112_1
		/// </para>
		/// <para>
		/// HART variable: SensorAdjustment_334112
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentPage_330437_334112_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentPage_330437_334112_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ResetSIL_330462_330301_1
		/// <para>
		/// Command 9 Tag: Online_ResetSIL_330462_330301_1
		/// </para>
		/// <para>
		/// HART variable: SILDeactivationSequence_330301
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ResetSIL_330462_330301_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ResetSIL_330462_330301_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Display_1_330463_330300_1
		/// <para>
		/// Command 9 Tag: Online_Display_1_330463_330300_1
		/// </para>
		/// <para>
		/// HART variable: Display_330300
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1_330463_330300_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_1_330463_330300_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSequencePrepare_330439_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSequencePrepare_330439_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSequencePrepare_330439_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSequencePrepare_330439_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_ZeroPointAdjustmentSelection_333541_334112_1
		/// <para>
		/// Command 9 Tag: Online_ZeroPointAdjustmentSelection_333541_334112_1
		/// </para>
		/// <para>
		/// HART variable: SensorAdjustment_334112
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelection_333541_334112_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_333541_334112_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_Display_2_330464_330300_1
		/// <para>
		/// Command 9 Tag: Online_Display_2_330464_330300_1
		/// </para>
		/// <para>
		/// HART variable: Display_330300
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_2_330464_330300_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_2_330464_330300_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSequenceCharacterTest_330440_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSequenceCharacterTest_330440_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSequenceCharacterTest_330440_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSequenceCharacterTest_330440_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmInstallationDirection_330446_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmInstallationDirection_330446_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmInstallationDirection_330446_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmInstallationDirection_330446_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmCOInputSelector_330442_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmCOInputSelector_330442_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOInputSelector_330442_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOInputSelector_330442_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmCOOperatingMode_330445_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmCOOperatingMode_330445_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOOperatingMode_330445_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOOperatingMode_330445_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmCOInput04mA_330443_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmCOInput04mA_330443_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOInput04mA_330443_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOInput04mA_330443_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmCOInput20mA_330444_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmCOInput20mA_330444_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOInput20mA_330444_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOInput20mA_330444_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmCOTauDamping_330458_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmCOTauDamping_330458_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOTauDamping_330458_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOTauDamping_330458_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmCOFailsafeMode_330441_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmCOFailsafeMode_330441_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOFailsafeMode_330441_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOFailsafeMode_330441_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmFluidSelection_330450_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmFluidSelection_330450_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmFluidSelection_330450_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmFluidSelection_330450_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmGasType_330451_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmGasType_330451_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmGasType_330451_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmGasType_330451_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmRefSoundVelocity_330452_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmRefSoundVelocity_330452_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmRefSoundVelocity_330452_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmRefSoundVelocity_330452_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmTempCoeffSVel_330453_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmTempCoeffSVel_330453_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmTempCoeffSVel_330453_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmTempCoeffSVel_330453_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmMeasVarMonSelector_330459_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmMeasVarMonSelector_330459_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmMeasVarMonSelector_330459_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmMeasVarMonSelector_330459_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmMinMeasVarValue_330460_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmMinMeasVarValue_330460_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmMinMeasVarValue_330460_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmMinMeasVarValue_330460_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmMaxMeasVarValue_330461_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmMaxMeasVarValue_330461_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmMaxMeasVarValue_330461_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmMaxMeasVarValue_330461_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmDampingMax_330454_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmDampingMax_330454_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmDampingMax_330454_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmDampingMax_330454_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmPressureMode_330455_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmPressureMode_330455_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmPressureMode_330455_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmPressureMode_330455_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmFixPressure_330456_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmFixPressure_330456_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmFixPressure_330456_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmFixPressure_330456_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSeqConfirmZeroPoint_330457_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSeqConfirmZeroPoint_330457_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmZeroPoint_330457_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmZeroPoint_330457_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILSequenceLastPage_330448_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILSequenceLastPage_330448_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSequenceLastPage_330448_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSequenceLastPage_330448_330302_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Online_SILReenterCode_330449_330302_1
		/// <para>
		/// Command 9 Tag: Online_SILReenterCode_330449_330302_1
		/// </para>
		/// <para>
		/// HART variable: SILSequence_330302
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILReenterCode_330449_330302_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILReenterCode_330449_330302_1_Attrs);
		/// <summary>
		/// EDDImageDataObject Root_Image
		/// <para>
		/// Command 9 Tag: Root_Image
		/// </para>
		/// <para>
		/// HART variable: Root_Image
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// EDDImageDataObject AreaMenuImageLeft_194432_337490_1_Image
		/// <para>
		/// Command 9 Tag: AreaMenuImageLeft_194432_337490_1_Image
		/// </para>
		/// <para>
		/// HART variable: AreaMenuImageLeft_194432_337490_1_Image
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_194432_337490_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageLeft_194432_337490_1_Image_Attrs);
		/// <summary>
		/// EDDImageDataObject AreaMenuImageRight_194430_337490_1_Image
		/// <para>
		/// Command 9 Tag: AreaMenuImageRight_194430_337490_1_Image
		/// </para>
		/// <para>
		/// HART variable: AreaMenuImageRight_194430_337490_1_Image
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_194430_337490_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageRight_194430_337490_1_Image_Attrs);
		/// <summary>
		/// EDDImageDataObject SILSequencePage_330447_330302_1_Image
		/// <para>
		/// Command 9 Tag: SILSequencePage_330447_330302_1_Image
		/// </para>
		/// <para>
		/// HART variable: SILSequencePage_330447_330302_1_Image
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequencePage_330447_330302_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequencePage_330447_330302_1_Image_Attrs);
		/// <summary>
		/// EDDImageDataObject ResetSIL_330462_330301_1_Image
		/// <para>
		/// Command 9 Tag: ResetSIL_330462_330301_1_Image
		/// </para>
		/// <para>
		/// HART variable: ResetSIL_330462_330301_1_Image
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject ResetSIL_330462_330301_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(ResetSIL_330462_330301_1_Image_Attrs);
		/// <summary>
		/// EDDImageDataObject SILSequencePrepare_330439_330302_1_Image
		/// <para>
		/// Command 9 Tag: SILSequencePrepare_330439_330302_1_Image
		/// </para>
		/// <para>
		/// HART variable: SILSequencePrepare_330439_330302_1_Image
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequencePrepare_330439_330302_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequencePrepare_330439_330302_1_Image_Attrs);
		/// <summary>
		/// EDDImageDataObject SILSequenceCharacterTest_330440_330302_1_Image
		/// <para>
		/// Command 9 Tag: SILSequenceCharacterTest_330440_330302_1_Image
		/// </para>
		/// <para>
		/// HART variable: SILSequenceCharacterTest_330440_330302_1_Image
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequenceCharacterTest_330440_330302_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequenceCharacterTest_330440_330302_1_Image_Attrs);
		/// <summary>
		/// EDDImageDataObject SILSequenceLastPage_330448_330302_1_Image
		/// <para>
		/// Command 9 Tag: SILSequenceLastPage_330448_330302_1_Image
		/// </para>
		/// <para>
		/// HART variable: SILSequenceLastPage_330448_330302_1_Image
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequenceLastPage_330448_330302_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequenceLastPage_330448_330302_1_Image_Attrs);
		/// <summary>
		/// EDDImageDataObject SILReenterCode_330449_330302_1_Image
		/// <para>
		/// Command 9 Tag: SILReenterCode_330449_330302_1_Image
		/// </para>
		/// <para>
		/// HART variable: SILReenterCode_330449_330302_1_Image
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILReenterCode_330449_330302_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILReenterCode_330449_330302_1_Image_Attrs);
		/// <summary>
		/// EDDMenuDataObject Upload_Root
		/// <para>
		/// Command 9 Tag: Upload_Root
		/// </para>
		/// <para>
		/// HART variable: Upload_Root
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// EDDMenuDataObject CFM_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: CFM_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_CFM_Area01
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CFM_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CFM_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject CurrentOutput_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: CurrentOutput_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_CurrentOutput_Area01
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject CurrentOutput_Menu_Instance_2
		/// <para>
		/// Command 9 Tag: CurrentOutput_Menu_Instance_2
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_CurrentOutput_Area01
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);
		/// <summary>
		/// EDDMenuDataObject Device_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: Device_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_Device_Area02
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Display_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: Display_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_Display_Area02
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Flow_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: Flow_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Process_Variables_Area01
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject HARTOutput_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: HARTOutput_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_HARTOutput_Area02
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject PulseFrequencyState_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: PulseFrequencyState_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_PulseFrequencyState_Area01
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject SIL_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: SIL_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_SIL_Area01
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SIL_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Standard_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: Standard_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_Std_Area01
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject Supervision_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: Supervision_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_Supervision_Area01
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject SystemUnit_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: SystemUnit_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_SystemUnit_Area02
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: TotalInventoryCounter_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_TotalInventoryCounter
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		/// <summary>
		/// EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2
		/// <para>
		/// Command 9 Tag: TotalInventoryCounter_Menu_Instance_2
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_TotalInventoryCounter
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		/// <summary>
		/// EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3
		/// <para>
		/// Command 9 Tag: TotalInventoryCounter_Menu_Instance_3
		/// </para>
		/// <para>
		/// HART variable: TD_Device-Related_TotalInventoryCounter
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		/// <summary>
		/// EDDMenuDataObject Trend_Menu_Instance_1
		/// <para>
		/// Command 9 Tag: Trend_Menu_Instance_1
		/// </para>
		/// <para>
		/// HART variable: TD_Process_Variables_Area02
		/// </para>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		/// <summary>
		/// Initializes a new instance of the DatasetMasterOnlineMenuContainer class.
		/// </summary>
		public DatasetMasterOnlineMenuContainer()
		{
		}
	}
}
