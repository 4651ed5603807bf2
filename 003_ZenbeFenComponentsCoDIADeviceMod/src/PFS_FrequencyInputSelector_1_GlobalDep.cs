/*
 * Derives the applicability, visibility, printability and device-writability of an enumerated data
 * object from four ordered arguments. Argument 0 must be at least 1 for the object to count as
 * applicable. After that, a two-part test on arguments 1 and 2 sets the display flags, and the
 * same test sets the writable flag when argument 3 has neither write-protect bit. CheckAttribute
 * then receives Validity and Handling, in that order.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class PFS_FrequencyInputSelector_1_GlobalDep : AttributeDependency
	{
		#region AttributeDependency Members
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataPFS_FrequencyInputSelector_Deviceinternal = this.DataObject as EDDEnumerated16DataObject;
			var dataRsp_CommPacketsApplication = _arguments[0] as EDDU32DataObject;
			var dataPFS_Mode_Deviceinternal = _arguments[1] as EDDEnumerated8DataObject;
			var dataPFS_OperatingMode_Deviceinternal = _arguments[2] as EDDEnumerated16DataObject;
			var dataPFS_FrequencyInputSelector_DevicevarWriteProtect = _arguments[3] as EDDBitEnumerated16DataObject;
			// For example, 0 skips every later check and only sets IsNotApplicable.
			calcInfo.CheckArgument(_arguments[0]);if (((dataRsp_CommPacketsApplication.Value) >= (1)))
			{
			    dataPFS_FrequencyInputSelector_Deviceinternal.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
				calcInfo.CheckArgument(_arguments[2]);
				calcInfo.CheckArgument(_arguments[1]);
				// Visible only when the operating mode equals 33307 and the mode equals 0. Mode 1
				// with operating mode 33307 hides the object.
				if ((((dataPFS_OperatingMode_Deviceinternal.Value) == (33307)) 
							&& ((dataPFS_Mode_Deviceinternal.Value) == (0))))
				{
				    dataPFS_FrequencyInputSelector_Deviceinternal.IsVisible = true;
				    dataPFS_FrequencyInputSelector_Deviceinternal.IsPrintable = true;
				}
				else
				{
				    dataPFS_FrequencyInputSelector_Deviceinternal.IsVisible = false;
				    dataPFS_FrequencyInputSelector_Deviceinternal.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataPFS_FrequencyInputSelector_Deviceinternal, "Validity");

				Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_arguments[3]);
				// The value must have bit 256 and bit 512 both clear. Otherwise IsDeviceWritable
				// is false whatever the mode values are.
				if (((((dataPFS_FrequencyInputSelector_DevicevarWriteProtect.Value) & (256)) != (256)) 
							&& (((dataPFS_FrequencyInputSelector_DevicevarWriteProtect.Value) & (512)) != (512)))) 
				{
					Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_1 start IsWriteable Dependency: IsPFSOperatingModeFrequency");
					calcInfo.CheckArgument(_arguments[2]);
					calcInfo.CheckArgument(_arguments[1]);
					if ((((dataPFS_OperatingMode_Deviceinternal.Value) == (33307)) 
								&& ((dataPFS_Mode_Deviceinternal.Value) == (0))))
					{
                        dataPFS_FrequencyInputSelector_Deviceinternal.IsDeviceWritable = true;
					}
					else
					{
                        dataPFS_FrequencyInputSelector_Deviceinternal.IsDeviceWritable = false;
					}
				}
				else
				{
				    dataPFS_FrequencyInputSelector_Deviceinternal.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(dataPFS_FrequencyInputSelector_Deviceinternal, "Handling");
			}
			else
			{
			    // IsVisible and IsDeviceWritable are not reset here.
			    dataPFS_FrequencyInputSelector_Deviceinternal.IsNotApplicable = true;
			}
		}
		#endregion
	}
}
