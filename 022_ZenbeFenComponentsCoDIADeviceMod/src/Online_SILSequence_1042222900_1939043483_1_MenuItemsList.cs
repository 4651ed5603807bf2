/*
 * Lists, in order, the 24 submenus that make up the SIL sequence, each named by the string
 * identifier of another menu. One of them, Online_SILSequenceDistSim_1053177640_1042222900_1,
 * matches the name of the distance-simulation provider class once its _MenuItemsList suffix is
 * dropped. The array holds only MenuMenuListItem entries, with no parameters, images or texts.
 */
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
	/// Like the page providers, this class has no fields and builds a new array on each GetList
	/// call.
	/// </summary>
	internal class Online_SILSequence_1042222900_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Array order is the only ordering this code gives the steps. Index 0 is
			// Online_SILSequencePage, index 21 is Online_SILFunctionTest, and the list ends with
			// Online_SILSequenceLastPage and Online_SILReenterCode at indexes 22 and 23. The
			// thirteen confirm pages fill indexes 8 to 20, from Online_SILEmptyConfirm to
			// Online_SILUppermediumFixedDCRangeConfirm. To keep a new confirm page inside that
			// run, insert it before Online_SILFunctionTest. The identifiers are plain strings, so
			// a misspelled one still compiles.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_SILSequencePage_1737050474_1042222900_1"),
				new MenuMenuListItem("Online_SILLocalSequenceMode_1337939880_1042222900_1"),
				new MenuMenuListItem("Online_SILChangedParametersExpertMode_1289325942_1042222900_1"),
				new MenuMenuListItem("Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1"),
				new MenuMenuListItem("Online_SILSequencePreparation_1130438395_1042222900_1"),
				new MenuMenuListItem("Online_SILSequenceDistSim_1053177640_1042222900_1"),
				new MenuMenuListItem("Online_SILSimulationOK_466932276_1042222900_1"),
				new MenuMenuListItem("Online_SILSequenceCharCheck_795003769_1042222900_1"),
				new MenuMenuListItem("Online_SILEmptyConfirm_1210363084_1042222900_1"),
				new MenuMenuListItem("Online_SILFullConfirm_137043593_1042222900_1"),
				new MenuMenuListItem("Online_SILMeasurementModeConfirm_41645283_1042222900_1"),
				new MenuMenuListItem("Online_SILCOInputSelectorConfirm_1145907396_1042222900_1"),
				new MenuMenuListItem("Online_SILTankTypeConfirm_161485230_1042222900_1"),
				new MenuMenuListItem("Online_SILBinTypeConfirm_1393124418_1042222900_1"),
				new MenuMenuListItem("Online_SILProcessPropertyConfirm_2090330096_1042222900_1"),
				new MenuMenuListItem("Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1"),
				new MenuMenuListItem("Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1"),
				new MenuMenuListItem("Online_SILTankFullnessPropertyConfirm_1987483918_1042222900_1"),
				new MenuMenuListItem("Online_SILTubeDiameterConfirm_1013520072_1042222900_1"),
				new MenuMenuListItem("Online_SILUpperMediumFixedDCConfirm_533834770_1042222900_1"),
				new MenuMenuListItem("Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1"),
				new MenuMenuListItem("Online_SILFunctionTest_1873225479_1042222900_1"),
				new MenuMenuListItem("Online_SILSequenceLastPage_623202453_1042222900_1"),
				new MenuMenuListItem("Online_SILReenterCode_404574889_1042222900_1")
			};
		}
	}
}
