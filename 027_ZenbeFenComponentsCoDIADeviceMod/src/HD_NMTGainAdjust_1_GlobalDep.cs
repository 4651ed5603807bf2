// Written for part 027 from its sibling HD_NMTGainAdjust_9_GlobalDep (same dependency arguments), for HD_NMTGainAdjust_1.
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DDBaseItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Shows, prints and allows editing of the value only while _arguments[0] holds one of four
	/// codes and _arguments[1] holds 33138.
	/// </summary>
	public class HD_NMTGainAdjust_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDU16DataObject IsNMTDeviceConfiguring = _arguments[0] as EDDU16DataObject;
			EDDEnumerated16DataObject DeviceCommand = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(IsNMTDeviceConfiguring);
			calcInfo.CheckArgument(DeviceCommand);			
			{
				if((IsNMTDeviceConfiguring.Value == 4536) || (IsNMTDeviceConfiguring.Value == 4538) || (IsNMTDeviceConfiguring.Value == 4542) || (IsNMTDeviceConfiguring.Value == 4547))
				{
					if(DeviceCommand.Value == 33138)
					{
						dataObject.IsVisible = true;
					    dataObject.IsPrintable = true;
					}
					else
					{
						dataObject.IsVisible = false;
					    dataObject.IsPrintable = false;
					}
				}
				else
				{
					    dataObject.IsVisible = false;
					    dataObject.IsPrintable = false;
				}
			}
			// The Validity check must follow the visibility assignments so that it reports the
			// state set in this pass.
			calcInfo.CheckAttribute(dataObject, "Validity");
		
			Log.Debug(this, "Parameter: HD_NMTGainAdjust_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// Editing is allowed only when bits 0x0100 and 0x0200 of the write protection are both
			// clear. For example, 0x0300 or 0x0100 makes the value read-only whatever the other
			// arguments hold.
			if((WriteProtection.Value & 0x0100) != 0x0100 && (WriteProtection.Value & 0x0200) != 0x0200)
			{
				Log.Debug(this, "Parameter: HD_NMTGainAdjust_1 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				// Both arguments are checked again for the writability branch, although they were
				// already checked above.
				calcInfo.CheckArgument(IsNMTDeviceConfiguring);
				calcInfo.CheckArgument(DeviceCommand);			
				{
					if((IsNMTDeviceConfiguring.Value == 4536) || (IsNMTDeviceConfiguring.Value == 4538) || (IsNMTDeviceConfiguring.Value == 4542) || (IsNMTDeviceConfiguring.Value == 4547))
					{
						if(DeviceCommand.Value == 33138)
						{
							dataObject.IsDeviceWritable = true;
						}
						else
						{
							dataObject.IsDeviceWritable = false;
						}
					}
					else
					{
						dataObject.IsDeviceWritable = false;
					}
				}
			}
			else
			{
				// A set protection bit overrides the device code and command checks.
				dataObject.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
