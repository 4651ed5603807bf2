/*
 * Returns the ordered sequence of submenu pages for the SIL flow. Every entry is a
 * MenuMenuListItem that names another menu by string, and the list has no parameter, image or text
 * items. Among the entries are several Confirm steps, one of which,
 * Online_SILTankFullnessPropertyConfirm_326359443_332656954_1, matches the name of the class in
 * this document that lists one read-back parameter with confirm help text.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Holds no fields, so the sequence is fixed by the array literal in GetList.
	/// </summary>
	internal class  Online_SILSequence_332656954_702931765_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
		// The array's order is the order of the pages handed to the caller. It runs from
		// Online_SILSequencePage through the preparation, simulation and confirm pages to
		// Online_SILFunctionTest, Online_SILSequenceLastPage and Online_SILReenterCode. It has
		// twenty-three entries, all ending in _332656954_1. Inserting or moving an entry changes
		// the step order. A name with no matching menu is not checked here.
		return new MenuListItem[] {
				new MenuMenuListItem("Online_SILSequencePage_380523589_332656954_1"),
				new MenuMenuListItem("Online_SILLocalSequenceMode_394776045_332656954_1"),
				new MenuMenuListItem("Online_SILChangedParametersExpertMode_1775685115_332656954_1"),
				new MenuMenuListItem("Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1"),
				new MenuMenuListItem("Online_SILSequencePreparation_1686620801_332656954_1"),
				new MenuMenuListItem("Online_SILSequenceDistSim_1973016622_332656954_1"),
				new MenuMenuListItem("Online_SILSimulationOK_1257889038_332656954_1"),
				new MenuMenuListItem("Online_SILSequenceCharCheck_1999323582_332656954_1"),
				new MenuMenuListItem("Online_SILEmptyConfirm_2001319846_332656954_1"),
				new MenuMenuListItem("Online_SILFullConfirm_688993550_332656954_1"),
				new MenuMenuListItem("Online_SILMeasurementModeConfirm_1855120765_332656954_1"),
				new MenuMenuListItem("Online_SILTankTypeConfirm_1081324212_332656954_1"),
				new MenuMenuListItem("Online_SILBinTypeConfirm_400665052_332656954_1"),
				new MenuMenuListItem("Online_SILProcessPropertyConfirm_1756321931_332656954_1"),
				new MenuMenuListItem("Online_SILSpecialProcessConditionConfirm_31632362_332656954_1"),
				new MenuMenuListItem("Online_SILPresentProbeLengthConfirm_631022936_332656954_1"),
				new MenuMenuListItem("Online_SILTankFullnessPropertyConfirm_326359443_332656954_1"),
				new MenuMenuListItem("Online_SILTubeDiameterConfirm_1569702477_332656954_1"),
				new MenuMenuListItem("Online_SILUpperMediumFixedDCConfirm_78329688_332656954_1"),
				new MenuMenuListItem("Online_SILUppermediumFixedDCRangeConfirm_1083613820_332656954_1"),
				new MenuMenuListItem("Online_SILFunctionTest_516698594_332656954_1"),
				new MenuMenuListItem("Online_SILSequenceLastPage_1145008368_332656954_1"),
				new MenuMenuListItem("Online_SILReenterCode_956524847_332656954_1")
			};
		}
		#endregion
	} // end class Online_SILSequence_332656954_702931765_1_MenuItemsList
}
