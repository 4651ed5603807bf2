/*
 * Shows and prints the bound enumerated object only when the enumerated argument at _arguments[0]
 * equals one value, then calls CheckAttribute for "Validity". Writability is not touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_OutputFeedback_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Implementation          
        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DIO_OutputFeedback = this.DataObject as EDDEnumerated16DataObject;
            // Only index 0 of _arguments is read, and it is cast to the enumerated type.
            EDDEnumerated16DataObject DIO_OutputType = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");


            // The argument is passed to CheckArgument before its Value is read.
            calcInfo.CheckArgument(DIO_OutputType);


            // A single value, 0x5A8, shows the object; any other value, such as 0x5A7 or 0x5A9,
            // hides it and drops it from printouts.
            if (DIO_OutputType.Value == 0x5A8)
            {
                DIO_OutputFeedback.IsVisible = true;
                DIO_OutputFeedback.IsPrintable = true;
            }
            else
            {
                DIO_OutputFeedback.IsVisible = false;
                DIO_OutputFeedback.IsPrintable = false;
            }

            // Runs after IsVisible and IsPrintable are set, whichever branch ran.
            calcInfo.CheckAttribute(DIO_OutputFeedback, "Validity");
        }

        #endregion
    }

}
