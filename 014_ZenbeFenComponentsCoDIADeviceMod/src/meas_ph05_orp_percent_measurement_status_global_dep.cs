namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class defines Dependency DependentStatusType_ddd at MEAS_PH05_ORP_PERCENT_MEASUREMENT_STATUS_global
    /// </summary>       
    public class meas_ph05_orp_percent_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// DependentStatusType_ddd calculation
        /// </summary>        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Defines the dependent IDataObject as the current EDD object which data change raised this call
            EDDEnumerated8DataObject DependentStatusType_ddd_dependent = this.DataObject as EDDEnumerated8DataObject;

            // Defines the argument IDataObject
            EDDEnumerated8DataObject Daq_general_enable_argument = _arguments[0] as EDDEnumerated8DataObject;
            // VAL231202
            calcInfo.CheckArgument(Daq_general_enable_argument);

            // Dependent data changes its visibility according to the argument value and range
            if (Daq_general_enable_argument.Value == 0x03 || Daq_general_enable_argument.Value == 0x04 || Daq_general_enable_argument.Value == 0x05 || Daq_general_enable_argument.Value == 0x08 || Daq_general_enable_argument.Value == 0x12)
            {
                // This status shares the five mode values of the redox percent reading, so value
                // and status are shown or hidden together. 0x12 means decimal eighteen, not
                // twelve.
                DependentStatusType_ddd_dependent.IsVisible = true;
                DependentStatusType_ddd_dependent.IsPrintable = true;
            }
            else
            {
                // Outside those values the status is hidden and excluded from printouts. Only the
                // two flags change; the status value itself is kept.
                DependentStatusType_ddd_dependent.IsVisible = false;
                DependentStatusType_ddd_dependent.IsPrintable = false;
            }
            // The dependent IDataObject will be rechecked by the data framework   
            // rechecking the calcInfo is not necessary here for the current version of CoDIA, 
            // due to no subsequent dependcies 
            calcInfo.CheckAttribute(DependentStatusType_ddd_dependent, "Validity");
        }
    }
}
