namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x{using global::CoDIA.Extension.EDDDataTypes;using global::CoDIA.Extension.EDDDataTypes.ListItem;using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;using global::CoDIA.Infrastructure.Localization;using System.Drawing;
using Font=global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;



/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_DigitalA12Expert_65370615_90182966_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Builds the digital I/O expert screen for channel 1 as a new array on every call, so a caller
/// that changes the returned array does not affect later calls. The items appear in array order.
/// The fifteen parameter entries come before the column break, and the three text entries after it.
/// All three text entries pass the same "Parameters.DIO_OutputSimulate_1" reference. If the
/// simulation parameter is renamed, update those references along with the entry in the parameter
/// list. Each LocalizedString pairs a resource key with a fallback text. Changing a key without its
/// resource entry leaves only the fallback to show. The heading uses a Font built with the first
/// and third flags true, while the help body and the closing line set all three flags false. The
/// help and closing entries must stay after the heading for the screen to read in sequence.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new ParameterMenuListItem("DIO_OperatingMode_1")
,new ParameterMenuListItem("DIO_InputSelector_1")
,new ParameterMenuListItem("DIO_InputValue_1")
,new ParameterMenuListItem("DIO_Polarity_1")
,new ParameterMenuListItem("DIO_OutputSimulate_1")
,new ParameterMenuListItem("DIO_OutputValue_1")
,new ParameterMenuListItem("DIO_OutputFeedback_1")
,new ParameterMenuListItem("DIO_ErrorOnEvent_1")
,new ParameterMenuListItem("DIO_DampingFactor_1")
,new ParameterMenuListItem("DIO_InputFrequency_1")
,new ParameterMenuListItem("DIO_InputDutyCycle_1")
,new ParameterMenuListItem("DIO_RL1Feedback_1")
,new ParameterMenuListItem("DIO_RL2Feedback_1")
,new ParameterMenuListItem("DIO_UsedForSIL_1")
,new ParameterMenuListItem("DIO_ExpectedSILChain_1")
,new ColumnbreakMenuListItem(ColumnbreakOptions.None)
,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OutputSimulation","7b806c3a-b810-130b-130b-1e12fd102a26","Output simulation","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new[]{"Parameters.DIO_OutputSimulate_1"})
,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OutputSimulation_OH","fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0","The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn\"Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn\"Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn\"Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn\"Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn\"Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{"Parameters.DIO_OutputSimulate_1"})
,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Output simulationWizardEmptyLine","","\n*    *    *","Output simulationTest "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new[]{"Parameters.DIO_OutputSimulate_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_IOModule5_65680915_2006750475_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Lists three sub-menus for module 5: the page itself, then two diagnostics menus. Each string
/// must match the target node identifier exactly, including its spelling, or the link does not
/// resolve to that node. The order here is the order in which the sub-menus are listed.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_IOModule5Page_1946296026_65680915_1"})
,new MenuMenuListItem(new[]{"Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1"})
,new MenuMenuListItem(new[]{"Online_DeviceNetMBDiagnositcs5_738047537_65680915_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_WiredrumX_70582489_1779362236_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Wraps a single sub-menu, so this node adds one level of navigation and holds no parameters of
/// its own.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_WiredrumX_1921721812_70582489_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_SysUnitsExpert_75772242_741355607_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Wraps a single sub-menu, so this node adds one level of navigation and holds no parameters of
/// its own.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_SysUnitsExpert_655367301_75772242_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Refers to the "_1" target node. The sibling provider whose name ends "_2" refers to the "_2"
/// target, and the two must not be swapped.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_CIModbus_ConvertExpert_1885231228_79433236_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Second instance of the convert node. Its target differs from the first provider's only in the
/// trailing "_2".
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_CIModbus_ConvertExpert_1885231228_79433236_2"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// First of fifteen providers whose names differ only in the trailing index 1 to 15. Each returns
/// the one target node with the same index. Adding an instance means adding both a provider and a
/// target whose suffixes match.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_2_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 2 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_2"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_3_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 3 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_3"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_4_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 4 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_4"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_5_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 5 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_5"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_6_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 6 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_6"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_7_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 7 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_7"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_8_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 8 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_8"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_9_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 9 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_9"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_10_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 10 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_10"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_11_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 11 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_11"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_12_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 12 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_12"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_13_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 13 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_13"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_14_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Same pattern as index 1, with trailing index 14 in both the provider name and the target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_14"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_NMT8Diagnostics_81249481_1919768670_15_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Last of the fifteen indexed instances, using trailing index 15 in both the provider name and the
/// target.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_NMT8Diagnostics_1570834614_81249481_15"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_DigitalA12Expert_90182966_1056328637_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Links to the node whose items are built by
/// Online_DigitalA12Expert_65370615_90182966_1_MenuItemsList in this file. Renaming either side
/// requires changing the other.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_DigitalA12Expert_65370615_90182966_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_DiagnosticsMB_90977383_1665211878_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Lists six mainboard communication parameters in a fixed display order: bytes sent and received,
/// then requests and timeouts, then responses. None of them is marked read-only here, unlike the
/// entries in the movement service list.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new ParameterMenuListItem("SMS_MainboardBytesSent_1")
,new ParameterMenuListItem("SMS_MainboardBytesReceived_1")
,new ParameterMenuListItem("SMS_MainboardRequestsSent_1")
,new ParameterMenuListItem("SMS_MainboardRequestTimeouts_1")
,new ParameterMenuListItem("SMS_MainboardResponsesNoError_1")
,new ParameterMenuListItem("SMS_MainboardResponseErrors_1")};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_DeviceNetMBDiagnositcs1_99499441_986566549_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Wraps a single mainboard diagnostics page as a sub-menu.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_ShowMovementService_100241532_962066574_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Both entries pass MenuListItemAttribute.ReadOnly with a leading 0, so they are listed for
/// display only. Dropping the attribute would fall back to the single-argument form used elsewhere
/// in this file.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new ParameterMenuListItem(0,MenuListItemAttribute.ReadOnly,"SMS_NetDistance_1")
,new ParameterMenuListItem(0,MenuListItemAttribute.ReadOnly,"SMS_MotorStatus_1")};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_DiagnosticListExpert_101954483_230610508_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Wraps a single diagnostic list page as a sub-menu.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_DiagnosticListExpertPage_1100095113_101954483_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_MainboardModuleDiagnostic_104365260_1967273462_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Wraps a single mainboard module diagnostic page as a sub-menu.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_MainboardModuleDiagnosticPage_2101857255_104365260_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_EnterCalValue2Expert_106020916_977792285_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Shows one calibration parameter for instance 1. The instance 2 provider below uses the same
/// parameter name with the trailing "_2".
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new ParameterMenuListItem("AIO_CalibrationValue2_1")};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_EnterCalValue2Expert_106020916_977792285_2_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Shows the same calibration parameter as the provider above, for instance 2.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new ParameterMenuListItem("AIO_CalibrationValue2_2")};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_HARTOutputBC_110029005_199341039_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Lists two sub-menus for the HART output, configuration first and then information, in the order
/// they are listed.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_HARTConfig_2119280682_110029005_1"})
,new MenuMenuListItem(new[]{"Online_HARTInfo_1273255568_110029005_1"})};}}





/// <summary>
/// 
///  Menu item provider implementation. This class provides menu items for menu nodes which have not been designed within the DME JPA user interface localized elements repositories so far, but have been referenced by EDD model-specific
///  main elements (such as an empty optional GUICommand element or missing operational Block and/or CommandSet elements). 
/// 
/// </summary>
internal  class Online_DateTime_110366852_955145056_1_MenuItemsList:IEDDMenuItemsListProvider{
/// <summary>
/// Wraps a single date and time page as a sub-menu. This class is the last one in the namespace.
/// </summary>
public  MenuListItem[]GetList(){return new MenuListItem[]{new MenuMenuListItem(new[]{"Online_DateTimePage_1412875736_110366852_1"})};}}}
