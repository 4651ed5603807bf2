/*
 * Recomputes applicability, visibility, printability and device-writability flags of one float
 * data object from six ordered arguments. The counter at index 0 decides applicability. At 1 or
 * more, a four-part test on arguments 1 to 4 drives IsVisible and IsPrintable. The same test
 * decides IsDeviceWritable unless a write-protect bit in argument 5 is set. CheckAttribute
 * receives Validity after the display flags and Handling after the writable flag.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class PFS_FrequencyFailsafeValue_1_GlobalDep : AttributeDependency
	{
		#region AttributeDependency Members
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataPFS_FrequencyFailsafeValue_Deviceinternal = this.DataObject as EDDFloatDataObject;
			var dataRsp_CommPacketsApplication = _arguments[0] as EDDU32DataObject;
			var dataPFS_Mode_Deviceinternal = _arguments[1] as EDDEnumerated8DataObject;
			var dataPFS_OperatingMode_Deviceinternal = _arguments[2] as EDDEnumerated16DataObject;
			var dataPFS_FrequencyFailsafeMode_DevicevarVisible = _arguments[3] as EDDEnumerated16DataObject;
			var dataPFS_FrequencyFailsafeValue_DevicevarStatus = _arguments[4] as EDDEnumerated16DataObject;
			var dataPFS_FrequencyFailsafeValue_DevicevarWriteProtect = _arguments[5] as EDDBitEnumerated16DataObject;
			// Below 1, only IsNotApplicable changes, and the other flags keep their earlier
			// values.
			calcInfo.CheckArgument(_arguments[0]);if (((dataRsp_CommPacketsApplication.Value) >= (1)))
			{
			    dataPFS_FrequencyFailsafeValue_Deviceinternal.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsPFSFreqFailsafeValueVisible");
				calcInfo.CheckArgument(_arguments[2]);
				calcInfo.CheckArgument(_arguments[3]);
				calcInfo.CheckArgument(_arguments[4]);
				calcInfo.CheckArgument(_arguments[1]);
				// This test has one more term than the sibling mode dependency. The operating mode
				// must equal 33095, argument 3 must differ from 33004, status must equal 33307 and
				// mode must be 0; any false term hides the object.
				if ((((dataPFS_OperatingMode_Deviceinternal.Value) == (33095)) 
							&& (((dataPFS_FrequencyFailsafeMode_DevicevarVisible.Value) != (33004)) 
							&& (((dataPFS_FrequencyFailsafeValue_DevicevarStatus.Value) == (33307)) 
							&& ((dataPFS_Mode_Deviceinternal.Value) == (0))))))
				{
				    dataPFS_FrequencyFailsafeValue_Deviceinternal.IsVisible = true;
				    dataPFS_FrequencyFailsafeValue_Deviceinternal.IsPrintable = true;
				}
				else
				{
				    dataPFS_FrequencyFailsafeValue_Deviceinternal.IsVisible = false;
				    dataPFS_FrequencyFailsafeValue_Deviceinternal.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataPFS_FrequencyFailsafeValue_Deviceinternal, "Validity");

				Log.Debug(this, "Parameter: PFS_FrequencyFailsafeValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_arguments[5]);
				// The test checks bits 256 and 512 separately. A value of 0 or 1024 passes on to
				// the condition, while 768 fails on the first bit.
				if (((((dataPFS_FrequencyFailsafeValue_DevicevarWriteProtect.Value) & (256)) != (256)) 
							&& (((dataPFS_FrequencyFailsafeValue_DevicevarWriteProtect.Value) & (512)) != (512)))) 
				{
					Log.Debug(this, "Parameter: PFS_FrequencyFailsafeValue_1 start IsWriteable Dependency: IsPFSFreqFailsafeValueVisible");
					calcInfo.CheckArgument(_arguments[2]);
					calcInfo.CheckArgument(_arguments[3]);
					calcInfo.CheckArgument(_arguments[4]);
					calcInfo.CheckArgument(_arguments[1]);
					// This is identical to the visibility test, so a hidden value can never be
					// device-writable.
					if ((((dataPFS_OperatingMode_Deviceinternal.Value) == (33095)) 
								&& (((dataPFS_FrequencyFailsafeMode_DevicevarVisible.Value) != (33004)) 
								&& (((dataPFS_FrequencyFailsafeValue_DevicevarStatus.Value) == (33307)) 
								&& ((dataPFS_Mode_Deviceinternal.Value) == (0))))))
					{
                        dataPFS_FrequencyFailsafeValue_Deviceinternal.IsDeviceWritable = true;
					}
					else
					{
                        dataPFS_FrequencyFailsafeValue_Deviceinternal.IsDeviceWritable = false;
					}
				}
				else
				{
				    dataPFS_FrequencyFailsafeValue_Deviceinternal.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(dataPFS_FrequencyFailsafeValue_Deviceinternal, "Handling");
			}
			else
			{
			    // Here the object is marked not applicable without any further argument being
			    // checked.
			    dataPFS_FrequencyFailsafeValue_Deviceinternal.IsNotApplicable = true;
			}
		}
		#endregion
	}
}
