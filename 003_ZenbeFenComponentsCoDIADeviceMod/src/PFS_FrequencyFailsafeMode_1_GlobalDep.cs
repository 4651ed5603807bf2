/*
 * Recomputes applicability, visibility, printability and device-writability flags of one
 * enumerated data object from five arguments in a fixed order. Argument 0 gates the rest. At 1 or
 * more, one three-part test on arguments 1 to 3 sets the display flags. The same test sets the
 * writable flag when the write-protect bits allow it. Validity and Handling are passed to
 * CheckAttribute after each group of flags is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class PFS_FrequencyFailsafeMode_1_GlobalDep : AttributeDependency
	{
		#region AttributeDependency Members
		/// <summary>
		/// The as casts give null for an argument of another type, and the first .Value read on it
		/// then throws, so the order and types of _arguments must match.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataPFS_FrequencyFailsafeMode_Deviceinternal = this.DataObject as EDDEnumerated16DataObject;
			var dataRsp_CommPacketsApplication = _arguments[0] as EDDU32DataObject;
			var dataPFS_Mode_Deviceinternal = _arguments[1] as EDDEnumerated8DataObject;
			var dataPFS_OperatingMode_Deviceinternal = _arguments[2] as EDDEnumerated16DataObject;
			var dataPFS_FrequencyFailsafeMode_DevicevarStatus = _arguments[3] as EDDEnumerated16DataObject;
			var dataPFS_FrequencyFailsafeMode_DevicevarWriteProtect = _arguments[4] as EDDBitEnumerated16DataObject;
			// A value of 0 goes straight to the final else, which leaves IsVisible, IsPrintable
			// and IsDeviceWritable as they were.
			calcInfo.CheckArgument(_arguments[0]);if (((dataRsp_CommPacketsApplication.Value) >= (1)))
			{
			    dataPFS_FrequencyFailsafeMode_Deviceinternal.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_arguments[2]);
				calcInfo.CheckArgument(_arguments[3]);
				calcInfo.CheckArgument(_arguments[1]);
				// All three must hold: operating mode is not 33004, status is 33307 and mode is 0.
				// The && operator stops at the first false test.
				if ((((dataPFS_OperatingMode_Deviceinternal.Value) != (33004)) 
							&& (((dataPFS_FrequencyFailsafeMode_DevicevarStatus.Value) == (33307)) 
							&& ((dataPFS_Mode_Deviceinternal.Value) == (0)))))
				{
				    dataPFS_FrequencyFailsafeMode_Deviceinternal.IsVisible = true;
				    dataPFS_FrequencyFailsafeMode_Deviceinternal.IsPrintable = true;
				}
				else
				{
				    dataPFS_FrequencyFailsafeMode_Deviceinternal.IsVisible = false;
				    dataPFS_FrequencyFailsafeMode_Deviceinternal.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataPFS_FrequencyFailsafeMode_Deviceinternal, "Validity");

				Log.Debug(this, "Parameter: PFS_FrequencyFailsafeMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_arguments[4]);
				// Both mask bits 256 and 512 must be clear: 1024 reaches the test below, while
				// 256, 512 or 768 force IsDeviceWritable to false.
				if (((((dataPFS_FrequencyFailsafeMode_DevicevarWriteProtect.Value) & (256)) != (256)) 
							&& (((dataPFS_FrequencyFailsafeMode_DevicevarWriteProtect.Value) & (512)) != (512)))) 
				{
					Log.Debug(this, "Parameter: PFS_FrequencyFailsafeMode_1 start IsWriteable Dependency: IsPFSFrequencyAndNotOff");
					calcInfo.CheckArgument(_arguments[2]);
					calcInfo.CheckArgument(_arguments[3]);
					calcInfo.CheckArgument(_arguments[1]);
					// This repeats the visibility test, so the object can only be writable while
					// it is also visible.
					if ((((dataPFS_OperatingMode_Deviceinternal.Value) != (33004)) 
								&& (((dataPFS_FrequencyFailsafeMode_DevicevarStatus.Value) == (33307)) 
								&& ((dataPFS_Mode_Deviceinternal.Value) == (0)))))
					{
                        dataPFS_FrequencyFailsafeMode_Deviceinternal.IsDeviceWritable = true;
					}
					else
					{
                        dataPFS_FrequencyFailsafeMode_Deviceinternal.IsDeviceWritable = false;
					}
				}
				else
				{
				    dataPFS_FrequencyFailsafeMode_Deviceinternal.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(dataPFS_FrequencyFailsafeMode_Deviceinternal, "Handling");
			}
			else
			{
			    dataPFS_FrequencyFailsafeMode_Deviceinternal.IsNotApplicable = true;
			}
		}
		#endregion
	}
}
