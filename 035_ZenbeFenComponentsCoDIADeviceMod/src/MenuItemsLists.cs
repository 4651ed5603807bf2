using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDWizardSupport;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDValueAndUnitWidgets;
using CoDIA.BasicDataTypes;
using CoDIA.Helpers;
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeWrapper;

/// <summary>
/// Namespace for all device models
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Defines a class that provides the "Online_Record_Batch_468237343_492230029_1" menu list.
	/// </summary>
	internal class Online_Record_Batch_468237343_492230029_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Parameters are referenced by name only, so a misspelled name is not caught by the
			// compiler. The _1 suffix must match the block these records belong to.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_BatchID_1" ),
				new ParameterMenuListItem( "AIPA_BatchOperation_1" ),
				new ParameterMenuListItem( "AIPA_BatchPhase_1" ),
				new ParameterMenuListItem( "AIPA_BatchRUP_1" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_Out_886577290_492230029_1" menu list.
	/// </summary>
	internal class Online_Record_Out_886577290_492230029_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Lists the output value before its status. Keep the suffix the same as the owning
			// block, or the record shows another block's output.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_OutValue_1" ),
				new ParameterMenuListItem( "AIPA_OutStatus_1" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_PVScale_380788636_492230029_1" menu list.
	/// </summary>
	internal class Online_Record_PVScale_380788636_492230029_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Lower range value comes before upper, matching the order of the output scale record.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_PVLowerRangeValue_1" ),
				new ParameterMenuListItem( "AIPA_PVUpperRangeValue_1" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_OutScale_1214412204_492230029_1" menu list.
	/// </summary>
	internal class Online_Record_OutScale_1214412204_492230029_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Output scale lists both range limits, then the unit and decimal point used to
			// display them. Keep all four entries in step with the other blocks' OutScale lists.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_OutLowerRangeValue_1" ),
				new ParameterMenuListItem( "AIPA_OutUpperRangeValue_1" ),
				new ParameterMenuListItem( "AIPA_OutUnit_1" ),
				new ParameterMenuListItem( "AIPA_OutDecimalPoint_1" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_AnalogInput_X_Page2_492230029_157928353_2" menu list.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_492230029_157928353_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Order here is display order. The two column breaks split the page into three
			// columns: parameters and sub-menus, then the image, then the help text. Moving a
			// break moves every item after it into another column.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_CurrentStateAlarmSum_2" ),
				new MenuMenuListItem( "Online_Record_Batch_468237343_492230029_2" ),
				new MenuMenuListItem( "Online_Record_Out_886577290_492230029_2" ),
				new ParameterMenuListItem( "AIPA_OutStatusEnumGoUnBa_2" ),
				new MenuMenuListItem( "Online_Record_PVScale_380788636_492230029_2" ),
				new MenuMenuListItem( "Online_Record_OutScale_1214412204_492230029_2" ),
				new ParameterMenuListItem( "AIPA_LinType_2" ),
				new ParameterMenuListItem( "AIPA_Channel_2" ),
				new ColumnbreakMenuListItem( 0 ),
				new ImageMenuListItem( 0, MenuListItemAttribute.NoneFlag, new DataObjectReferenceValue( "AnalogInput_X_Page2_492230029_157928353_2_Image" ), false ),
				new ColumnbreakMenuListItem( 0 ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Channel", "dbf008ed-441e-dfc4-00d4-062633262712", "Channel", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIPA_Channel_2" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIPA_Channel_2" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_Batch_468237343_492230029_2" menu list.
	/// </summary>
	internal class Online_Record_Batch_468237343_492230029_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Batch record for block 2. It must hold the same four entries, in the same order, as
			// the other blocks' batch lists.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_BatchID_2" ),
				new ParameterMenuListItem( "AIPA_BatchOperation_2" ),
				new ParameterMenuListItem( "AIPA_BatchPhase_2" ),
				new ParameterMenuListItem( "AIPA_BatchRUP_2" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_Out_886577290_492230029_2" menu list.
	/// </summary>
	internal class Online_Record_Out_886577290_492230029_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Output record for block 2, referenced by name from the block 2 Page2 list.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_OutValue_2" ),
				new ParameterMenuListItem( "AIPA_OutStatus_2" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_PVScale_380788636_492230029_2" menu list.
	/// </summary>
	internal class Online_Record_PVScale_380788636_492230029_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Process-value scale for block 2. Lower range value comes before upper.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_PVLowerRangeValue_2" ),
				new ParameterMenuListItem( "AIPA_PVUpperRangeValue_2" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_OutScale_1214412204_492230029_2" menu list.
	/// </summary>
	internal class Online_Record_OutScale_1214412204_492230029_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Output scale for block 2: range limits first, then unit and decimal point.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_OutLowerRangeValue_2" ),
				new ParameterMenuListItem( "AIPA_OutUpperRangeValue_2" ),
				new ParameterMenuListItem( "AIPA_OutUnit_2" ),
				new ParameterMenuListItem( "AIPA_OutDecimalPoint_2" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_AnalogInput_X_Page2_492230029_157928353_3" menu list.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_492230029_157928353_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// The sub-menu names must match the names of the _3 menu-list classes without the
			// "_MenuItemsList" suffix, and every parameter and image name ends in _3. A mismatched
			// suffix would link this page to a different block's data.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_CurrentStateAlarmSum_3" ),
				new MenuMenuListItem( "Online_Record_Batch_468237343_492230029_3" ),
				new MenuMenuListItem( "Online_Record_Out_886577290_492230029_3" ),
				new ParameterMenuListItem( "AIPA_OutStatusEnumGoUnBa_3" ),
				new MenuMenuListItem( "Online_Record_PVScale_380788636_492230029_3" ),
				new MenuMenuListItem( "Online_Record_OutScale_1214412204_492230029_3" ),
				new ParameterMenuListItem( "AIPA_LinType_3" ),
				new ParameterMenuListItem( "AIPA_Channel_3" ),
				new ColumnbreakMenuListItem( 0 ),
				new ImageMenuListItem( 0, MenuListItemAttribute.NoneFlag, new DataObjectReferenceValue( "AnalogInput_X_Page2_492230029_157928353_3_Image" ), false ),
				new ColumnbreakMenuListItem( 0 ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Channel", "dbf008ed-441e-dfc5-00d4-062633262712", "Channel", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIPA_Channel_3" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIPA_Channel_3" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_Batch_468237343_492230029_3" menu list.
	/// </summary>
	internal class Online_Record_Batch_468237343_492230029_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Batch record for block 3, referenced by name from the block 3 Page2 list.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_BatchID_3" ),
				new ParameterMenuListItem( "AIPA_BatchOperation_3" ),
				new ParameterMenuListItem( "AIPA_BatchPhase_3" ),
				new ParameterMenuListItem( "AIPA_BatchRUP_3" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_Out_886577290_492230029_3" menu list.
	/// </summary>
	internal class Online_Record_Out_886577290_492230029_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Output record for block 3. Value comes before status.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_OutValue_3" ),
				new ParameterMenuListItem( "AIPA_OutStatus_3" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_PVScale_380788636_492230029_3" menu list.
	/// </summary>
	internal class Online_Record_PVScale_380788636_492230029_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Process-value scale for block 3. Lower range value comes before upper.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_PVLowerRangeValue_3" ),
				new ParameterMenuListItem( "AIPA_PVUpperRangeValue_3" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_OutScale_1214412204_492230029_3" menu list.
	/// </summary>
	internal class Online_Record_OutScale_1214412204_492230029_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Output scale for block 3: range limits first, then unit and decimal point.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_OutLowerRangeValue_3" ),
				new ParameterMenuListItem( "AIPA_OutUpperRangeValue_3" ),
				new ParameterMenuListItem( "AIPA_OutUnit_3" ),
				new ParameterMenuListItem( "AIPA_OutDecimalPoint_3" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_AnalogInput_X_Page2_492230029_157928353_4" menu list.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_492230029_157928353_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Same layout as the _2 and _3 pages. The "Channel" heading string uses an identifier
			// unique to this block, while the "ChannelAI_OH" text shares one identifier across all
			// pages. Keep that pattern when copying the page for another block.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_CurrentStateAlarmSum_4" ),
				new MenuMenuListItem( "Online_Record_Batch_468237343_492230029_4" ),
				new MenuMenuListItem( "Online_Record_Out_886577290_492230029_4" ),
				new ParameterMenuListItem( "AIPA_OutStatusEnumGoUnBa_4" ),
				new MenuMenuListItem( "Online_Record_PVScale_380788636_492230029_4" ),
				new MenuMenuListItem( "Online_Record_OutScale_1214412204_492230029_4" ),
				new ParameterMenuListItem( "AIPA_LinType_4" ),
				new ParameterMenuListItem( "AIPA_Channel_4" ),
				new ColumnbreakMenuListItem( 0 ),
				new ImageMenuListItem( 0, MenuListItemAttribute.NoneFlag, new DataObjectReferenceValue( "AnalogInput_X_Page2_492230029_157928353_4_Image" ), false ),
				new ColumnbreakMenuListItem( 0 ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Channel", "dbf008ed-441e-dfc6-00d4-062633262712", "Channel", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIPA_Channel_4" ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIPA_Channel_4" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_Batch_468237343_492230029_4" menu list.
	/// </summary>
	internal class Online_Record_Batch_468237343_492230029_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Batch record for block 4, referenced by name from the block 4 Page2 list.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_BatchID_4" ),
				new ParameterMenuListItem( "AIPA_BatchOperation_4" ),
				new ParameterMenuListItem( "AIPA_BatchPhase_4" ),
				new ParameterMenuListItem( "AIPA_BatchRUP_4" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_Out_886577290_492230029_4" menu list.
	/// </summary>
	internal class Online_Record_Out_886577290_492230029_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Output record for block 4. Value comes before status.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_OutValue_4" ),
				new ParameterMenuListItem( "AIPA_OutStatus_4" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_PVScale_380788636_492230029_4" menu list.
	/// </summary>
	internal class Online_Record_PVScale_380788636_492230029_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Process-value scale for block 4. Lower range value comes before upper.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_PVLowerRangeValue_4" ),
				new ParameterMenuListItem( "AIPA_PVUpperRangeValue_4" ),
				};
		}
	}
	/// <summary>
	/// Defines a class that provides the "Online_Record_OutScale_1214412204_492230029_4" menu list.
	/// </summary>
	internal class Online_Record_OutScale_1214412204_492230029_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides the list of contained menu list items.
		/// </summary>
		/// <returns>List of contained menu list items.</returns>
		public MenuListItem[] GetList()
		{
			// Output scale for block 4: range limits first, then unit and decimal point. Adding an
			// entry here without adding it to the other blocks makes the pages differ.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_OutLowerRangeValue_4" ),
				new ParameterMenuListItem( "AIPA_OutUpperRangeValue_4" ),
				new ParameterMenuListItem( "AIPA_OutUnit_4" ),
				new ParameterMenuListItem( "AIPA_OutDecimalPoint_4" ),
				};
		}
	}
}
