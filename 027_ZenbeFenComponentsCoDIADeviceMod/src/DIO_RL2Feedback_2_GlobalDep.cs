/*
 * Shows and prints the bound float object only when the enumerated argument at _arguments[0]
 * equals one value, then calls CheckAttribute for "Validity". IsDeviceWritable is not changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_RL2Feedback_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        #region IDependency Implementation         

        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DIO_RL2Feedback = this.DataObject as EDDFloatDataObject;
            // Only index 0 of _arguments is read, and it is cast to the enumerated type.
            EDDEnumerated16DataObject DIO_OutputType = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");


            // CheckArgument runs on the argument before its Value is compared.
            calcInfo.CheckArgument(DIO_OutputType);


            // The object is visible and printable for 0x5A8 only; any other value hides it.
            if (DIO_OutputType.Value == 0x5A8)
            {
                DIO_RL2Feedback.IsVisible = true;
                DIO_RL2Feedback.IsPrintable = true;
            }
            else
            {
                DIO_RL2Feedback.IsVisible = false;
                DIO_RL2Feedback.IsPrintable = false;
            }

            // Validity is checked after both display flags are set on either branch.
            calcInfo.CheckAttribute(DIO_RL2Feedback, "Validity");
        }

        #endregion
    }

}
