/*
 * Sets whether a 16-bit unsigned access-code object is visible, printable and writable to the
 * device, using two arguments taken from _arguments by position. Visibility depends only on the
 * configure-device enum. Writability needs two things: the handling bit field must pass the
 * write-protection test, and the configure-device enum must equal 33138. Each group of flags is
 * set before its matching CheckAttribute call on calcInfo, first "Validity" and then "Handling".
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	 public class HD_NMTAccessCode_1_GlobalDep:AttributeDependency  
	{
        /// <summary>
        /// Evaluates the attribute dependency.
        /// </summary>
        /// <param name="calcInfo">Infos for performing a calculation of attribute dependencies.</param>     
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject HD_NMTAccessCode_1 = this.DataObject as EDDU16DataObject;
            // The casts depend on argument order: index 0 is read as the 16-bit enumeration and
            // index 1 as the bit-enumerated handling field.
            EDDEnumerated16DataObject Par90_1_NMTConfigureDevice_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Par1000_1_Handling = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(Par90_1_NMTConfigureDevice_1);

            // Visible and printable are always set together, so the object is either shown and
            // printed or neither.
            if (Par90_1_NMTConfigureDevice_1.Value == 33138)
            {
                HD_NMTAccessCode_1.IsVisible = true;
                HD_NMTAccessCode_1.IsPrintable = true;
            }
            else
            {
                HD_NMTAccessCode_1.IsVisible = false;
                HD_NMTAccessCode_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(HD_NMTAccessCode_1, "Validity");

            Log.Debug(this, "Parameter: HD_NMTAccessCode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Par1000_1_Handling);

            // Write protection applies when bit 8 (256) or bit 9 (512) of the handling value is
            // set. For example, 768 or 256 leaves the object read-only whatever the enum holds,
            // while 1024 clears both bits and falls through to the enum test.
            if (((((Par1000_1_Handling.Value & 256) != 256) && ((Par1000_1_Handling.Value & 512) != 512))))
            {
                Log.Debug(this, "Parameter: HD_NMTAccessCode_1 start IsWriteable Dependency: IsNMTDeviceConfiguring");
                calcInfo.CheckArgument(Par90_1_NMTConfigureDevice_1);

                if (Par90_1_NMTConfigureDevice_1.Value == 33138)
                {
                    HD_NMTAccessCode_1.IsDeviceWritable = true;
                }
                else
                {
                    HD_NMTAccessCode_1.IsDeviceWritable = false;
                }
            }
            else
            {
                HD_NMTAccessCode_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(HD_NMTAccessCode_1, "Handling");
        }
	}
}
