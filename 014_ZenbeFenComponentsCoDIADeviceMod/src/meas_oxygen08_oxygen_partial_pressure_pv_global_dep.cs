/*
 * Updates a float primary value's unit text from the current entry of a 16-bit unit enumeration.
 * It then shows and prints the value only while the oxygen mode argument is 1 or 2. Both the
 * Validity and Unit attributes are checked at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen08_oxygen_partial_pressure_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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

            // Index 0 holds the oxygen mode and index 1 the unit enumeration; the order must match
            // the argument list this dependency receives.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OxygenMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(OxygenMode);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Unit = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Unit);
            //Dependent DO

            //Calculation
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem lastitem = Unit.GetCurrentItem() as global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;

            // A missing current item, or one that is not an EnumListItem, leaves the previous unit
            // text in place.
            if (lastitem != null)
            {
                PrimaryValue.Unit = lastitem.Description;
            }


            // The unit is assigned before this test, so a hidden value still carries the current
            // unit.
            if (OxygenMode.Value == 1 || OxygenMode.Value == 2)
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
