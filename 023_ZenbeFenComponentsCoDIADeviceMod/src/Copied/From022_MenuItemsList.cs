// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	
	internal class Online_AdministrationPage_878029999_441430093_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			// Same layout as the other expert pages: parameters first, a single column break, then
			// the image alone in the last column.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			items[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
			items[1] = new ParameterMenuListItem("STD_ResetLevel_1");
			items[2] = new ColumnbreakMenuListItem(0);
			items[3] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AdministrationPage_878029999_441430093_1_Image"), false);

			return items;
		}

	}

	internal class Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_DeviceCheckExpertPage_496136554_941698157_1");

			return items;
		}

	}

	internal class Online_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			// Seven slots: two parameters, a column break, the image, a second column break, then
			// the heading and help text placed in the third column.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			items[0] = new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1");
			items[1] = new ParameterMenuListItem("SB_ReferenceCurveTSString_1");
			// Column breaks split the page into columns; everything after this break, up to the
			// next one, lands in the next column.
			items[2] = new ColumnbreakMenuListItem(0);
			// The image is referenced by data object name rather than loaded here, so the name
			// must match an image entry defined for this page.
			items[3] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("EnvelopeDiagnosticsPage_868648746_223340893_1_Image"), false);
			items[4] = new ColumnbreakMenuListItem(0);
			// The LocalizedString carries a resource key, a GUID and an English fallback text; the
			// fallback is what shows when no translation is found, so changing the key or GUID
			// without updating the resources falls back to this text. The first Font flag is set
			// here and cleared for the help text below, so the title renders differently from the
			// body text.
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "7571433d-bc8a-640d-08e7-0a25f9151a28", "Save reference curve", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SB_ReferenceEnvelopeSave_1"
			});
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "3558241f-6f06-b2bc-d1c2-ec06ccd5daea", "Saves the envelope curve of the setup\u0020 to be used as a reference for diagnostic purposes\u0020 later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SB_ReferenceEnvelopeSave_1"
			});

			return items;
		}

	}

	internal class Online_Expert_962678328_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			// Top-level expert menu; the submenu names share the trailing numeric group of this
			// class name, which ties each child page to this parent.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			items[0] = new MenuMenuListItem("Online_ExpertPage_1261946916_962678328_1");
			items[1] = new MenuMenuListItem("Online_System_728164689_962678328_1");
			items[2] = new MenuMenuListItem("Online_Sensors_1538731136_962678328_1");
			items[3] = new MenuMenuListItem("Online_Output_1117937851_962678328_1");
			items[4] = new MenuMenuListItem("Online_Communication_1477396857_962678328_1");
			items[5] = new MenuMenuListItem("Online_DiagnosticsExpert_1744647730_962678328_1");

			return items;
		}

	}

	internal class Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			items[0] = new ParameterMenuListItem("SB_FirstEchoMode_1");
			items[1] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
			items[2] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
			items[3] = new ColumnbreakMenuListItem(0);
			items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("FirstEchoFactorPage_880311224_2114572128_1_Image"), false);

			return items;
		}

	}

	internal class Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			items[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			items[1] = new ParameterMenuListItem("LE_Diameter_1");
			items[2] = new ColumnbreakMenuListItem(0);
			items[3] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LinPage_SphereExpert_960193118_1230766224_1_Image"), false);

			return items;
		}

	}

	internal class Online_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			// The table editing parameters stay in this order so the edit mode and point selection
			// come before the X and Y values of the selected point and the table itself.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			items[0] = new ParameterMenuListItem("LE_CT_EditMode_1");
			items[1] = new ParameterMenuListItem("LE_CT_SelPoint_1");
			items[2] = new ParameterMenuListItem("LE_CT_SelectedXpoint_1");
			items[3] = new ParameterMenuListItem("LE_SemiautomaticXValue_1");
			items[4] = new ParameterMenuListItem("LE_CT_SelectedYpoint_1");
			items[5] = new ParameterMenuListItem("LE_CT_ActTable_1");
			items[6] = new ColumnbreakMenuListItem(0);
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LinPage_TableExpert_928032480_1230766224_1_Image"), false);

			return items;
		}

	}

	internal class Online_Linearization_939484704_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			// One submenu per linearization type; the provider returns all seven regardless of
			// which type is selected on the device.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			items[0] = new MenuMenuListItem("Online_LinearizationPage_Base_1962683640_939484704_1");
			items[1] = new MenuMenuListItem("Online_LinearizationPage_Sphere_289960886_939484704_1");
			items[2] = new MenuMenuListItem("Online_LinearizationPage_AngledBottom_393019966_939484704_1");
			items[3] = new MenuMenuListItem("Online_LinearizationPage_Cylindrical_477291458_939484704_1");
			items[4] = new MenuMenuListItem("Online_LinearizationPage_Pyramid_1500772003_939484704_1");
			items[5] = new MenuMenuListItem("Online_LinearizationPage_Table_805527906_939484704_1");
			items[6] = new MenuMenuListItem("Online_LinearizationPage_Linear_723812610_939484704_1");

			return items;
		}

	}

	internal class Online_MappingExpertPage2_893299165_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			items[0] = new ParameterMenuListItem("SB_MappingGapToLn_1");
			items[1] = new ColumnbreakMenuListItem(0);
			items[2] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("MappingExpertPage2_893299165_1225973031_1_Image"), false);

			return items;
		}

	}

	internal class Online_MinMaxValues_894375163_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			items[0] = new MenuMenuListItem("Online_MinMaxValuesPage1_2079846917_894375163_1");
			items[1] = new MenuMenuListItem("Online_MinMaxValuesPage2_274996680_894375163_1");
			items[2] = new MenuMenuListItem("Online_MinMaxValuesPage4_551275465_894375163_1");

			return items;
		}

	}

	internal class Online_PageDeviceCheck_869554258_168645425_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{

			// Six parameters in the first column, then a break and the page image in the second
			// column; the count of 8 must follow any added or removed parameter.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			// The parameter order here is the display order: the installation check action first,
			// then its result and time stamp, then the individual check findings.
			items[0] = new ParameterMenuListItem("SB_ICInstallationCheck_1");
			items[1] = new ParameterMenuListItem("SB_ICInstallationCheckResult_1");
			items[2] = new ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
			items[3] = new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
			items[4] = new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1");
			items[5] = new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1");
			items[6] = new ColumnbreakMenuListItem(0);
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("PageDeviceCheck_869554258_168645425_1_Image"), false);

			return items;
		}

	}
}
