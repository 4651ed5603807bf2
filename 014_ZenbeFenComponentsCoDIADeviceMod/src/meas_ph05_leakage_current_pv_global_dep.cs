namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class defines Dependency DependentStatusType_ddd at MEAS_PH05_LEAKAGE_CURRENT_PV_global
    /// </summary>       
    public class meas_ph05_leakage_current_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// DependentStatusType_ddd calculation
        /// </summary>        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Defines the dependent IDataObject as the current EDD object which data change raised this call
            EDDFloatDataObject DependentStatusType_ddd_dependent = this.DataObject as EDDFloatDataObject;

            // Defines the argument IDataObject
            EDDEnumerated8DataObject Daq_general_enable_argument = _arguments[0] as EDDEnumerated8DataObject;
            // VAL231202
            calcInfo.CheckArgument(Daq_general_enable_argument);



            // VAL231202
            EDDEnumerated16DataObject Daq_general_unit_argument = _arguments[1] as EDDEnumerated16DataObject;
            // VAL231202
            calcInfo.CheckArgument(Daq_general_unit_argument);
            // Two arguments are read in fixed positions: index 0 must be the 8-bit mode
            // enumeration and index 1 the 16-bit unit enumeration. Swapping them makes both 'as'
            // casts yield null.
            EnumListItem Daq_general_unit_argument_currentSelection = Daq_general_unit_argument.GetCurrentItem();
            // With no current selection the Unit keeps whatever text it already held. It is
            // neither cleared nor reset.
            if (Daq_general_unit_argument_currentSelection != null)
            {
                // The selected item's Description text becomes the reading's unit, so a change of
                // unit choice alone relabels the value.
                DependentStatusType_ddd_dependent.Unit = Daq_general_unit_argument_currentSelection.Description;
            }
            // Dependent data changes its visibility according to the argument value and range
            if (Daq_general_enable_argument.Value == 0x03 || Daq_general_enable_argument.Value == 0x04 || Daq_general_enable_argument.Value == 0x05 || Daq_general_enable_argument.Value == 0x08 || Daq_general_enable_argument.Value == 0x12)
            {
                // 0x12 is hexadecimal, eighteen, not twelve. Visible and printable are always set
                // as a pair, so what is shown on screen also appears in printouts.
                DependentStatusType_ddd_dependent.IsVisible = true;
                DependentStatusType_ddd_dependent.IsPrintable = true;
            }
            else
            {
                // Any value outside the five listed, such as 0x00 or 0x06, hides the reading.
                DependentStatusType_ddd_dependent.IsVisible = false;
                DependentStatusType_ddd_dependent.IsPrintable = false;
            }
            // The dependent IDataObject will be rechecked by the data framework   
            // rechecking the calcInfo is not necessary here for the current version of CoDIA, 
            // due to no subsequent dependccies 
            calcInfo.CheckAttribute(DependentStatusType_ddd_dependent, "Validity");
            // Unit is assigned above before it is named here, so this check comes after the new
            // description is in place.
            calcInfo.CheckAttribute(DependentStatusType_ddd_dependent, "Unit");
        }
    }
}
