/*
 * Four providers each build a fixed array of menu entries that lays out one page: parameter
 * fields, column and row breaks, images referenced by data object name, styled localized texts,
 * and one nested menu reference. Each GetList call allocates a new array and fills every slot by
 * explicit index, so the array size and the indices must stay in step. Most texts carry a
 * "Parameters.…" path naming a parameter that is also listed on the same page. The wizard provider
 * refers to the additional settings menu by a name string, not by instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
   using System;
   using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using CoDIA.Extension.EDDDataTypes.ListItem;
   using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using CoDIA.Infrastructure.Localization;
   using CoDIA.BasicDataTypes;
   using System.Drawing;
   
   /// <summary>
   /// Lays out a display settings page in three columns: ten parameter fields, then an image, then
   /// the help texts for the four decimal places parameters.
   /// </summary>
   class Online_Display_1_580533385_132785585_1_MenuItemsList: IEDDMenuItemsListProvider
   {
       public MenuListItem[] GetList()
        {
           // The size 21 must equal the highest index, 20, plus one; a smaller array throws
           // IndexOutOfRangeException at the first out-of-range assignment, and a larger one
           // returns null slots to the caller.
           MenuListItem[] item = new MenuListItem[21];
           item[0] = new ParameterMenuListItem("DISP_Language_1");
           item[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
           // Selectors and decimal places come in pairs numbered 01 to 04, each selector directly
           // followed by its decimal places parameter.
           item[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
           item[3] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
           item[4] = new ParameterMenuListItem("DISP_InputSelector02_1");
           item[5] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
           item[6] = new ParameterMenuListItem("DISP_InputSelector03_1");
           item[7] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
           item[8] = new ParameterMenuListItem("DISP_InputSelector04_1");
           item[9] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
           // The column breaks at 10 and 12 split the list, so items 0–9 form the first column,
           // item 11 the second, and items 13–20 the third; moving an entry across a break moves
           // it to another column.
           item[10] = new ColumnbreakMenuListItem(0);
           item[11] = new ImageMenuListItem(0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("Display_1_580533385_132785585_1_Image"));
           item[12] = new ColumnbreakMenuListItem(0);
           // Items 13 to 20 alternate a title and an explanation for each decimal places
           // parameter; a title uses Font(true, false, true, …) and an explanation has all three
           // flags false, both at 100d in black. The trailing array links each text to
           // Parameters.DISP_DecimalPlaces0N_1, with N matching the title's number.
           item[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5a27-7b05-03f9-0c03-062be40f161d", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces01_1" });
           // The key DecimalPlaces_OH is reused for all four explanations; only the GUID differs
           // between copies (e6b1 to e6b4 in its second group), as the title GUIDs differ at 7b05
           // to 7e05.
           item[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b1-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces01_1" });
           item[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5a27-7c05-03f9-0c03-062be40f161d", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces02_1" });
           item[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b2-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces02_1" });
           item[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5a27-7d05-03f9-0c03-062be40f161d", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces03_1" });
           item[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b3-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces03_1" });
           item[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5a27-7e05-03f9-0c03-062be40f161d", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces04_1" });
           item[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b4-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces04_1" });
           return item;
        }
   }
   
   /// <summary>
   /// Lays out one parameter in the first column, two images in the second, and a title and an
   /// explanation in the third, split by the breaks at 1 and 4.
   /// </summary>
   class Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
   {
       public MenuListItem[] GetList()
        {
           MenuListItem[] item = new MenuListItem[7];
           item[0] = new ParameterMenuListItem("Local_VerifySettingsSimulation_1");
           item[1] = new ColumnbreakMenuListItem(0);
           // The No and Yes image references sit one after the other in the same column.
           item[2] = new ImageMenuListItem(0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image"));
           item[3] = new ImageMenuListItem(0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image"));
           item[4] = new ColumnbreakMenuListItem(0);
           item[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "8073751b-b384-7875-6d70-878168172923", "Check output by simulation?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_VerifySettingsSimulation_1" });
           // Both texts link to Local_VerifySettingsSimulation_1, the same parameter shown as item
           // 0.
           item[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "4c56382e-a567-292e-5138-2108e1e5e5fa", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_VerifySettingsSimulation_1" });
           return item;
        }
   }
   
   /// <summary>
   /// Builds a wizard page header: a progress image and a large heading on one row, then the
   /// additional settings menu on the next.
   /// </summary>
   class Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
   {
       public MenuListItem[] GetList()
        {
           MenuListItem[] item = new MenuListItem[4];
           item[0] = new ImageMenuListItem(0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image"));
           // This text uses the shorter constructor, so it carries no parameter link; its font is
           // 200d, twice the size of the other texts, and colored with FromArgb(0, 89, 122)
           // instead of black.
           item[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "dd3919e4-2604-cfb1-8787-acead39797c3", "Check output / signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
           // The row break places the nested menu on a new row below the image and heading.
           item[2] = new RowbreakMenuListItem(0);
           // The string equals the class name of the additional settings provider above without
           // its _MenuItemsList suffix.
           item[3] = new MenuMenuListItem("Online_AdditionalSettings4bSolid_590519986_100385301_1");
           return item;
        }
   }
   
   /// <summary>
   /// Puts two parameters, maximum scale and diameter, in the first column and one image in the
   /// second, split by the single column break.
   /// </summary>
   class Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList: IEDDMenuItemsListProvider
   {
       public MenuListItem[] GetList()
        {
           MenuListItem[] item = new MenuListItem[4];
           item[0] = new ParameterMenuListItem("LE_MaximumScale_1");
           item[1] = new ParameterMenuListItem("LE_Diameter_1");
           item[2] = new ColumnbreakMenuListItem(0);
           item[3] = new ImageMenuListItem(0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("LinPage_CylindricalExpert_611582464_1230766224_1_Image"));
           return item;
        }
   }
}
