/*
 * Shows and prints the bound float object only for two values of the enumerated argument at
 * _arguments[0], then calls CheckAttribute for "Validity". Writability is not changed here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_InputDutyCycle_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        #region IDependency Implementation         

        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DIO_InputDutyCycle = this.DataObject as EDDFloatDataObject;
            // Only one argument is read, so _arguments must hold the enumerated object at index 0.
            EDDEnumerated16DataObject DIO_InputValue = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");


            // CheckArgument is called on that argument before its Value is compared.
            calcInfo.CheckArgument(DIO_InputValue);


            // Only 0x5A7 and 0x5A9 make the object visible; any other value, 0x5A8 included, hides
            // it and removes it from printouts.
            if (DIO_InputValue.Value == 0x5A7 || DIO_InputValue.Value == 0x5A9)
            {
                DIO_InputDutyCycle.IsVisible = true;
                DIO_InputDutyCycle.IsPrintable = true;
            }
            else
            {
                DIO_InputDutyCycle.IsVisible = false;
                DIO_InputDutyCycle.IsPrintable = false;
            }

            // Runs after both IsVisible and IsPrintable have been set on either branch.
            calcInfo.CheckAttribute(DIO_InputDutyCycle, "Validity");
        }

        #endregion
    }

}
