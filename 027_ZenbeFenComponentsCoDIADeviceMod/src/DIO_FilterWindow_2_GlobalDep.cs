/*
 * Sets the display and write attributes of the bound unsigned 8-bit object from two arguments. The
 * enumerated _arguments[0] decides IsVisible and IsPrintable, after which CheckAttribute is called
 * for "Validity". The bit-enumerated _arguments[1] then decides IsDeviceWritable, after which
 * CheckAttribute is called for "Handling". Each phase calls CheckArgument on its own argument just
 * before reading it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_FilterWindow_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        #region IDependency Implementation         

        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject DIO_FilterWindow = this.DataObject as EDDU8DataObject;
            // Index 0 holds the enumerated argument and index 1 the bit-enumerated one; the casts
            // rely on that order.
            EDDEnumerated16DataObject DIO_InputValue = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_ChannelConfiguration = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");


            // CheckArgument runs on the enumerated argument before its Value is tested.
            calcInfo.CheckArgument(DIO_InputValue);


            // The object is hidden and unprintable only when the value equals 0x8054; all other
            // values show it.
            if (DIO_InputValue.Value != 0x8054)
            {
                DIO_FilterWindow.IsVisible = true;
                DIO_FilterWindow.IsPrintable = true;
            }
            else
            {
                DIO_FilterWindow.IsVisible = false;
                DIO_FilterWindow.IsPrintable = false;
            }

            // Called after both display flags are assigned on either branch.
            calcInfo.CheckAttribute(DIO_FilterWindow, "Validity");

            Log.Debug(this, "Parameter: DIO_FilterWindow_2 start WriteProtection Dependency");
            // target object is a parameter
            calcInfo.CheckArgument(DIO_ChannelConfiguration);


            // The object is writable only if none of the bits 0x0400, 0x0200 or 0x1000 is set. For
            // example, 0x0000 gives true, and 0x0200 gives false.
            if ((((0x0400 == (DIO_ChannelConfiguration.Value & 0x0400)) != true))
                        && (((0x0200 == (DIO_ChannelConfiguration.Value & 0x0200)) != true))
                        && (((0x1000 == (DIO_ChannelConfiguration.Value & 0x1000)) != true)))
            {
                DIO_FilterWindow.IsDeviceWritable = true;
            }
            else
            {
                DIO_FilterWindow.IsDeviceWritable = false;
            }
            
            // Runs after IsDeviceWritable is set, whichever branch was taken.
            calcInfo.CheckAttribute(DIO_FilterWindow, "Handling");
        }

        #endregion
    }

}
