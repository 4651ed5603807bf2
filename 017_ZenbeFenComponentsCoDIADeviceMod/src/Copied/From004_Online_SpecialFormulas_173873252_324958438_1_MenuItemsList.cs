// Copied for part 017 from part 004 (src/Online_SpecialFormulas_173873252_324958438_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SpecialFormulas_173873252_324958438_1_MenuItemsList: copied from part 004 (src/Online_SpecialFormulas_173873252_324958438_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the special formulas page as fourteen parameter entries, shown in the order
    /// assigned below.
    /// </summary>
    class Online_SpecialFormulas_173873252_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // Fourteen slots are allocated for indices 0 through 13; the size must change together
            // with any added or removed entry.
            var listItems = new MenuListItem[14];
            listItems [ 0 ] = new ParameterMenuListItem ( "C4W_MassFlowAssignable_1" );
            listItems [ 1 ] = new ParameterMenuListItem ( "C4W_VolumeFlowAssignable_1" );
            listItems [ 2 ] = new ParameterMenuListItem ( "C4W_CorrVolumeFlowAssignable_1" );
            listItems [ 3 ] = new ParameterMenuListItem ( "C4W_DensityAssignable_1" );
            listItems [ 4 ] = new ParameterMenuListItem ( "C4W_RefDensityAssignable_1" );
            listItems [ 5 ] = new ParameterMenuListItem ( "C4W_BoardTemperatureFormula_1" );
            listItems [ 6 ] = new ParameterMenuListItem ( "C4W_TemperatureAssignable_1" );
            listItems [ 7 ] = new ParameterMenuListItem ( "C4W_DynamicViscosityAssignable_1" );
            listItems [ 8 ] = new ParameterMenuListItem ( "C4W_KinematicViscosityAssignable_1" );
            listItems [ 9 ] = new ParameterMenuListItem ( "C4W_DynViscosityTempCompAssignable_1" );
            listItems [ 10 ] = new ParameterMenuListItem ( "C4W_KinViscosityTempCompAssignable_1" );
            listItems [ 11 ] = new ParameterMenuListItem ( "C4W_ConcentrationAssignable_1" );
            listItems [ 12 ] = new ParameterMenuListItem ( "C4W_TargetMassFlowAssignable_1" );
            listItems [ 13 ] = new ParameterMenuListItem ( "C4W_CarrierMassFlowAssignable_1" );
            return listItems;
        }
    }
}
