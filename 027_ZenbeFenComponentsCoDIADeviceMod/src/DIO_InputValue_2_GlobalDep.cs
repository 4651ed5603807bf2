/*
 * Shows or hides the bound enumerated object, and includes or excludes it from printouts, from the
 * enumerated argument at _arguments[0], then calls CheckAttribute for "Validity". No write
 * attribute is changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_InputValue_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        #region IDependency Implementation         

        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DIO_InputValue = this.DataObject as EDDEnumerated16DataObject;
            // The controlling argument is read from index 0 and cast to the enumerated type.
            EDDEnumerated16DataObject DIO_InputType = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");


            // CheckArgument runs on the controlling argument before its Value is compared.
            calcInfo.CheckArgument(DIO_InputType);


            // Visible and printable only for 0x5A7 or 0x5A9; every other value, such as 0x5A8,
            // hides the object.
            if (DIO_InputType.Value == 0x5A7 || DIO_InputType.Value == 0x5A9)
            {
                DIO_InputValue.IsVisible = true;
                DIO_InputValue.IsPrintable = true;
            }
            else
            {
                DIO_InputValue.IsVisible = false;
                DIO_InputValue.IsPrintable = false;
            }

            // Validity is checked after both flags are assigned on either branch.
            calcInfo.CheckAttribute(DIO_InputValue, "Validity");
        }

        #endregion
    }

}
