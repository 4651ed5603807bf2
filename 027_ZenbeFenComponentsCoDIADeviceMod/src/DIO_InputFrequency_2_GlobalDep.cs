/*
 * Makes the bound float object visible and printable only when the enumerated argument at
 * _arguments[0] holds one of two values, then calls CheckAttribute for "Validity".
 * IsDeviceWritable is left as it was.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_InputFrequency_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        #region IDependency Implementation         

        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DIO_InputFrequency = this.DataObject as EDDFloatDataObject;
            // A single argument is expected, and it must be the enumerated object at index 0.
            EDDEnumerated16DataObject DIO_InputValue = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");


            // The argument passes through CheckArgument before its Value is read.
            calcInfo.CheckArgument(DIO_InputValue);


            // Exactly 0x5A7 or 0x5A9 shows the object; for example, 0x5A8 or 0x8054 hides it and
            // keeps it out of printouts.
            if (DIO_InputValue.Value == 0x5A7 || DIO_InputValue.Value == 0x5A9)
            {
                DIO_InputFrequency.IsVisible = true;
                DIO_InputFrequency.IsPrintable = true;
            }
            else
            {
                DIO_InputFrequency.IsVisible = false;
                DIO_InputFrequency.IsPrintable = false;
            }

            // Called once both flags are set, whichever branch ran.
            calcInfo.CheckAttribute(DIO_InputFrequency, "Validity");
        }

        #endregion
    }

}
