/*
 * Shows and prints the bound enumerated object only when the enumerated argument at _arguments[0]
 * equals one value, then calls CheckAttribute for "Validity". No write attribute is changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_OutputValue_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Implementation

        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DIO_OutputValue = this.DataObject as EDDEnumerated16DataObject;
            // The controlling argument comes from index 0 and is cast to the enumerated type.
            EDDEnumerated16DataObject DIO_OutputType = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");


            // CheckArgument is called on it before its Value is compared.
            calcInfo.CheckArgument(DIO_OutputType);


            // Only 0x5A8 shows the object; every other value, 0x5A7 and 0x5A9 included, hides it
            // and removes it from printouts.
            if (DIO_OutputType.Value == 0x5A8)
            {
                DIO_OutputValue.IsVisible = true;
                DIO_OutputValue.IsPrintable = true;
            }
            else
            {
                DIO_OutputValue.IsVisible = false;
                DIO_OutputValue.IsPrintable = false;
            }

            // Called once both display flags are set on either branch.
            calcInfo.CheckAttribute(DIO_OutputValue, "Validity");
        }

        #endregion
    }

}
