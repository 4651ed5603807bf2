/*
 * Computes visibility, printability and device writability for the bound unsigned 8-bit object.
 * The enumerated argument at _arguments[0] drives the first two, and CheckAttribute is then called
 * for "Validity". The bit-enumerated argument at _arguments[1] drives writability, and
 * CheckAttribute is then called for "Handling". The two phases are independent, so the object can
 * be hidden yet still writable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_FilterHysteresis_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        #region IDependency Implementation     

        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject DIO_FilterHysteresis = this.DataObject as EDDU8DataObject;
            // The argument positions are fixed: enumerated at index 0 and bit-enumerated at index
            // 1; each is cast with as to that type.
            EDDEnumerated16DataObject DIO_InputValue = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_ChannelConfiguration = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");


            // The enumerated argument goes through CheckArgument before its Value is compared.
            calcInfo.CheckArgument(DIO_InputValue);


            // Only the single value 0x8054 hides the object and removes it from printouts; every
            // other value shows it.
            if (DIO_InputValue.Value != 0x8054)
            {
                DIO_FilterHysteresis.IsVisible = true;
                DIO_FilterHysteresis.IsPrintable = true;
            }
            else
            {
                DIO_FilterHysteresis.IsVisible = false;
                DIO_FilterHysteresis.IsPrintable = false;
            }

            // Runs once both display flags are set, whichever branch was taken.
            calcInfo.CheckAttribute(DIO_FilterHysteresis, "Validity");

            Log.Debug(this, "Parameter: DIO_FilterHysteresis_2 start WriteProtection Dependency");
            // target object is a parameter
            calcInfo.CheckArgument(DIO_ChannelConfiguration);


            // All three bits 0x0400, 0x0200 and 0x1000 must be clear for writing. Tracing 0x1001:
            // the 0x1000 test matches, so the condition fails and the object becomes read-only.
            if ((((0x0400 == (DIO_ChannelConfiguration.Value & 0x0400)) != true))
                        && (((0x0200 == (DIO_ChannelConfiguration.Value & 0x0200)) != true))
                        && (((0x1000 == (DIO_ChannelConfiguration.Value & 0x1000)) != true)))
            {
                DIO_FilterHysteresis.IsDeviceWritable = true;
            }
            else
            {
                DIO_FilterHysteresis.IsDeviceWritable = false;
            }
            
            // Handling is checked only after writability is fixed on both branches.
            calcInfo.CheckAttribute(DIO_FilterHysteresis, "Handling");
        }

        #endregion
    }

}
