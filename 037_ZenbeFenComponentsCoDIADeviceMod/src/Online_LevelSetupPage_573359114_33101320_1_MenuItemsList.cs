/*
 * Builds, on each call to GetList, a new 35-slot array of menu entries for a level setup page.
 * Eleven parameter entries come first, then a column break, an image reference, another column
 * break, and 21 text entries. The first twenty text entries form ten label-and-help pairs, one per
 * parameter, in the same order as the parameter list. Each pair names its parameter through a
 * "Parameters." path. The last text entry reuses the medium-group parameter but has its own colour
 * and an extra file name. Nothing is stored between calls, so each caller gets its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// MenuItemsList for the DOM.PA_11_1559_0201_FMR5x.FMR5x.LevelSetupPage_573359114_33101320_1 device object model.
	/// </summary>
	internal class Online_LevelSetupPage_573359114_33101320_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the array of logical menu components.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// index counts the filled slots: 11 parameters + 2 column breaks + 1 image + 21 texts
			// = 35, which matches the array length. If an entry is added without changing 35, the
			// insert past the end throws IndexOutOfRangeException. If an entry is dropped, a null
			// slot is left at the end.
			int index = 0;
			//main list containing all items
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[35];//main list

			//add column items
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");
			// The order here follows the order of the pairs below: SB_TankType_1 is texts 1/21 and
			// 2/21, SB_TubeDiameter_1 is 3 and 4, and so on up to SB_FilteredDistance_1 at 19 and
			// 20. A name must match the path string exactly, including the "_1" suffix.
			index++;
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");
			index++;
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1");
			index++;
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
			index++;
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
			index++;
			// SB_MediumGroup_1 is used by three text entries below: its label, its help text and
			// the final 21st entry.
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1");
			index++;
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1");
			index++;
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1");
			index++;
			// LE_PrimLevOut_Val_1 and SB_FilteredDistance_1 are the last two parameters. Their
			// help texts describe measured values, such as the current level and the distance to
			// the medium surface, rather than settings.
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1");
			index++;
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1");
			index++;
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementQuality_1");
			index++;

			//add columnbreak element
			menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			index++;

            //add image element
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NewLine, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelSetupPage_573359114_33101320_1_Image"), false);
            // The image is referenced by a data object name and is not loaded here. It sits
            // between two column breaks, which separate it from the parameter entries above and
            // the text entries below.
            index++;

            //add columnbreak element
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			index++;

            #region 'DIUID_Left_TankType' item (1/21)
            // Each pair starts with a label entry whose Font flags are true, false, true. The help
            // entry that follows uses false, false, false. Both pass true and a one-element path
            // naming the same parameter, so the label and its help share one binding.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType", "41f00aed-441e-dfc3-00e5-0033300c3b16", "Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_TankType_1" });
            index++;
            #endregion

            #region 'DIUID_Right_TankType' item (2/21)
            // Paragraph breaks in help texts are \n sequences inside the English string, so one
            // StringMenuListItem holds several paragraphs. No extra entries are needed for them.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "a7b67951-9a85-3763-617b-6e7e6c737f59", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_TankType_1" });
            index++;
            #endregion

            #region 'DIUID_Left_TubeDiameter' item (3/21)
            // The resource key 14_TubeDiameter and its text "Tube diameter (14)" carry the same
            // number. Both are passed exactly as written.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a6b5b-a992-4536-00c2-d224192d240b", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_TubeDiameter_1" });
            index++;
            #endregion

            #region 'DIUID_Right_TubeDiameter' item (4/21)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e6c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_TubeDiameter_1" });
            index++;
            #endregion

            #region 'DIUID_Left_BinType' item (5/21)
            // Same pattern as the tank-type pair, bound to SB_BinType_1 with its own help key
            // BinTypeFMR_OH.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType", "dbf00aed-441e-dfc3-00d3-08331931320b", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_BinType_1" });
            index++;
            #endregion

            #region 'DIUID_Right_BinType' item (6/21)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "4f637334-af92-1d71-7d67-445480856567", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_BinType_1" });
            index++;
            #endregion

            #region 'DIUID_Left_SolidFillingSpeedRange' item (7/21)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "485d735c-ab71-5029-6549-60929c836d0f", "Max. filling speed solid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_SolidFillingSpeedRange_1" });
            index++;
            #endregion

            #region 'DIUID_Right_SolidFillingSpeedRange' item (8/21)
            // The filling and draining help entries have the same English text but different keys
            // and ids, so each can be translated or changed on its own.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "ef2c3820-7d6a-fbf6-4623-18e5f4ecece1", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_SolidFillingSpeedRange_1" });
            index++;
            #endregion

            #region 'DIUID_Left_SolidDrainingSpeedRange' item (9/21)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "3d5a7857-b285-3334-654a-72838f8a6d7d", "Max. draining speed solid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_SolidDrainingSpeedRange_1" });
            index++;
            #endregion

            #region 'DIUID_Right_SolidDrainingSpeedRange' item (10/21)
            // The path here is SB_SolidDrainingSpeedRange_1 and not the filling parameter. A
            // copy-paste slip between the two pairs would bind the wrong parameter without any
            // error.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "dd463a14-884c-0232-0c4a-24364fdffadf", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_SolidDrainingSpeedRange_1" });
            index++;
            #endregion

            #region 'DIUID_Left_MediumGroup' item (11/21)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "4e607f5e-441e-dfc3-00de-04292e2d2fec", "Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_MediumGroup_1" });
            index++;
            #endregion

            #region 'DIUID_Right_MediumGroup' item (12/21)
            // Even though this help text is long, it is a single entry. The pair is bound only to
            // SB_MediumGroup_1.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup_OH", "c1b5e5b0-0494-2845-7266-678797639d8a", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_MediumGroup_1" });
            index++;
            #endregion

            #region 'DIUID_Left_EmptyCalibration' item (13/21)
            // The labels at 13/21 and 15/21 bind to LE_Empty_1 and LE_Full_1, the seventh and
            // eighth parameters in the list.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527657-a690-4138-6934-6c0a3228361f", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_Empty_1" });
            index++;
            #endregion

            #region 'DIUID_Right_EmptyCalibration' item (14/21)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "3e438162-ba9d-2847-5502-fd0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_Empty_1" });
            index++;
            #endregion

            #region 'DIUID_Left_FullCalibration' item (15/21)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7350-b67f-542d-6f34-fd0b3a242ee8", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_Full_1" });
            index++;
            #endregion

            #region 'DIUID_Right_FullCalibration' item (16/21)
            // The help text is passed as a literal default; any translation depends on the key and
            // id given with it.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "2573805e-a573-11f7-0d02-fd0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_Full_1" });
            index++;
            #endregion

            #region 'DIUID_Left_LevelRange' item (17/21)
            // The region names say LevelRange, but the pair binds to LE_PrimLevOut_Val_1. The
            // binding comes only from the path array, not from the region name.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "7_LevelX", "34f00aed-441e-dfc3-00c8-fd112a2e2712", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_PrimLevOut_Val_1" });
            index++;
            #endregion

            #region 'DIUID_Right_LevelRange' item (18/21)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d8db-1ad2-6759-7961-4e87a08e7b57", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_PrimLevOut_Val_1" });
            index++;
            #endregion

            #region 'DIUID_Left_Distance' item (19/21)
            // The region names say Distance, but the pair binds to SB_FilteredDistance_1 through
            // its path array.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "9_DistanceX", "4a546f46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_FilteredDistance_1" });
            index++;
            #endregion

            #region 'DIUID_Right_Distance' item (20/21)
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5dd9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_FilteredDistance_1" });
            index++;
            #endregion

            #region 'DIUID_DCCompendium' item (21/21)
            // This is the only entry coloured FromArgb(0, 102, 204) instead of black, the only one
            // whose category text is DCCompendium instead of Wizard help text, and the only one
            // with an extra string after the path array. That file name keeps its {LANG}
            // placeholder as written, because nothing here replaces it. It reuses SB_MediumGroup_1
            // as its parameter path.
            menuItemsList[index] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "3d637862-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.FromArgb(0, 102, 204), global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_MediumGroup_1" }, @"UpperMediumFixDCDocu_{LANG}.pdf");
            index++;
            #endregion

            // index is 35 here, so every slot has been filled in the order written above.
            return menuItemsList;
		}
	}
}
