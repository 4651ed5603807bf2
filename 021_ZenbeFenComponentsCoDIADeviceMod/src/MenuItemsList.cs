/*
 * Builds the fixed menu layouts for several online pages of a device model. Each class implements
 * IEDDMenuItemsListProvider through a single GetList that fills an array of MenuListItem entries
 * in display order and returns it. No class keeps state, and each call returns a newly built
 * array. The entries point to device parameters by name, to localized texts with a Font, to images
 * through DataObjectReferenceValue, or to other menus by name. ColumnbreakMenuListItem entries
 * separate the groups on a page. Each array size must equal the last index plus one: a smaller
 * size throws IndexOutOfRangeException, and a larger one leaves null slots at the end.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.BasicDataTypes;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Lays out a table of SIL-related settings in four groups: actual values, values after lock,
    /// actual status, and a note column that ends with a print entry.
    /// </summary>
    class Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		// The 37 slots break down as follows: a heading, eight parameters and a break, three
    		// times (0–29); then six note lines (30–35); then the print menu (36). Adding a row to
    		// the table means adding one item to each of the three parameter groups, growing this
    		// size by 3, and shifting every later index.
    		MenuListItem[] returnValue = new MenuListItem[37];    		
    		// The three column headings use the same Font arguments and the same "SIL parameter
    		// change" context, so they look alike. Changing one without the others would make the
    		// headings look different.
    		returnValue[ 0] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "ActualValue", "071912fb-dac4-9c90-6f93-a5d4a9ad72ca", "Actual value", "SIL parameter change" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)150, Color.FloralWhite, Color.Gray ) );
			// no reference
			returnValue[ 1] = new ParameterMenuListItem( 0, MenuListItemAttribute.ValueSatus_TopCenter, @"CO_AdjustMode_1" );
			// no reference
			returnValue[ 2] = new ParameterMenuListItem( 0, MenuListItemAttribute.ValueSatus_TopCenter, @"SB_DistanceHysteresis_1" );
			// no reference
			returnValue[ 3] = new ParameterMenuListItem( 0, MenuListItemAttribute.ValueSatus_TopCenter, @"LE_ErrorMode_1" );
			// no reference
			returnValue[ 4] = new ParameterMenuListItem( 0, MenuListItemAttribute.ValueSatus_TopCenter, @"SB_SimulationDistanceOn_1" );
			// no reference
			returnValue[ 5] = new ParameterMenuListItem( 0, MenuListItemAttribute.ValueSatus_TopCenter, @"SPV_SimulationEvent_1" );
			// no reference
			returnValue[ 6] = new ParameterMenuListItem( 0, MenuListItemAttribute.ValueSatus_TopCenter, @"SPV_SimulationFailsafeMode_1" );
			// no reference
			returnValue[ 7] = new ParameterMenuListItem( 0, MenuListItemAttribute.ValueSatus_TopCenter, @"CO_SimulationMode_1" );
			// no reference
			returnValue[ 8] = new ParameterMenuListItem( 0, MenuListItemAttribute.ValueSatus_TopCenter, @"LE_SimulatMode_1" );
			// Each of the three groups lists the same eight settings in the same order:
			// AdjustMode, DistanceHysteresis, ErrorMode, SimulationDistanceOn, SimulationEvent,
			// SimulationFailsafeMode, SimulationMode, SimulatMode. The n-th item of every group
			// therefore refers to the same setting, and reordering one group alone breaks that
			// match.
			returnValue[ 9] = new ColumnbreakMenuListItem( 0 );
    		// The "Value after lock" group refers to the _Local parameters through the name-only
    		// constructor. That constructor passes neither the position nor the attribute that the
    		// first group uses.
    		returnValue[10] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "ValueAfterSILLock", "1a120fb6-4734-00fb-8491-9dd4ad61b3ba", "Value after lock", "SIL parameter change" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)150, Color.FloralWhite, Color.Gray ) );
			// parameter: SILLockAdjustMode_1_Local
			returnValue[11] = new ParameterMenuListItem( @"SILLockAdjustMode_1_Local" );
			// parameter: SILLockDistanceHysteresis_1_Local
			returnValue[12] = new ParameterMenuListItem( @"SILLockDistanceHysteresis_1_Local" );
			// parameter: SILLockErrorMode_1_Local
			returnValue[13] = new ParameterMenuListItem( @"SILLockErrorMode_1_Local" );
			// parameter: SILLockSimulationDistanceOn_1_Local
			returnValue[14] = new ParameterMenuListItem( @"SILLockSimulationDistanceOn_1_Local" );
			// parameter: SILLockSimulationEvent_1_Local
			returnValue[15] = new ParameterMenuListItem( @"SILLockSimulationEvent_1_Local" );
			// parameter: SILLockSimulationFailsafeMode_1_Local
			returnValue[16] = new ParameterMenuListItem( @"SILLockSimulationFailsafeMode_1_Local" );
			// parameter: SILLockSimulationMode_1_Local
			returnValue[17] = new ParameterMenuListItem( @"SILLockSimulationMode_1_Local" );
			// parameter: SILLockSimulatMode_1_Local
			returnValue[18] = new ParameterMenuListItem( @"SILLockSimulatMode_1_Local" );
			// Closes the lock-value group; the status group that follows is the third
			// column-separated block.
			returnValue[19] = new ColumnbreakMenuListItem( 0 );
    		// The status group is the only group that passes
    		// MenuListItemAttribute.ShowInColumnsView with each parameter.
    		returnValue[20] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "ActualStatus", "1a0e110c-4ec4-9c90-6f93-a5d4a9ad72c7", "Actual status", "SIL parameter change" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)150, Color.FloralWhite, Color.Gray ) );
			// parameter: SILStatusAdjustMode_1_Local
			returnValue[21] = new ParameterMenuListItem( @"SILStatusAdjustMode_1_Local", MenuListItemAttribute.ShowInColumnsView );
			// parameter: SILStatusDistanceHysteresis_1_Local
			returnValue[22] = new ParameterMenuListItem( @"SILStatusDistanceHysteresis_1_Local", MenuListItemAttribute.ShowInColumnsView );
			// parameter: SILStatusErrorMode_1_Local
			returnValue[23] = new ParameterMenuListItem( @"SILStatusErrorMode_1_Local", MenuListItemAttribute.ShowInColumnsView );
			// parameter: SILStatusSimulationDistanceOn_1_Local
			returnValue[24] = new ParameterMenuListItem( @"SILStatusSimulationDistanceOn_1_Local", MenuListItemAttribute.ShowInColumnsView );
			// parameter: SILStatusSimulationEvent_1_Local
			returnValue[25] = new ParameterMenuListItem( @"SILStatusSimulationEvent_1_Local", MenuListItemAttribute.ShowInColumnsView );
			// parameter: SILStatusSimulationFailsafeMode_1_Local
			returnValue[26] = new ParameterMenuListItem( @"SILStatusSimulationFailsafeMode_1_Local", MenuListItemAttribute.ShowInColumnsView );
			// parameter: SILStatusSimulationMode_1_Local
			returnValue[27] = new ParameterMenuListItem( @"SILStatusSimulationMode_1_Local", MenuListItemAttribute.ShowInColumnsView );
			// parameter: SILStatusSimulatMode_1_Local
			returnValue[28] = new ParameterMenuListItem( @"SILStatusSimulatMode_1_Local", MenuListItemAttribute.ShowInColumnsView );
			returnValue[29] = new ColumnbreakMenuListItem( 0 );
    		// The note column holds a heading, a blank line, the explanation text, and three more
    		// blank lines, in that order, before the print entry.
    		returnValue[30] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "Note", "a5ac9c96-dac4-9c90-7c9f-a5c448415254", "Note", "SIL parameter change" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)150, Color.FloralWhite, Color.Gray ) );
    		// A blank line is drawn as a StringMenuListItem whose text is a single space, using
    		// the smaller 100 size and the same Font as the explanation text. The identical
    		// resource entry is reused for each of the four spacer slots.
    		returnValue[31] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, Color.Black, Color.Empty ) );
    		// The text refers to the column headings 'Actual status' and 'Value after lock' by
    		// their visible names. If a heading text changes, this explanation must be kept in
    		// step with it.
    		returnValue[32] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "SILParameterChange_OH", "e3e91fc5-fe9d-9a7d-506f-a1fba71e0640", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, Color.Black, Color.Empty ) );
    		returnValue[33] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, Color.Black, Color.Empty ) );
    		returnValue[34] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, Color.Black, Color.Empty ) );
    		returnValue[35] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, Color.Black, Color.Empty ) );
			// reference to describable: PrintControl_SILParameterChangePrintUtility
			returnValue[36] = new MenuMenuListItem( @"PrintControl_SILParameterChangePrintUtility" );
			return returnValue;
    	}
    }
    /// <summary>
    /// Builds the HART configuration page as three blocks: six HART parameters, then the page
    /// image, then the device-tag help. A break separates each block from the next.
    /// </summary>
    class Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		// The 11 slots hold six parameters (0–5), a break (6), the image (7), a break (8) and
    		// two help texts (9–10).
    		MenuListItem[] returnValue = new MenuListItem[11];    		
			// parameter: HO_BurstCtrl_1
			returnValue[ 0] = new ParameterMenuListItem( @"HO_BurstCtrl_1" );
			// parameter: HO_BurstCmd_1
			returnValue[ 1] = new ParameterMenuListItem( @"HO_BurstCmd_1" );
			// parameter: HO_Tag_1
			returnValue[ 2] = new ParameterMenuListItem( @"HO_Tag_1" );
			// parameter: HO_LongTag_1
			returnValue[ 3] = new ParameterMenuListItem( @"HO_LongTag_1" );
			// parameter: HO_PollingAddress_1
			returnValue[ 4] = new ParameterMenuListItem( @"HO_PollingAddress_1" );
			// parameter: HO_MinNrPreambleResp_1
			returnValue[ 5] = new ParameterMenuListItem( @"HO_MinNrPreambleResp_1" );
			returnValue[ 6] = new ColumnbreakMenuListItem( 0 );
			// reference to image: HARTConfigPage_1311954788_201532183_1_Image
			returnValue[ 7] = new ImageMenuListItem( 0, MenuListItemAttribute.ShowReferenceName, new DataObjectReferenceValue( @"HARTConfigPage_1311954788_201532183_1_Image" ), false );
			returnValue[ 8] = new ColumnbreakMenuListItem( 0 );
    		// Unlike the other headings in this file, this one passes true for the first and third
    		// Font flags. It also passes true and a list that names Parameters.HO_LongTag_1, and
    		// the help text below passes the same two arguments. Both texts are therefore tied to
    		// the HO_LongTag_1 parameter listed at slot 3.
    		returnValue[ 9] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "DeviceTag", "120c00c7-4a05-030d-0cf8-0913f50ab4b9", "Device tag", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, (double)100, Color.Black, Color.Empty ), true, new string[] {@"Parameters.HO_LongTag_1"} );
    		returnValue[10] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "DeviceTagHART_OH", "7988525f-bc85-5e4a-5a45-5d6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nn", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, Color.Black, Color.Empty ), true, new string[] {@"Parameters.HO_LongTag_1"} );
    		return returnValue;
    	}
    }
    /// <summary>
    /// Lists seven linearization pages as menu references, one for each shape or method in the
    /// names. There is no break or text, so the whole content is the submenus.
    /// </summary>
    class Online_Linearization_1326623771_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		// Seven slots, one per referenced page. Removing or adding a page means changing this
    		// size together with the indices.
    		MenuListItem[] returnValue = new MenuListItem[7];
			// reference to describable: Online_LinearizationPage_Base_1465571139_1326623771_1
			returnValue[0] = new MenuMenuListItem( @"Online_LinearizationPage_Base_1465571139_1326623771_1" );
			// reference to describable: Online_LinearizationPage_Sphere_1657144069_1326623771_1
			returnValue[1] = new MenuMenuListItem( @"Online_LinearizationPage_Sphere_1657144069_1326623771_1" );
			// reference to describable: Online_LinearizationPage_AngledBottom_827376413_1326623771_1
			returnValue[2] = new MenuMenuListItem( @"Online_LinearizationPage_AngledBottom_827376413_1326623771_1" );
			// reference to describable: Online_LinearizationPage_Cylindrical_1874934937_1326623771_1
			returnValue[3] = new MenuMenuListItem( @"Online_LinearizationPage_Cylindrical_1874934937_1326623771_1" );
			// reference to describable: Online_LinearizationPage_Pyramid_281321592_1326623771_1
			returnValue[4] = new MenuMenuListItem( @"Online_LinearizationPage_Pyramid_281321592_1326623771_1" );
			// reference to describable: Online_LinearizationPage_Table_1512945401_1326623771_1
			returnValue[5] = new MenuMenuListItem( @"Online_LinearizationPage_Table_1512945401_1326623771_1" );
			// reference to describable: Online_LinearizationPage_Linear_1599477433_1326623771_1
			returnValue[6] = new MenuMenuListItem( @"Online_LinearizationPage_Linear_1599477433_1326623771_1" );
			return returnValue;
    	}
    }
    /// <summary>
    /// Shows the commissioning parameter, then the page image, then help text explaining the two
    /// configuration methods. Breaks separate the three parts.
    /// </summary>
    class Online_SILLocalSequenceMode_1337939880_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		// Six slots: parameter (0), break (1), image (2), break (3), help text (4) and a
    		// trailing blank line (5).
    		MenuListItem[] returnValue = new MenuListItem[6];    		
			// parameter: ChSIL_Commissioning_1
			returnValue[0] = new ParameterMenuListItem( @"ChSIL_Commissioning_1" );
			returnValue[1] = new ColumnbreakMenuListItem( 0 );
			// reference to image: SILLocalSequenceMode_1337939880_1042222900_1_Image
			returnValue[2] = new ImageMenuListItem( 0, MenuListItemAttribute.ShowReferenceName, new DataObjectReferenceValue( @"SILLocalSequenceMode_1337939880_1042222900_1_Image" ), false );
			returnValue[3] = new ColumnbreakMenuListItem( 0 );
    		// The help text names 'Increased safety mode' and 'Expert mode' as choices of the
    		// ChSIL_Commissioning_1 parameter in slot 0. The text must stay in step with that
    		// parameter's options.
    		returnValue[4] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "SILSequenceMode_OH", "98efc9c3-f9b9-7f24-4a3b-587f4c486b04", "In 'Commissioning', select the configuration method.\n\n'Increased safety mode'\nCritical parameters are set automatically by the device or have to be confirmed by the user.\nNote: This option is only available if no safety related parameters have been  changed after the last reset of the device.\n\n'Expert mode'\nA larger number of critical parameters can be freely configured.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, Color.Black, Color.Empty ) );
    		// A single-space string with the normal Font serves as a trailing blank line after the
    		// help text.
    		returnValue[5] = new StringMenuListItem( 0, new LocalizedString( @"DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, Color.Black, Color.Empty ) );
			return returnValue;
    	}
    }
    /// <summary>
    /// Shows one system parameter and the page image, separated by a column break.
    /// </summary>
    class Online_SystemPage_1341998558_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		// Three slots: the parameter, the break and the image. The same three-part pattern
    		// appears in the SIL re-enter code and reset pages below.
    		MenuListItem[] returnValue = new MenuListItem[3];    		
			// parameter: DISP_PrivateCode_1
			returnValue[0] = new ParameterMenuListItem( @"DISP_PrivateCode_1" );
			returnValue[1] = new ColumnbreakMenuListItem( 0 );
			// reference to image: SystemPage_1341998558_728164689_1_Image
			returnValue[2] = new ImageMenuListItem( 0, MenuListItemAttribute.ShowReferenceName, new DataObjectReferenceValue( @"SystemPage_1341998558_728164689_1_Image" ), false );
			return returnValue;
    	}
    }
    /// <summary>
    /// Pairs the single SIL_WrongSafetyCode_1 parameter with its page image, split by a column
    /// break.
    /// </summary>
    class Online_SILReenterCode_1366077270_1549631201_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		// Three slots, filled in the same order as the system page: parameter, break, image.
    		MenuListItem[] returnValue = new MenuListItem[3];    		
			// parameter: SIL_WrongSafetyCode_1
			returnValue[0] = new ParameterMenuListItem( @"SIL_WrongSafetyCode_1" );
			returnValue[1] = new ColumnbreakMenuListItem( 0 );
			// reference to image: SILReenterCode_1366077270_1549631201_1_Image
			returnValue[2] = new ImageMenuListItem( 0, MenuListItemAttribute.ShowReferenceName, new DataObjectReferenceValue( @"SILReenterCode_1366077270_1549631201_1_Image" ), false );
			return returnValue;
    	}
    }
    /// <summary>
    /// Holds only a reference to the I/O info page, so opening this page shows that submenu alone.
    /// </summary>
    class Online_ModuleIO_1450949391_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		// One slot; the single MenuMenuListItem at index 0 fills it.
    		MenuListItem[] returnValue = new MenuListItem[1];
			// reference to describable: Online_IOInfoPage_649061799_1450949391_1
			returnValue[0] = new MenuMenuListItem( @"Online_IOInfoPage_649061799_1450949391_1" );
			return returnValue;
    	}
    }
    /// <summary>
    /// Pairs the STD_ResetWriteProtection_1 parameter with its page image, split by a column break.
    /// </summary>
    class Online_ResetSIL_1451479467_1549631201_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		// Three slots, following the same parameter, break, image order as the other
    		// single-parameter pages in this file.
    		MenuListItem[] returnValue = new MenuListItem[3];    		
			// parameter: STD_ResetWriteProtection_1
			returnValue[0] = new ParameterMenuListItem( @"STD_ResetWriteProtection_1" );
			returnValue[1] = new ColumnbreakMenuListItem( 0 );
			// reference to image: ResetSIL_1451479467_1549631201_1_Image
			returnValue[2] = new ImageMenuListItem( 0, MenuListItemAttribute.ShowReferenceName, new DataObjectReferenceValue( @"ResetSIL_1451479467_1549631201_1_Image" ), false );
			return returnValue;
    	}
    }
}
