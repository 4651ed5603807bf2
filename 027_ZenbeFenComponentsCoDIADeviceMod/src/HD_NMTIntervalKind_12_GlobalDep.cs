/*
 * Sets the visibility, printability and writability of a 16-bit enumerated parameter from three
 * positional arguments. It is shown only when IRequestPrimary is 4536, 4538, 4542 or 4547 and
 * intervalKind is 33138. It is device-writable whenever accessStatus has bits 256 and 512 clear,
 * regardless of visibility.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTIntervalKind_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject thisDataObject =  DataObject as EDDEnumerated16DataObject;
			EDDU16DataObject IRequestPrimary = _arguments[0] as EDDU16DataObject;
			EDDEnumerated16DataObject intervalKind = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject accessStatus = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(IRequestPrimary);
			calcInfo.CheckArgument(intervalKind);
			
			// intervalKind is compared as a raw 16-bit value; for example, IRequestPrimary 4538
			// with intervalKind 33137 hides the parameter.
			if(    (   IRequestPrimary.Value == 4536
                    || IRequestPrimary.Value == 4538
                    || IRequestPrimary.Value == 4542
                    || IRequestPrimary.Value == 4547
                   )
                && ((U16DataObject)intervalKind).Value == 33138
              )
			{
				thisDataObject.IsVisible = true;
	            thisDataObject.IsPrintable = true;
            }	
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(thisDataObject, "Validity");
		Log.Debug(this, "Parameter: HD_NMTIntervalKind_12 start WriteProtection Dependency");

       

		calcInfo.CheckArgument(accessStatus);
		
		// Writability depends only on these two bits, so an accessStatus of 512 blocks writing
		// even while the parameter is shown.
		if
			(
				(((U16DataObject)accessStatus).Value & 256) != 256
				&& (((U16DataObject)accessStatus).Value & 512) != 512
			)
		{

		thisDataObject.IsDeviceWritable = true;
		}
		else
		{			
			thisDataObject.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(thisDataObject, "Handling");
			
     
        }
        }
    }
