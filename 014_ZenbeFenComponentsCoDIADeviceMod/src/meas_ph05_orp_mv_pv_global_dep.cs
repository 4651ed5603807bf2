namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class defines Dependency DependentStatusType_ddd at MEAS_PH05_ORP_MV_PV_global
    /// </summary>       
    public class meas_ph05_orp_mv_pv_global_dep : AttributeDependency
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
            // enumeration. Reversing them makes both 'as' casts yield null.
            EnumListItem Daq_general_unit_argument_currentSelection = Daq_general_unit_argument.GetCurrentItem();
            // When nothing is selected the Unit is left as it was, not emptied, so the previous
            // description stays on the value.
            if (Daq_general_unit_argument_currentSelection != null)
            {
                // The Description of the selected item is used as the unit text of the mV reading.
                DependentStatusType_ddd_dependent.Unit = Daq_general_unit_argument_currentSelection.Description;
            }
            // Dependent data changes its visibility according to the argument value and range
            if (Daq_general_enable_argument.Value == 0x03 || Daq_general_enable_argument.Value == 0x04 || Daq_general_enable_argument.Value == 0x05 || Daq_general_enable_argument.Value == 0x08 || Daq_general_enable_argument.Value == 0x12)
            {
                // 0x12 is hexadecimal, eighteen. The flags are set as a pair, so the reading is
                // printed exactly when it is visible.
                DependentStatusType_ddd_dependent.IsVisible = true;
                DependentStatusType_ddd_dependent.IsPrintable = true;
            }
            else
            {
                // Any mode value other than the five listed, such as 0x00, hides the reading and
                // removes it from printouts.
                DependentStatusType_ddd_dependent.IsVisible = false;
                DependentStatusType_ddd_dependent.IsPrintable = false;
            }
            // The dependent IDataObject will be rechecked by the data framework   
            // rechecking the calcInfo is not necessary here for the current version of CoDIA, 
            // due to no subsequent dependccies 
            calcInfo.CheckAttribute(DependentStatusType_ddd_dependent, "Validity");
            // Unit is set further up before this call names it, so the check sees the updated
            // description rather than the old one.
            calcInfo.CheckAttribute(DependentStatusType_ddd_dependent, "Unit");
        }
    }
}
