// Copied from part 036 (Online_MenuItemsLists.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Primitive;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Container menu holding only the four advanced diagnostics pages for instance 1. The page
	/// order here is the order they are offered.
	/// </summary>
	internal class Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage1_561450460_405209695_1");
			menuItemsList[1] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage2_2118930363_405209695_1");
			menuItemsList[2] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage3_1528926619_405209695_1");
			menuItemsList[3] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage4_938922874_405209695_1");

			return menuItemsList;
		}
	}

	/// <summary>
	/// Same four pages as the instance-1 container, pointing at the "_2" menus. The two lists must
	/// stay parallel in count and order.
	/// </summary>
	internal class Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage1_561450460_405209695_2");
			menuItemsList[1] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage2_2118930363_405209695_2");
			menuItemsList[2] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage3_1528926619_405209695_2");
			menuItemsList[3] = new MenuMenuListItem(@"Online_AdvancedDiagnosticsPage4_938922874_405209695_2");

			return menuItemsList;
		}
	}

	/// <summary>
	/// Second analog input page for instance 1. Records are nested as submenus between plain
	/// parameters, so the array index is also the display position.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[14];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_CurrentStateAlarmSum_1");
			menuItemsList[1] = new MenuMenuListItem(@"Online_Record_Batch_468237343_409333164_1");
			menuItemsList[2] = new MenuMenuListItem(@"Online_Record_Out_886577290_409333164_1");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_OutStatusEnumGoUnBa_1");
			menuItemsList[4] = new MenuMenuListItem(@"Online_Record_PVScale_380788636_409333164_1");
			menuItemsList[5] = new MenuMenuListItem(@"Online_Record_OutScale_1214412204_409333164_1");
			menuItemsList[6] = new ParameterMenuListItem(@"AIPA_LinType_1");
			menuItemsList[7] = new ParameterMenuListItem(@"AIPA_Channel_1");
			menuItemsList[8] = new ParameterMenuListItem(@"AIPA_OutUnitText_1");
			menuItemsList[9] = new ColumnbreakMenuListItem(0);
			menuItemsList[10] = new ImageMenuListItem(0, MenuListItemAttribute.ExternalImage, new DataObjectReferenceValue(@"AnalogInput_X_Page2_409333164_1487396856_1_Image"), false);
			menuItemsList[11] = new ColumnbreakMenuListItem(0);
			// Heading and help both depend on AIPA_Channel_1, which appears at index 7 of this
			// same list.
			menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-072633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
			menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });

			return menuItemsList;
		}
	}

	/// <summary>
	/// Instance-2 copy of the second analog input page. Every parameter, submenu and image name
	/// ends in "_2", and a change to the instance-1 page needs the same change here.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[14];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_CurrentStateAlarmSum_2");
			menuItemsList[1] = new MenuMenuListItem(@"Online_Record_Batch_468237343_409333164_2");
			menuItemsList[2] = new MenuMenuListItem(@"Online_Record_Out_886577290_409333164_2");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_OutStatusEnumGoUnBa_2");
			menuItemsList[4] = new MenuMenuListItem(@"Online_Record_PVScale_380788636_409333164_2");
			menuItemsList[5] = new MenuMenuListItem(@"Online_Record_OutScale_1214412204_409333164_2");
			menuItemsList[6] = new ParameterMenuListItem(@"AIPA_LinType_2");
			menuItemsList[7] = new ParameterMenuListItem(@"AIPA_Channel_2");
			menuItemsList[8] = new ParameterMenuListItem(@"AIPA_OutUnitText_2");
			menuItemsList[9] = new ColumnbreakMenuListItem(0);
			menuItemsList[10] = new ImageMenuListItem(0, MenuListItemAttribute.ExternalImage, new DataObjectReferenceValue(@"AnalogInput_X_Page2_409333164_1487396856_2_Image"), false);
			menuItemsList[11] = new ColumnbreakMenuListItem(0);
			// Both items depend on AIPA_Channel_2 from this list, not on the instance-1 parameter.
			menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc4-00d4-072633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });
			menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" });

			return menuItemsList;
		}
	}

	/// <summary>
	/// Batch record of analog input instance 1: ID, operation, phase and RUP, in record order.
	/// </summary>
	internal class Online_Record_Batch_468237343_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_BatchID_1");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_BatchOperation_1");
			menuItemsList[2] = new ParameterMenuListItem(@"AIPA_BatchPhase_1");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_BatchRUP_1");

			return menuItemsList;
		}
	}

	/// <summary>
	/// Batch record for instance 2, kept parallel to the instance-1 batch record.
	/// </summary>
	internal class Online_Record_Batch_468237343_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_BatchID_2");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_BatchOperation_2");
			menuItemsList[2] = new ParameterMenuListItem(@"AIPA_BatchPhase_2");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_BatchRUP_2");

			return menuItemsList;
		}
	}

	/// <summary>
	/// Mode record shown as a submenu of the physical block page. It holds the actual, permitted
	/// and normal mode in that order.
	/// </summary>
	internal class Online_Record_ModeBlk_489327037_394234632_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[3];

			menuItemsList[0] = new ParameterMenuListItem(@"PHYS_ActualMode_1");
			menuItemsList[1] = new ParameterMenuListItem(@"PHYS_PermittedMode_1");
			menuItemsList[2] = new ParameterMenuListItem(@"PHYS_NormalMode_1");

			return menuItemsList;
		}
	}

	/// <summary>
	/// Output scale, with the range bounds first, then unit and decimal point.
	/// </summary>
	internal class Online_Record_OutScale_1214412204_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_OutLowerRangeValue_1");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_OutUpperRangeValue_1");
			menuItemsList[2] = new ParameterMenuListItem(@"AIPA_OutUnit_1");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_OutDecimalPoint_1");

			return menuItemsList;
		}
	}

	/// <summary>
	/// Output scale for instance 2, in the same order as the instance-1 list.
	/// </summary>
	internal class Online_Record_OutScale_1214412204_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_OutLowerRangeValue_2");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_OutUpperRangeValue_2");
			menuItemsList[2] = new ParameterMenuListItem(@"AIPA_OutUnit_2");
			menuItemsList[3] = new ParameterMenuListItem(@"AIPA_OutDecimalPoint_2");

			return menuItemsList;
		}
	}

	/// <summary>
	/// Output record of instance 1, showing value before status.
	/// </summary>
	internal class Online_Record_Out_886577290_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_OutValue_1");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_OutStatus_1");

			return menuItemsList;
		}
	}

	/// <summary>
	/// Output record for instance 2, kept parallel to the instance-1 output record.
	/// </summary>
	internal class Online_Record_Out_886577290_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_OutValue_2");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_OutStatus_2");

			return menuItemsList;
		}
	}

	/// <summary>
	/// Process value scale, with the lower range value listed before the upper.
	/// </summary>
	internal class Online_Record_PVScale_380788636_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_PVLowerRangeValue_1");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_PVUpperRangeValue_1");

			return menuItemsList;
		}
	}

	/// <summary>
	/// Process value scale for instance 2, with the lower range value first.
	/// </summary>
	internal class Online_Record_PVScale_380788636_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];

			menuItemsList[0] = new ParameterMenuListItem(@"AIPA_PVLowerRangeValue_2");
			menuItemsList[1] = new ParameterMenuListItem(@"AIPA_PVUpperRangeValue_2");

			return menuItemsList;
		}
	}
}
