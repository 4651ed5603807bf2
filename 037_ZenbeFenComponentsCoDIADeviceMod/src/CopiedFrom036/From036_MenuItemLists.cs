// Copied from part 036 (MenuItemLists.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// This page is repeated per index; only the "_1" and "_2" suffixes differ between it and the
	/// next list.
	/// </summary>
	class Online_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[5];
			retVal[0] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
			retVal[1] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
			retVal[2] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
			retVal[3] = new ColumnbreakMenuListItem();
			retVal[4] = new ImageMenuListItem(0, ImageMenuListItem.IMAGE_MENUITEMATTRIBUTE_16BITRGB, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_561450460_405209695_1_Image"), false);
			return retVal;
		}
	}

	class Online_AdvancedDiagnosticsPage1_561450460_405209695_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[5];
			retVal[0] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
			retVal[1] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
			retVal[2] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
			retVal[3] = new ColumnbreakMenuListItem();
			retVal[4] = new ImageMenuListItem(0, ImageMenuListItem.IMAGE_MENUITEMATTRIBUTE_16BITRGB, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_561450460_405209695_2_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// All Menu Item Lists required by the Device Model
	/// </summary>
	class Online_AnalogInput_X_Page1_530883883_1487396856_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the highest index plus one. Adding or removing an entry
			// means changing both the size and the indices, or a slot stays null or the index
			// overflows.
			MenuListItem[] retVal = new MenuListItem[8];
			retVal[0] = new ParameterMenuListItem("AIPA_TagDesc_3");
			retVal[1] = new ParameterMenuListItem("AIPA_StRev_3");
			retVal[2] = new ParameterMenuListItem("AIPA_Strategy_3");
			retVal[3] = new ParameterMenuListItem("AIPA_AlertKey_3");
			retVal[4] = new ParameterMenuListItem("AIPA_TargetMode_3");
			// This name must match the Online_Record_ModeBlk_..._3 list below, without its
			// "_MenuItemsList" suffix, so the mode record opens as a nested menu. Renaming either
			// side breaks the link.
			retVal[5] = new MenuMenuListItem("Online_Record_ModeBlk_841546225_530883883_3");
			// The column break puts the image in a second column beside the parameters. Moving it
			// changes the page layout, not the data.
			retVal[6] = new ColumnbreakMenuListItem();
			// The image is looked up by a data-object name ending in the same "_3" suffix as the
			// parameters. Copies for other blocks must change that suffix in every string.
			retVal[7] = new ImageMenuListItem(0, ImageMenuListItem.IMAGE_MENUITEMATTRIBUTE_16BITRGB, new DataObjectReferenceValue("AnalogInput_X_Page1_530883883_1487396856_3_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// This is the same layout as the "_3" page, with every name moved to the "_4" suffix. The
	/// page, record and image names must all stay in step.
	/// </summary>
	class Online_AnalogInput_X_Page1_530883883_1487396856_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[8];
			retVal[0] = new ParameterMenuListItem("AIPA_TagDesc_4");
			retVal[1] = new ParameterMenuListItem("AIPA_StRev_4");
			retVal[2] = new ParameterMenuListItem("AIPA_Strategy_4");
			retVal[3] = new ParameterMenuListItem("AIPA_AlertKey_4");
			retVal[4] = new ParameterMenuListItem("AIPA_TargetMode_4");
			retVal[5] = new MenuMenuListItem("Online_Record_ModeBlk_841546225_530883883_4");
			retVal[6] = new ColumnbreakMenuListItem();
			retVal[7] = new ImageMenuListItem(0, ImageMenuListItem.IMAGE_MENUITEMATTRIBUTE_16BITRGB, new DataObjectReferenceValue("AnalogInput_X_Page1_530883883_1487396856_4_Image"), false);
			return retVal;
		}
	}

	class Online_AnalogInput_X_Page1_530883883_1487396856_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[8];
			retVal[0] = new ParameterMenuListItem("AIPA_TagDesc_5");
			retVal[1] = new ParameterMenuListItem("AIPA_StRev_5");
			retVal[2] = new ParameterMenuListItem("AIPA_Strategy_5");
			retVal[3] = new ParameterMenuListItem("AIPA_AlertKey_5");
			retVal[4] = new ParameterMenuListItem("AIPA_TargetMode_5");
			retVal[5] = new MenuMenuListItem("Online_Record_ModeBlk_841546225_530883883_5");
			retVal[6] = new ColumnbreakMenuListItem();
			retVal[7] = new ImageMenuListItem(0, ImageMenuListItem.IMAGE_MENUITEMATTRIBUTE_16BITRGB, new DataObjectReferenceValue("AnalogInput_X_Page1_530883883_1487396856_5_Image"), false);
			return retVal;
		}
	}

	class Online_AnalogInput_X_Page1_530883883_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[8];
			retVal[0] = new ParameterMenuListItem("AIPA_TagDesc_6");
			retVal[1] = new ParameterMenuListItem("AIPA_StRev_6");
			retVal[2] = new ParameterMenuListItem("AIPA_Strategy_6");
			retVal[3] = new ParameterMenuListItem("AIPA_AlertKey_6");
			retVal[4] = new ParameterMenuListItem("AIPA_TargetMode_6");
			retVal[5] = new MenuMenuListItem("Online_Record_ModeBlk_841546225_530883883_6");
			retVal[6] = new ColumnbreakMenuListItem();
			retVal[7] = new ImageMenuListItem(0, ImageMenuListItem.IMAGE_MENUITEMATTRIBUTE_16BITRGB, new DataObjectReferenceValue("AnalogInput_X_Page1_530883883_1487396856_6_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// This page has three columns: backup parameters, an image, then a bold heading with the plain
	/// help text under it.
	/// </summary>
	class Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[10];
			retVal[0] = new ParameterMenuListItem("SPV_OperationHours_1");
			retVal[1] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
			retVal[2] = new ParameterMenuListItem("DISP_BackupAction_1");
			retVal[3] = new ParameterMenuListItem("DISP_BackupStatus_1");
			retVal[4] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
			retVal[5] = new ColumnbreakMenuListItem();
			retVal[6] = new ImageMenuListItem(0, ImageMenuListItem.IMAGE_MENUITEMATTRIBUTE_16BITRGB, new DataObjectReferenceValue("ConfigurationBackupDispExpertPage_537901851_238262714_1_Image"), false);
			// A second column break keeps the help text in its own column to the right of the
			// image.
			retVal[7] = new ColumnbreakMenuListItem();
			// The last argument names the same parameter as retVal[2]. It ties the heading and
			// help text to DISP_BackupAction_1, so if that parameter is renamed, this reference
			// must follow.
			retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_ConfigurationManagement", "aac6f160-a592-4933-6e12-3992698e9579", "Configuration management (39)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_BackupAction_1");
			retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BackupAction_OH", "c3a8e4d4-0fe2-7f57-4f63-61729b8b6e7e", "Create a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nnnRemark: nStoring a backup may take some seconds.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_BackupAction_1");
			return retVal;
		}
	}

	/// <summary>
	/// This list holds the mode record for the "_3" block: actual, permitted and normal mode. It is
	/// shown from the page above.
	/// </summary>
	class Online_Record_ModeBlk_841546225_530883883_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[3];
			retVal[0] = new ParameterMenuListItem("AIPA_ActualMode_3");
			retVal[1] = new ParameterMenuListItem("AIPA_PermittedMode_3");
			retVal[2] = new ParameterMenuListItem("AIPA_NormalMode_3");
			return retVal;
		}
	}

	class Online_Record_ModeBlk_841546225_530883883_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[3];
			retVal[0] = new ParameterMenuListItem("AIPA_ActualMode_4");
			retVal[1] = new ParameterMenuListItem("AIPA_PermittedMode_4");
			retVal[2] = new ParameterMenuListItem("AIPA_NormalMode_4");
			return retVal;
		}
	}

	class Online_Record_ModeBlk_841546225_530883883_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[3];
			retVal[0] = new ParameterMenuListItem("AIPA_ActualMode_5");
			retVal[1] = new ParameterMenuListItem("AIPA_PermittedMode_5");
			retVal[2] = new ParameterMenuListItem("AIPA_NormalMode_5");
			return retVal;
		}
	}

	class Online_Record_ModeBlk_841546225_530883883_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[3];
			retVal[0] = new ParameterMenuListItem("AIPA_ActualMode_6");
			retVal[1] = new ParameterMenuListItem("AIPA_PermittedMode_6");
			retVal[2] = new ParameterMenuListItem("AIPA_NormalMode_6");
			return retVal;
		}
	}
}
