/*
 * Keeps a float primary value in step with two things. Its unit text is copied from the
 * description of the unit argument's current enumeration entry. Its visibility and printability
 * turn on only when the first argument is 4 and the second is 1 or 2. Both the Validity and Unit
 * attributes are then checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen08_oxygen_current_compensated_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Calculation performed on Controls Engine
        /// </summary>
        /// <param name="calcInfo">Calculation context used to check arguments and attributes.</param> 

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Dependent DO
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PrimaryValue = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            // Three positional arguments are expected: the compensation selector at 0, the oxygen
            // mode at 1 and the 16-bit unit enumeration at 2.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CompensatedCo = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(CompensatedCo);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OxygenMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(OxygenMode);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Unit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Unit);
            //Dependent DO

            //Calculation
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem lastitem = Unit.GetCurrentItem() as global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;

            // When no current item exists, or it is not an EnumListItem, the unit text is left as
            // it was rather than cleared.
            if (lastitem != null)
            {
                // The unit is updated before, and independently of, the visibility test, so it
                // stays current even while the value is hidden.
                PrimaryValue.Unit = lastitem.Description;
            }


            if (CompensatedCo.Value == 4 && (OxygenMode.Value == 1 || OxygenMode.Value == 2))
            {
                PrimaryValue.IsVisible = true;
                PrimaryValue.IsPrintable = true;
            }
            else
            {
                PrimaryValue.IsVisible = false;
                PrimaryValue.IsPrintable = false;
            }

            //Validity and Values

            calcInfo.CheckAttribute(PrimaryValue, "Validity");
            calcInfo.CheckAttribute(PrimaryValue, "Unit");

        }
        #endregion
    }
}
