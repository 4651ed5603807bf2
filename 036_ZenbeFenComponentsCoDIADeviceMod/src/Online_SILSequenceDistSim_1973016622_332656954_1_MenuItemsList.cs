/*
 * Builds one SIL sequence page with two parameters, a column break, a help text and a blank line.
 * GetList returns them in a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Linq;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// EDD-Module class Online_SILSequenceDistSim_1973016622_332656954_1_MenuItemsList
    /// </summary>
    internal class Online_SILSequenceDistSim_1973016622_332656954_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // The help text describes 'Simulation distance' and 'Level linearized' in the same
            // order as the two parameter items above, SB_SimulationDistance_1 then
            // LE_PrimCstOut_Val_1, so reorder both together. The blank-line item shares its key
            // and GUID with the one on the SILSequenceCharCheck page. The help text is plain, with
            // all Font flags false at size 100.
            return new MenuListItem[] {
                new ParameterMenuListItem("SB_SimulationDistance_1"),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceDistSim_OH", "80b2e875-d8f1-91aa-dbba-679170563b3d", "'Simulation distance'\nEnter a simulation value for the distance from the process connection to the product surface.\n\n'Level linearized'\nShows the linearized level according to the simulated or measured distance.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            };
        }
    }
}
