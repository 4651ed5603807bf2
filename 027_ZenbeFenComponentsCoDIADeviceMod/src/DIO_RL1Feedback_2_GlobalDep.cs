/*
 * Shows and prints the bound float object only when the enumerated argument at _arguments[0]
 * equals one value, then calls CheckAttribute for "Validity". Writability stays as it was.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_RL1Feedback_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Implementation          
        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound object is a float, although the local name matches the enumerated target
            // in the sibling dependency.
            EDDFloatDataObject DIO_OutputFeedback = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject DIO_OutputType = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");


            // The argument goes through CheckArgument before its Value is read.
            calcInfo.CheckArgument(DIO_OutputType);


            // Only the value 0x5A8 shows the object; any other value, for example 0x5A9, hides it
            // and drops it from printouts.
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

            // Runs after both flags are assigned, whichever branch ran.
            calcInfo.CheckAttribute(DIO_OutputFeedback, "Validity");
        }

        #endregion
    }
}
