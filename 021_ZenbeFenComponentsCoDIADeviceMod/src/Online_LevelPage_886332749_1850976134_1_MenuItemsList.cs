/*
 * Builds the items of a level page in three groups split by two column breaks. Seven parameter
 * entries come first, then an image on its own, then eight text blocks. The text blocks form
 * heading and help pairs, and each pair is tied through ReferenceParameterList to one of the
 * parameters at the top. GetList keeps no state and allocates a new array on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Collections;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListCollections;
using CoDIA.Extension.EDDDataTypes.ListCollections;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IEDDDataObjects.ExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAInstanceExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAInstanceExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UATypeExtensionMethods;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_LevelPage_886332749_1850976134_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Eighteen slots hold 7 parameters, 2 column breaks, 1 image and 8 text items (7+2+1+8
            // = 18). Adding or removing an entry means changing this length, since an unfilled
            // slot stays null and an extra assignment throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[18];
			// Parameter entries are identified by name strings. The same names reappear below with
			// a "Parameters." prefix in the text items' ReferenceParameterList, so a rename has to
			// be made in both places.
			menuListItems[0] = new ParameterMenuListItem("SB_MediumType_1");
			menuListItems[1] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
			menuListItems[2] = new ParameterMenuListItem("SB_ProcessProperty_1");
			menuListItems[3] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
			menuListItems[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			menuListItems[5] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			menuListItems[6] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			// The breaks at indices 7 and 9 leave the image alone between them, separating the
			// parameters from the help texts.
			menuListItems[7] = new ColumnbreakMenuListItem();
			menuListItems[8] = new ImageMenuListItem() {Image = new DataObjectReferenceValue("LevelPage_886332749_1850976134_1_Image")};
			menuListItems[9] = new ColumnbreakMenuListItem();
			// Headings use Font(true, false, true, ...) and the help text after each heading uses
			// Font(false, false, false, ...), while both set Bold = true. The first pair refers to
			// SB_SpecialProcessCondition_1, the fourth parameter, not to the first one listed.
			menuListItems[10] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-709367662729", "Advanced process conditions", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.SB_SpecialProcessCondition_1"}
			};

			// The default text carries its own \n breaks, one paragraph per option, inside a
			// single resource key. The whole block is therefore one localized string rather than
			// one string per option.
			menuListItems[11] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-304ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.SB_SpecialProcessCondition_1"}
			};

			// From here the pairs follow the parameters at indices 4, 5 and 6: level unit,
			// blocking distance and level correction. SB_MediumType_1, SB_UpperMediumFixDCRange_1
			// and SB_ProcessProperty_1 get no text items.
			menuListItems[12] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1a2401f72323", "Level unit (18)", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.SU_LevelWithConversion_1"}
			};

			menuListItems[13] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6877548f9892", "Used to display the level.", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.SU_LevelWithConversion_1"}
			};

			menuListItems[14] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.SB_HighBlockDistance_1"}
			};

			// Each help item repeats its heading's ReferenceParameterList entry, so both items of
			// a pair point at the same parameter.
			menuListItems[15] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.SB_HighBlockDistance_1"}
			};

			menuListItems[16] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1a2401e5242c", "Level correction (20)", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.LE_LevCorrOffs_1"}
			};

			// This last pair is for LE_LevCorrOffs_1. Index 17 is the final slot, so appending
			// another item needs the length raised to 19.
			menuListItems[17] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-369470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.LE_LevCorrOffs_1"}
			};


			return menuListItems;
        }

        #endregion

    }
}
