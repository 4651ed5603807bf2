namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class defines Dependency DependentStatusType_ddd at MEAS_PH05_ORP_PERCENT_PV_global
    /// </summary>       
    public class meas_ph05_orp_percent_pv_global_dep : AttributeDependency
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
            // Argument 0 must be the 8-bit mode enumeration and argument 1 the 16-bit unit
            // enumeration. If the order differs, both 'as' casts yield null.
            EnumListItem Daq_general_unit_argument_currentSelection = Daq_general_unit_argument.GetCurrentItem();
            // A missing selection leaves the Unit text as it was, so the last description stays on
            // the percent reading.
            if (Daq_general_unit_argument_currentSelection != null)
            {
                // The selected item's Description becomes the unit text of the percent reading.
                DependentStatusType_ddd_dependent.Unit = Daq_general_unit_argument_currentSelection.Description;
            }
            // Dependent data changes its visibility according to the argument value and range
            if (Daq_general_enable_argument.Value == 0x03 || Daq_general_enable_argument.Value == 0x04 || Daq_general_enable_argument.Value == 0x05 || Daq_general_enable_argument.Value == 0x08 || Daq_general_enable_argument.Value == 0x12)
            {
                // 0x12 is hexadecimal, eighteen. Visible and printable are set together, so the
                // reading is printed exactly when it is shown.
                DependentStatusType_ddd_dependent.IsVisible = true;
                DependentStatusType_ddd_dependent.IsPrintable = true;
            }
            else
            {
                // Any other mode value, such as 0x06, hides the percent reading and leaves it out
                // of printouts.
                DependentStatusType_ddd_dependent.IsVisible = false;
                DependentStatusType_ddd_dependent.IsPrintable = false;
            }
            // The dependent IDataObject will be rechecked by the data framework   
            // rechecking the calcInfo is not necessary here for the current version of CoDIA, 
            // due to no subsequent dependccies 
            calcInfo.CheckAttribute(DependentStatusType_ddd_dependent, "Validity");
            // Unit is assigned above before this call names it, so the check runs on the new
            // description, not the previous one.
            calcInfo.CheckAttribute(DependentStatusType_ddd_dependent, "Unit");
        }
    }
}
