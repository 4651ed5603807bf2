namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// This class describes the dependency behaviour of a dependency attribute.\r\n            This class handles the following parameters: InputValue_2.
    /// </summary>
    public class MA_InputValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method performs the calculation.
        /// </summary>
        /// <param name="calcInfo">\r\n           Contains all runtime informations, which are necessary for the dependency calculation.\r\n        </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument order is fixed: index 0 is the mode and index 1 is the unit selection.
            // A cast mismatch gives null.
            EDDFloatDataObject doInputValue_2 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject doOPH200_1_Mode = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject doUnit_1 = _arguments[1] as EDDEnumerated16DataObject;

            /// USER-CODE-START [UnitDependency]
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(doUnit_1);
            // Takes the displayed unit text from the entry currently selected in the unit list.
            EnumListItem currentItem = doUnit_1.GetCurrentItem();
            if (currentItem != null)
            {
                doInputValue_2.Unit = currentItem.Description;
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + doUnit_1.Tag);
            }
            // Unit and Default are reported even when the unit was not updated. MinEditRange and
            // MaxEditRange are named in the log message but are not checked here.
            calcInfo.CheckAttribute(doInputValue_2, "Unit");
            calcInfo.CheckAttribute(doInputValue_2, "Default");
            /// USER-CODE-END [UnitDependency]

            /// USER-CODE-START [Visible]
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(doOPH200_1_Mode);
            // Any nonzero mode shows the input value and mode 0 hides it. Printability follows
            // visibility.
            if (doOPH200_1_Mode.Value != 0)
            {
                doInputValue_2.IsVisible = true;
                doInputValue_2.IsPrintable = true;
            }
            else
            {
                doInputValue_2.IsVisible = false;
                doInputValue_2.IsPrintable = false;
            }
            // Reports the visibility changes after both flags are set.
            calcInfo.CheckAttribute(doInputValue_2, "Validity");
            /// USER-CODE-END [Visible]
        }
    }
}
