/*
 * Derives two attribute groups for the bound unsigned 8-bit object from two arguments. First, the
 * enumerated argument at _arguments[0] decides visibility and printability, followed by a
 * CheckAttribute call for "Validity". Then the bit-enumerated argument at _arguments[1] decides
 * device writability, followed by a CheckAttribute call for "Handling". The order of entries in
 * _arguments must match these indexes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_DampingFactor_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        #region IDependency Implementation         

        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject DIO_DampingFactor = this.DataObject as EDDU8DataObject;
            // Index 0 must hold the enumerated argument and index 1 the bit-enumerated one,
            // because each is cast with as to a fixed type.
            EDDEnumerated16DataObject DIO_InputValue = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_ChannelConfiguration = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");


            // The enumerated argument is passed to CheckArgument before its Value is read.
            calcInfo.CheckArgument(DIO_InputValue);


            // Every value except 0x8054 shows the object; only 0x8054 hides it and keeps it out of
            // printouts.
            if (DIO_InputValue.Value != 0x8054)
            {
                DIO_DampingFactor.IsVisible = true;
                DIO_DampingFactor.IsPrintable = true;
            }
            else
            {
                DIO_DampingFactor.IsVisible = false;
                DIO_DampingFactor.IsPrintable = false;
            }

            // Validity is checked only after IsVisible and IsPrintable have been set on both
            // branches.
            calcInfo.CheckAttribute(DIO_DampingFactor, "Validity");

            Log.Debug(this, "Parameter: DIO_DampingFactor_2 start WriteProtection Dependency");
            // target object is a parameter
            calcInfo.CheckArgument(DIO_ChannelConfiguration);


            // Writable only when bits 0x0400, 0x0200 and 0x1000 are all clear. For example, 0x0001
            // or 0x0800 gives true, while 0x0600 has 0x0400 set and gives false.
            if ((((0x0400 == (DIO_ChannelConfiguration.Value & 0x0400)) != true))
                        && (((0x0200 == (DIO_ChannelConfiguration.Value & 0x0200)) != true))
                        && (((0x1000 == (DIO_ChannelConfiguration.Value & 0x1000)) != true)))
            {
                DIO_DampingFactor.IsDeviceWritable = true;
            }
            else
            {
                DIO_DampingFactor.IsDeviceWritable = false;
            }
            
            // Handling is checked only after IsDeviceWritable has been assigned on both branches.
            calcInfo.CheckAttribute(DIO_DampingFactor, "Handling");
        }

        #endregion
    }

}
