/*
 * Builds the fixed item lists for a group of offline device pages. Each class implements
 * IEDDMenuItemsListProvider with a single GetList method that allocates a new array and fills it
 * with literal items: parameter references, column breaks, images, localized text blocks and
 * references to other menus. The classes share no state and need no particular call order. Menus
 * refer to one another only by name strings, so the name of a submenu or image must match exactly
 * for the link to hold.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	#region Source Code for MenuItemsList: Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList
	/// <summary>
	/// Lays out the page for the four HART variable selectors in three parts split by column
	/// breaks: first the selector and value parameters, then an image, then a heading and help text
	/// for each selector.
	/// </summary>
	internal class Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each call builds a new array, so a caller that changes the returned items does not
        /// affect later calls. The array order is the order in which the items are returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 19 matches indices 0 to 18. To add an item, raise this size as well, or the
            // assignment throws IndexOutOfRangeException. To remove one, lower it, or the unused
            // slot stays null.
            MenuListItem[] returnValue = new MenuListItem[19];

			// Entries alternate between a selector and its value (PV, SV, TV, QV). The text blocks
			// further down point back to the four selector names only, never to the value names.
			returnValue[0] = new ParameterMenuListItem("HO_PVSelector_1");
			returnValue[1] = new ParameterMenuListItem("HO_PvValue_1");
			returnValue[2] = new ParameterMenuListItem("HO_SVSelector_1");
			returnValue[3] = new ParameterMenuListItem("HO_SvValue_1");
			returnValue[4] = new ParameterMenuListItem("HO_TVSelector_1");
			returnValue[5] = new ParameterMenuListItem("HO_TvValue_1");
			returnValue[6] = new ParameterMenuListItem("HO_QVSelector_1");
			returnValue[7] = new ParameterMenuListItem("HO_QvValue_1");
			// Column breaks surround the image, so the parameters, the image and the help texts
			// each sit in their own segment. Both breaks pass 0 as their only argument.
			returnValue[8] = new ColumnbreakMenuListItem( 0 );
			// The referenced image name is this class name without the leading "Offline_" and with
			// "_Image" in place of "_MenuItemsList". The same naming holds for every image in this
			// file.
			returnValue[9] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("HARTOutputOutputPage_197446148_631550503_1_Image"), false);
			returnValue[10] = new ColumnbreakMenuListItem( 0 );
			// Text items come in pairs: a heading built with Font(true, false, true, ...) and then
			// a help text built with Font(false, false, false, ...). Both items of a pair carry
			// the same "Parameters." path, which ties them to the selector listed above. The
			// LocalizedString arguments are the resource set, a key, an id, the English text and
			// the comment "Wizard help text".
			returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignPV","120c02c7-4a02-110a-0cfc-120feaa2b4b9","Assign PV","Wizard help text"), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
			// The help text names the same parameter path as the heading before it. If one item of
			// a pair is retargeted, the other must be retargeted too, or the pair will describe
			// two different parameters.
			returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HOPVAssign_OH","8671334b-a787-3e5a-6c52-70995c627b2d","First HART variable (Primary Variable)","Wizard help text"), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
			returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignSV","120c02c7-4a02-110a-0cfc-1212eaa2b4b9","Assign SV","Wizard help text"), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
			returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HOSVAssign_OH","8671334b-aa87-3e5d-6c52-70995c627b2d","Second HART variable (Secondary Variable)","Wizard help text"), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
			returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TVAssign","120c02c7-4a15-f3d7-1609-0d2603a2b4b9","Assign TV","Wizard help text"), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
			returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HOTVAssign_OH","8671334b-ab87-3e5e-6c52-70995c627b2d","Third HART variable (Tertiary Variable)","Wizard help text"), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
			returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","QVAssign","120c02c7-4a12-f3d7-1609-0d2603a2b4b9","Assign QV","Wizard help text"), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
			returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HOQVAssign_OH","8671334b-a887-3e5b-6c52-70995c627b2d","Fourth HART variable (Quaternary Variable)","Wizard help text"), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
			

            return returnValue;
        }

        #endregion
    }
	#endregion

	#region Source Code for MenuItemsList: Offline_HARTConfig_201532183_1477396857_1_MenuItemsList
	/// <summary>
	/// Contains only a reference to one other menu, found by name, and no parameters or text of its
	/// own.
	/// </summary>
	internal class Offline_HARTConfig_201532183_1477396857_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array size must equal the number of assigned items; one slot here.
            MenuListItem[] returnValue = new MenuListItem[1];

			// MenuMenuListItem refers to another menu by its name string. Nothing in this method
			// checks that the name exists, so a typo here is not caught here.
			returnValue[0] = new MenuMenuListItem("Offline_HARTConfigPage_1311954788_201532183_1");
			

            return returnValue;
        }

        #endregion
    }
	#endregion

	#region Source Code for MenuItemsList: Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList
	/// <summary>
	/// Groups three expert pages into one menu. The first name matches the class
	/// Offline_CurrentOutput_X_ExpertPage1_..._MenuItemsList below once the "_MenuItemsList" suffix
	/// is dropped.
	/// </summary>
	internal class Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Three slots for the three page references, in page order 1, 2, 3.
            MenuListItem[] returnValue = new MenuListItem[3];

			// The page names share the suffix 216574942_1, which also ends the name of the expert
			// page class below.
			returnValue[0] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1");
			returnValue[1] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1");
			returnValue[2] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1");
			

            return returnValue;
        }

        #endregion
    }
	#endregion

	#region Source Code for MenuItemsList: Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList
	/// <summary>
	/// Like the HART configuration menu above, this one wraps a single page reference and adds
	/// nothing else.
	/// </summary>
	internal class Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];

			// The menu is found by this exact string, so renaming the target page requires
			// changing this literal.
			returnValue[0] = new MenuMenuListItem("Offline_EnvelopeDiagnosticsPage_868648746_223340893_1");
			

            return returnValue;
        }

        #endregion
    }
	#endregion

	#region Source Code for MenuItemsList: Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList
	/// <summary>
	/// Shows two linearization parameters and, after a column break, the page image. No text blocks
	/// are included.
	/// </summary>
	internal class Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[4];

			// LE_MaximumScale_1 also appears first on the sphere linearization page at the end of
			// the file. Both pages list the same parameter name.
			returnValue[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			returnValue[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
			returnValue[2] = new ColumnbreakMenuListItem( 0 );
			// The image name follows the same pattern as the class name: "Offline_" dropped and
			// "_Image" in place of "_MenuItemsList".
			returnValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LinPage_PyramidExpert_235761631_1230766224_1_Image"), false);
			

            return returnValue;
        }

        #endregion
    }
	#endregion

	#region Source Code for MenuItemsList: Offline_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList
	/// <summary>
	/// Lists one parameter and an image, separated by a column break, with no help text.
	/// </summary>
	internal class Offline_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[3];

			// This is the only parameter on the page; the image takes the second segment.
			returnValue[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
			returnValue[1] = new ColumnbreakMenuListItem( 0 );
			returnValue[2] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("SILDeactReenterCode_278062714_2109913504_1_Image"), false);
			

            return returnValue;
        }

        #endregion
    }
	#endregion

	#region Source Code for MenuItemsList: Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList
	/// <summary>
	/// The largest list here. Eight current-output parameters come first, then an image between two
	/// column breaks, then six heading and help-text pairs.
	/// </summary>
	internal class Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 23 slots: 8 parameters, 2 column breaks, 1 image and 12 text items.
            MenuListItem[] returnValue = new MenuListItem[23];

			returnValue[0] = new ParameterMenuListItem("CO_InputSelector_1");
			returnValue[1] = new ParameterMenuListItem("CO_OperatingMode_1");
			returnValue[2] = new ParameterMenuListItem("CO_FixedValue_1");
			returnValue[3] = new ParameterMenuListItem("CO_TauDamping_1");
			// SB_GlobalDampingTime_1 and CO_OutValue_1 at index 5 are the only parameters on this
			// page without a heading and help-text pair below.
			returnValue[4] = new ParameterMenuListItem("SB_GlobalDampingTime_1");
			returnValue[5] = new ParameterMenuListItem("CO_OutValue_1");
			returnValue[6] = new ParameterMenuListItem("CO_FailsafeMode_1");
			returnValue[7] = new ParameterMenuListItem("CO_FailsafeValue_1");
			// As on the HART output page, the breaks split the parameters, the image and the texts
			// into three segments.
			returnValue[8] = new ColumnbreakMenuListItem( 0 );
			returnValue[9] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image"), false);
			returnValue[10] = new ColumnbreakMenuListItem( 0 );
			// The pairs follow the order of the parameters above (input selector, operating mode,
			// fixed value, damping, failsafe mode, failsafe value), skipping the two parameters
			// that have no text.
			returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignCurrentOutputX","8080513d-be72-867e-64fc-12020a15271f","Assign current output","Wizard help text"), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" });
			returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InputSelector_OH","e6f8b9bd-fe7a-6b50-867a-6c98577a8e97","Determines which process variable is transmitted via the current output.","Wizard help text"), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1" });
			returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","32_CurrentSpan","826d70c7-4af3-cff5-e50b-1631f911290d","Current span (32)","Wizard help text"), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1" });
			// The English text of this help item lists the current ranges for each operating mode.
			// Escapes such as \n are kept inside the single literal, so editing the text means
			// editing this one string.
			returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OperatingMode_OH","c5e6aeb0-fe80-6d4b-855c-8a897a807a94","Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n","Wizard help text"), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1" });
			returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","33_FixedCurrent","8471703c-4af3-d0f5-e8fe-1c24f8e52a2c","Fixed current (33)","Wizard help text"), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1" });
			returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FixedValue_OH","79713165-cf96-6133-6d7a-7e884d607333","Define constant value of the output current.","Wizard help text"), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1" });
			returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingOutputX","87805ac7-4a05-fe04-13fe-1226e318292a","Damping output","Wizard help text"), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" });
			returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TauDamping_OH","7b713f5d-cc75-5e58-7474-5687646f702c","Reaction time of the output signal on fluctuation in the measured value.","Wizard help text"), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1" });
			returnValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","34_FailureMode","817067c7-4af3-d1f5-e8f6-0d2b0a151a07","Failure mode (34)","Wizard help text"), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" });
			// Like the operating-mode text, this fallback text holds a multi-line list of the
			// failsafe options inside one literal. It is tied to CO_FailsafeMode_1, just like the
			// heading at index 19.
			returnValue[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentOutputFailsafeMode_OH","f7bcb1c4-071a-d0b5-ceba-f3e5d3e9e3c8","Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n","Wizard help text"), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" });
			returnValue[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","35_FailureCurrent","877e742d-b868-d2f5-e8f6-0d2b0a151afc","Failure current (35)","Wizard help text"), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" });
			returnValue[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailsafeValue_OH","eae3bfb0-fe77-5e46-7072-71985e6c8580","Defines which current the output assumes in case of an error.","Wizard help text"), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" });
			

            return returnValue;
        }

        #endregion
    }
	#endregion

	#region Source Code for MenuItemsList: Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList
	/// <summary>
	/// Has the same shape as the pyramid linearization page: two parameters, a column break and an
	/// image, but with a diameter in place of the intermediate height.
	/// </summary>
	internal class Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[4];

			// This parameter name is shared with the pyramid page above.
			returnValue[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			returnValue[1] = new ParameterMenuListItem("LE_Diameter_1");
			returnValue[2] = new ColumnbreakMenuListItem( 0 );
			// The image reference follows the same pattern as the other images in this file.
			returnValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LinearizationPage_Sphere_289960886_939484704_1_Image"), false);
			

            return returnValue;
        }

        #endregion
    }
	#endregion
}
