namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class defines Dependency DependentStatusType_ddd at MEAS_PH05_LEAKAGE_CURRENT_UNIT_global
    /// </summary>       
    public class meas_ph05_leakage_current_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// DependentStatusType_ddd calculation
        /// </summary>        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Defines the dependent IDataObject as the current EDD object which data change raised this call
            EDDEnumerated16DataObject DependentStatusType_ddd_dependent = this.DataObject as EDDEnumerated16DataObject;

            // Defines the argument IDataObject
            EDDEnumerated8DataObject Daq_general_enable_argument = _arguments[0] as EDDEnumerated8DataObject;
            // VAL231202
            calcInfo.CheckArgument(Daq_general_enable_argument);

            // Dependent data changes its visibility according to the argument value and range
            if (Daq_general_enable_argument.Value == 0x03 || Daq_general_enable_argument.Value == 0x04 || Daq_general_enable_argument.Value == 0x05 || Daq_general_enable_argument.Value == 0x08 || Daq_general_enable_argument.Value == 0x12)
            {
                // The unit selector follows the same five mode values as the reading, so with the
                // lists as shown a unit is only offered while its reading is visible. 0x12 is
                // hexadecimal, eighteen.
                DependentStatusType_ddd_dependent.IsVisible = true;
                DependentStatusType_ddd_dependent.IsPrintable = true;
            }
            else
            {
                // For any other mode the selector is hidden and not printed. Its selected item is
                // left unchanged; only the flags move.
                DependentStatusType_ddd_dependent.IsVisible = false;
                DependentStatusType_ddd_dependent.IsPrintable = false;
            }
            // The dependent IDataObject will be rechecked by the data framework   
            // rechecking the calcInfo is not necessary here for the current version of CoDIA, 
            // due to no subsequent dependccies 
            calcInfo.CheckAttribute(DependentStatusType_ddd_dependent, "Validity");
        }
    }
}
