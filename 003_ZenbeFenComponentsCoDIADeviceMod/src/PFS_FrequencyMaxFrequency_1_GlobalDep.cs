/*
 * Sets applicability, visibility, printability and device-writability of a float data object from
 * five ordered arguments. Argument 0 must reach 1 before anything else is evaluated. At that
 * point, a three-part test on arguments 1 to 3 drives the display flags and, unless a
 * write-protect bit in argument 4 is set, the writable flag. CheckAttribute receives Validity
 * after the display flags and Handling at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class PFS_FrequencyMaxFrequency_1_GlobalDep : AttributeDependency
	{
		#region AttributeDependency Members
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataPFS_FrequencyMaxFrequency_Deviceinternal = this.DataObject as EDDFloatDataObject;
			var dataRsp_CommPacketsApplication = _arguments[0] as EDDU32DataObject;
			var dataPFS_Mode_Deviceinternal = _arguments[1] as EDDEnumerated8DataObject;
			var dataPFS_OperatingMode_Deviceinternal = _arguments[2] as EDDEnumerated16DataObject;
			var dataPFS_FrequencyMaxFrequency_DevicevarVisible = _arguments[3] as EDDEnumerated16DataObject;
			var dataPFS_FrequencyMaxFrequency_DevicevarWriteProtect = _arguments[4] as EDDBitEnumerated16DataObject;
			// Precondition: _arguments holds these five objects in this order and with these
			// types, or the as casts yield null.
			calcInfo.CheckArgument(_arguments[0]);if (((dataRsp_CommPacketsApplication.Value) >= (1)))
			{
			    dataPFS_FrequencyMaxFrequency_Deviceinternal.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_arguments[2]);
				calcInfo.CheckArgument(_arguments[3]);
				calcInfo.CheckArgument(_arguments[1]);
				// All must hold: operating mode is not 33004, argument 3 is 33307 and mode is 0.
				// For example, operating mode 33004 hides the object at once.
				if ((((dataPFS_OperatingMode_Deviceinternal.Value) != (33004)) 
							&& (((dataPFS_FrequencyMaxFrequency_DevicevarVisible.Value) == (33307)) 
							&& ((dataPFS_Mode_Deviceinternal.Value) == (0)))))
				{
				    dataPFS_FrequencyMaxFrequency_Deviceinternal.IsVisible = true;
				    dataPFS_FrequencyMaxFrequency_Deviceinternal.IsPrintable = true;
				}
				else
				{
				    dataPFS_FrequencyMaxFrequency_Deviceinternal.IsVisible = false;
				    dataPFS_FrequencyMaxFrequency_Deviceinternal.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataPFS_FrequencyMaxFrequency_Deviceinternal, "Validity");

				Log.Debug(this, "Parameter: PFS_FrequencyMaxFrequency_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_arguments[4]);
				// Either mask bit 256 or 512 being set blocks writing, for example a value of 512.
				if (((((dataPFS_FrequencyMaxFrequency_DevicevarWriteProtect.Value) & (256)) != (256)) 
							&& (((dataPFS_FrequencyMaxFrequency_DevicevarWriteProtect.Value) & (512)) != (512)))) 
				{
					Log.Debug(this, "Parameter: PFS_FrequencyMaxFrequency_1 start IsWriteable Dependency: IsPFSFrequencyAndNotOff");
					calcInfo.CheckArgument(_arguments[2]);
					calcInfo.CheckArgument(_arguments[3]);
					calcInfo.CheckArgument(_arguments[1]);
					// Writability mirrors the visibility test, so a hidden object never becomes
					// writable.
					if ((((dataPFS_OperatingMode_Deviceinternal.Value) != (33004)) 
								&& (((dataPFS_FrequencyMaxFrequency_DevicevarVisible.Value) == (33307)) 
								&& ((dataPFS_Mode_Deviceinternal.Value) == (0)))))
					{
                        dataPFS_FrequencyMaxFrequency_Deviceinternal.IsDeviceWritable = true;
					}
					else
					{
                        dataPFS_FrequencyMaxFrequency_Deviceinternal.IsDeviceWritable = false;
					}
				}
				else
				{
				    dataPFS_FrequencyMaxFrequency_Deviceinternal.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(dataPFS_FrequencyMaxFrequency_Deviceinternal, "Handling");
			}
			else
			{
			    // Only the applicability flag is set on this path, so the other flags keep their
			    // previous values.
			    dataPFS_FrequencyMaxFrequency_Deviceinternal.IsNotApplicable = true;
			}
		}
		#endregion
	}
}
