using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {

	/// <summary>Automatic generated code for MenuItemsList representation. Please do not edit this code.</summary>
	internal class Online_LevelPage_45533351_836302667_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list of the menu items.
		/// </summary>
		/// <returns> A list of MenuListItem objects.</returns> 
		/// <remarks>This method based on CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList()</remarks>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[18];

			result[0] = new ParameterMenuListItem("SB_MediumType_1");
			result[1] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
			result[2] = new ParameterMenuListItem("SB_ProcessProperty_1");
			result[3] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
			result[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			result[5] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			result[6] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			result[7] = new ColumnbreakMenuListItem((int)0);
			result[8] = new ImageMenuListItem((int)0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelPage_45533351_836302667_1_Image"), false);
			result[9] = new ColumnbreakMenuListItem((int)0);
			result[10] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "aeb47a5d-a783-5337-4342-719f8f9a8e7a", "Advanced process conditions", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_SpecialProcessCondition_1"});
			result[11] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "231c3126-8a56-063e-5120-044659494e34", "Here you can select special process conditions to ensure that the correct level is detected.\n\n\'None\'\nNo special process condition.\n\n\'Oil/Water condensate\'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n\'Probe near tank bottom\'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n\'Build up\'\nSelect this option if heavy build up is available.\n\n\'Foam (>5cm/0,16ft)\'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_SpecialProcessCondition_1"});
			result[12] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"});
			result[13] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"});
			result[14] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"});
			result[15] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c2e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"});
			result[16] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "48347760-b683-4338-6933-3d24111d380b", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LevCorrOffs_1"});
			result[17] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b7e3c0a7-f497-2844-7278-41809ca0547b", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LevCorrOffs_1"});
			
			return result;
		}
	}
}
