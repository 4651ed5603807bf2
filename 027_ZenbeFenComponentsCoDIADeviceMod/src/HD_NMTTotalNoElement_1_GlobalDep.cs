/*
 * Sets whether an 8-bit unsigned element-count object is visible, printable and writable to the
 * device, using three positional arguments: the command at index 0, the configure-device enum at
 * index 1 and the handling field at index 2. Visibility needs the command to be 4536, 4538, 4542
 * or 4547 and the enum to equal 33138. Writability reuses that test, but only after the handling
 * field passes the write-protection check. A protected handling value therefore makes the object
 * read-only even while it is visible. "Validity" and "Handling" are checked on calcInfo after
 * their flags are set.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	 public class HD_NMTTotalNoElement_1_GlobalDep:AttributeDependency  
	{
        /// <summary>
        /// Evaluates the attribute dependency.
        /// </summary>
        /// <param name="calcInfo">Infos for performing a calculation of attribute dependencies.</param>     
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject HD_NMTTotalNoElement_1 = this.DataObject as EDDU8DataObject;
            EDDU16DataObject Device_Variables_1_Command = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject HD_NMTConfigureDevice_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Par1000_1_Handling = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(Device_Variables_1_Command);
            calcInfo.CheckArgument(HD_NMTConfigureDevice_1);

            // For example, command 4542 with enum 33138 makes the object visible and printable.
            // Command 4542 with any other enum value, or any command outside the four listed,
            // hides it.
            if (((Device_Variables_1_Command.Value == 4536) || (Device_Variables_1_Command.Value == 4538) || (Device_Variables_1_Command.Value == 4542) || (Device_Variables_1_Command.Value == 4547)) && (HD_NMTConfigureDevice_1.Value == 33138))
            {
                HD_NMTTotalNoElement_1.IsVisible = true;
                HD_NMTTotalNoElement_1.IsPrintable = true;
            }
            else
            {
                HD_NMTTotalNoElement_1.IsVisible = false;
                HD_NMTTotalNoElement_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(HD_NMTTotalNoElement_1, "Validity");

            Log.Debug(this, "Parameter: HD_NMTTotalNoElement_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Par1000_1_Handling);

            // If either bit 256 or bit 512 is set, the inner test is skipped and the object is
            // forced read-only. For example, handling 256 gives false even for command 4536 with
            // enum 33138.
            if (((((Par1000_1_Handling.Value & 256) != 256) && ((Par1000_1_Handling.Value & 512) != 512))))
            {
                Log.Debug(this, "Parameter: HD_NMTTotalNoElement_1 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(Device_Variables_1_Command);
                calcInfo.CheckArgument(HD_NMTConfigureDevice_1);

                // This is the same four-command-and-enum condition used for visibility, read again
                // after the protection check so that writability follows visibility whenever the
                // object is unprotected.
                if (((Device_Variables_1_Command.Value == 4536) || (Device_Variables_1_Command.Value == 4538) || (Device_Variables_1_Command.Value == 4542) || (Device_Variables_1_Command.Value == 4547)) && (HD_NMTConfigureDevice_1.Value == 33138))
                {
                    HD_NMTTotalNoElement_1.IsDeviceWritable = true;
                }
                else
                {
                    HD_NMTTotalNoElement_1.IsDeviceWritable = false;
                }
            }
            else
            {
                HD_NMTTotalNoElement_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(HD_NMTTotalNoElement_1, "Handling");
        }
	}
}
