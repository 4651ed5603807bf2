/*
 * Sets display and write attributes for the bound enumerated object from three arguments.
 * Visibility needs two conditions: the 32-bit mask at _arguments[2] must carry bit 0x08 or 0x10,
 * and the enumerated _arguments[0] must equal 0x5A8. CheckAttribute is then called for "Validity".
 * Writability is then decided separately from the bit-enumerated _arguments[1], and CheckAttribute
 * is called for "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_UsedForSIL_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        #region IDependency Implementation        

        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DIO_UsedForSIL = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DIO_OutputType = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_ChannelConfiguration = _arguments[1] as EDDBitEnumerated16DataObject;
            // Index 2 holds a 32-bit bit-enumerated object, unlike the 16-bit one at index 1.
            EDDBitEnumerated32DataObject SILLevelAvailability = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");


            // Both arguments used by the visibility phase go through CheckArgument before either
            // Value is read; the channel configuration is checked later, just before its own test.
            calcInfo.CheckArgument(SILLevelAvailability);

            calcInfo.CheckArgument(DIO_OutputType);


            // Either bit is enough. For example, 0x00000008, 0x00000010 and 0x00000018 all pass,
            // while 0x00000004 fails and sends control to the outer else branch.
            if (((0x00000008 == (SILLevelAvailability.Value & 0x00000008)) == true)
                     || ((0x00000010 == (SILLevelAvailability.Value & 0x00000010)) == true))
            {
                // Even with a matching mask bit, only 0x5A8 shows the object.
                if (DIO_OutputType.Value == 0x5A8)
                {
                    DIO_UsedForSIL.IsVisible = true;
                    DIO_UsedForSIL.IsPrintable = true;
                }
                else
                {
                    DIO_UsedForSIL.IsVisible = false;
                    DIO_UsedForSIL.IsPrintable = false;
                }
            }
            else
            {
                // A mask with neither bit hides the object whatever the value at _arguments[0].
                DIO_UsedForSIL.IsVisible = false;
                DIO_UsedForSIL.IsPrintable = false;
            }

            // Runs after both display flags are set on every one of the three branches.
            calcInfo.CheckAttribute(DIO_UsedForSIL, "Validity");

            Log.Debug(this, "Parameter: DIO_UsedForSIL_2 start WriteProtection Dependency");


            // target object is a parameter
            calcInfo.CheckArgument(DIO_ChannelConfiguration);


            // The write decision ignores the visibility result, so a hidden object can still be
            // writable. The object is writable only when bits 0x0400, 0x0200 and 0x1000 are all
            // clear; for example, 0x0100 gives true, and 0x1400 gives false.
            if ((((0x0400 == (DIO_ChannelConfiguration.Value & 0x0400)) != true))
                        && (((0x0200 == (DIO_ChannelConfiguration.Value & 0x0200)) != true))
                        && (((0x1000 == (DIO_ChannelConfiguration.Value & 0x1000)) != true)))
            {
                DIO_UsedForSIL.IsDeviceWritable = true;
            }
            else
            {
                DIO_UsedForSIL.IsDeviceWritable = false;
            }
            
            // Handling is checked after IsDeviceWritable is assigned on both branches.
            calcInfo.CheckAttribute(DIO_UsedForSIL, "Handling");
        }

        #endregion
    }

}
