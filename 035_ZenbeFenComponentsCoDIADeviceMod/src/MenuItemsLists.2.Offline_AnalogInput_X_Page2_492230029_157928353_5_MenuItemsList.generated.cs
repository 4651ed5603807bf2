/*
 * Provides fixed menu layouts for a device model. Each class implements IEDDMenuItemsListProvider,
 * and its GetList returns a new array of menu entries in the order they are written. An entry can
 * name a parameter, name another menu, split the layout into columns, show an image referenced by
 * name, or show localized text tied to a parameter path. The page lists for suffix _5 and _6 are
 * built the same way and differ only in the suffix on every name they reference. Each
 * MenuMenuListItem name on those pages matches one of the record classes below, minus the
 * "_MenuItemsList" ending. No class keeps state, so GetList can be called any number of times and
 * in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Page list for the _5 block. It holds eight entries first: parameters mixed with links to the
    /// Batch, Out, PVScale and OutScale menus. Then comes a column break, an image, another column
    /// break, and two text entries.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_492230029_157928353_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a fresh array and fresh items on every call, so a caller that changes the
        /// returned array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	// Entries come back exactly in the written order, so moving a line moves that entry in
        	// the list the caller receives. Both text entries end with
        	// "Parameters.AIPA_Channel_5", the same parameter as the eighth entry. They differ
        	// only in their text and their Font flags.
        	return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_5"),
				new MenuMenuListItem("Offline_Record_Batch_468237343_492230029_5"),
				new MenuMenuListItem("Offline_Record_Out_886577290_492230029_5"),
				new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5"),
				new MenuMenuListItem("Offline_Record_PVScale_380788636_492230029_5"),
				new MenuMenuListItem("Offline_Record_OutScale_1214412204_492230029_5"),
				new ParameterMenuListItem("AIPA_LinType_5"),
				new ParameterMenuListItem("AIPA_Channel_5"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UseImageIfValid, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page2_492230029_157928353_5_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc7-00d4-062633262712", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_5"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_5"),
			};
        }
    }
    
    /// <summary>
    /// Batch menu for the _5 block, with four parameters. The page above links to it through the
    /// string "Offline_Record_Batch_468237343_492230029_5", so a rename should change that string
    /// too to keep the names matching.
    /// </summary>
    internal class Offline_Record_Batch_468237343_492230029_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new four-item array on each call, with no branching or state.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_BatchID_5"),
				new ParameterMenuListItem("AIPA_BatchOperation_5"),
				new ParameterMenuListItem("AIPA_BatchPhase_5"),
				new ParameterMenuListItem("AIPA_BatchRUP_5"),
			};
        }
    }
    
    /// <summary>
    /// Out menu for the _5 block: the output value parameter followed by the output status
    /// parameter. The page links to it by the name without the "_MenuItemsList" ending.
    /// </summary>
    internal class Offline_Record_Out_886577290_492230029_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new two-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_OutValue_5"),
				new ParameterMenuListItem("AIPA_OutStatus_5"),
			};
        }
    }
    
    /// <summary>
    /// PVScale menu for the _5 block, holding the lower range value and then the upper range value
    /// parameter.
    /// </summary>
    internal class Offline_Record_PVScale_380788636_492230029_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new two-item array; the lower value is listed before the upper one.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_PVLowerRangeValue_5"),
				new ParameterMenuListItem("AIPA_PVUpperRangeValue_5"),
			};
        }
    }
    
    /// <summary>
    /// OutScale menu for the _5 block, holding four parameters: the output range bounds, the unit
    /// and the decimal point.
    /// </summary>
    internal class Offline_Record_OutScale_1214412204_492230029_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new four-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_OutLowerRangeValue_5"),
				new ParameterMenuListItem("AIPA_OutUpperRangeValue_5"),
				new ParameterMenuListItem("AIPA_OutUnit_5"),
				new ParameterMenuListItem("AIPA_OutDecimalPoint_5"),
			};
        }
    }
    
    /// <summary>
    /// Page list for the _6 block. It matches the _5 page entry for entry, including the text keys,
    /// with every referenced name ending in _6. A change made to one page should usually be
    /// repeated on the other to keep them alike.
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_492230029_157928353_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a fresh array on every call, just as the _5 page does.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	// Same layout as the _5 page: eight entries, then a column break, the _6 image and a
        	// column break, then two text entries bound to "Parameters.AIPA_Channel_6".
        	return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_6"),
				new MenuMenuListItem("Offline_Record_Batch_468237343_492230029_6"),
				new MenuMenuListItem("Offline_Record_Out_886577290_492230029_6"),
				new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"),
				new MenuMenuListItem("Offline_Record_PVScale_380788636_492230029_6"),
				new MenuMenuListItem("Offline_Record_OutScale_1214412204_492230029_6"),
				new ParameterMenuListItem("AIPA_LinType_6"),
				new ParameterMenuListItem("AIPA_Channel_6"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UseImageIfValid, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page2_492230029_157928353_6_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-062633262712", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_6"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_6"),
			};
        }
    }
    
    /// <summary>
    /// Batch menu for the _6 block, referenced from the _6 page by its name without the ending.
    /// </summary>
    internal class Offline_Record_Batch_468237343_492230029_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new four-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_BatchID_6"),
				new ParameterMenuListItem("AIPA_BatchOperation_6"),
				new ParameterMenuListItem("AIPA_BatchPhase_6"),
				new ParameterMenuListItem("AIPA_BatchRUP_6"),
			};
        }
    }
    
    /// <summary>
    /// Out menu for the _6 block, mirroring the _5 version.
    /// </summary>
    internal class Offline_Record_Out_886577290_492230029_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new two-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_OutValue_6"),
				new ParameterMenuListItem("AIPA_OutStatus_6"),
			};
        }
    }
    
    /// <summary>
    /// PVScale menu for the _6 block, mirroring the _5 version.
    /// </summary>
    internal class Offline_Record_PVScale_380788636_492230029_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new two-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_PVLowerRangeValue_6"),
				new ParameterMenuListItem("AIPA_PVUpperRangeValue_6"),
			};
        }
    }
    
    /// <summary>
    /// OutScale menu for the _6 block, mirroring the _5 version.
    /// </summary>
    internal class Offline_Record_OutScale_1214412204_492230029_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new four-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_OutLowerRangeValue_6"),
				new ParameterMenuListItem("AIPA_OutUpperRangeValue_6"),
				new ParameterMenuListItem("AIPA_OutUnit_6"),
				new ParameterMenuListItem("AIPA_OutDecimalPoint_6"),
			};
        }
    }
    
    /// <summary>
    /// Display menu. It lists a format parameter first, then four selector and decimal-places pairs
    /// numbered 01 to 04. After that come a column break, an image and another column break, and
    /// then eight text entries.
    /// </summary>
    internal class Offline_Display_1_499027529_1219693836_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a fresh array on every call; the method has no inputs and no branches.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	// The text entries come in four pairs, one pair for each numbered DecimalPlaces
        	// parameter. In each pair, the first entry uses a DecimalPlacesX_n key with the first
        	// Font, and the second uses the DecimalPlaces_OH key with the second Font. For
        	// example, the third pair binds both entries to "Parameters.DISP_DecimalPlaces03_1".
        	return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("DISP_InputSelector04_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UseImageIfValid, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_1_499027529_1219693836_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2c5d6951-a991-3823-31d5-03282e252312", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c82-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2c5d6951-a991-3823-32d5-03282e252312", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c83-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2c5d6951-a991-3823-33d5-03282e252312", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c84-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2c5d6951-a991-3823-34d5-03282e252312", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c85-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"),
			};
        }
    }
    
    /// <summary>
    /// Operation menu whose only content is a link to one other menu, named by string.
    /// </summary>
    internal class Offline_DisplayOperation_535775973_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new one-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {

        	// The single entry refers to its target by name only, so the target must exist under
        	// exactly this string.
        	return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DisplayPage_1706837796_535775973_1"),
			};
        }
    }
}
