/*
 * Builds the entry list for one level page: seven device parameters, then an inline image, then
 * headings and help texts for some of those parameters. GetList builds a new array on every call,
 * and the entries appear in the order written. The two ColumnbreakMenuListItem entries split the
 * array into three runs: parameters at indexes 0 to 6, the image at index 8, and the texts at
 * indexes 10 to 17. Nothing else in the file reads or changes the list.
 */
using System.Drawing;
using CoDIA.Infrastructure.Modules;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.ApplicationMessaging.Messages;
using CoDIA.Services;
using CoDIA.Extension.Helpers;
using CoDIA.Extension.Services.DTM;
using CoDIA.Extension.Services.Protocol;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModulesData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, so instances hold no state and every
	/// GetList call yields the same entries.
	/// </summary>
	internal class Online_LevelPage_1037992717_22708293_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and never returns null or an empty array. Adding or moving a parameter
		/// means editing the literal below, and a parameter that needs explanation also needs its
		/// own heading and help-text pair.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The texts come in pairs. A heading's Font has its first and third flags true, and
			// the help text after it has all three flags false. Both items of a pair carry the
			// same "Parameters.<name>" string, which names one of the parameter entries above.
			// Four parameters are paired this way: SB_SpecialProcessCondition_1,
			// SU_LevelWithConversion_1, SB_HighBlockDistance_1 and LE_LevCorrOffs_1.
			// SB_MediumType_1, SB_UpperMediumFixDCRange_1 and SB_ProcessProperty_1 get no text.
			// The image is referenced by the name string LevelPage_1037992717_22708293_1_Image,
			// and the compiler checks neither that string nor the parameter names.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_MediumType_1"),
				new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
				new ParameterMenuListItem("SB_ProcessProperty_1"),
				new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
				new ParameterMenuListItem("SU_LevelWithConversion_1"),
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ParameterMenuListItem("LE_LevCorrOffs_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LevelPage_1037992717_22708293_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-719367662729", "Advanced process conditions", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_SpecialProcessCondition_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-314ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_SpecialProcessCondition_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1b2401f72323", "Level unit (18)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SU_LevelWithConversion_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6977548f9892", "Used to display the level.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SU_LevelWithConversion_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_HighBlockDistance_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d5b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_HighBlockDistance_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_LevCorrOffs_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_LevCorrOffs_1"
				})
			};
		}
	}
}
