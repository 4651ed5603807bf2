/*
 * Recomputes the visibility, printability and device-write flags of the ASCII string object this
 * dependency is attached to, using three arguments: an enumerated selector, a byte flag and a
 * bit-enumerated write mode. Both flags are overwritten on every run, so no earlier result carries
 * over.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DISP_FreeText_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDD.EDDStringASCIIDataObject localASCIIObject = this.DataObject as EDD.EDDStringASCIIDataObject;
			// Arguments are read by fixed position: 0 is the enumerated selector, 1 the byte flag
			// and 2 the write mode. An argument of another type becomes null through "as" and
			// throws at its first member access.
			EDD.EDDEnumerated16DataObject localParameter = _arguments[0] as EDD.EDDEnumerated16DataObject;
			EDD.EDDU8DataObject localParameterDisplayAvailable = _arguments[1] as EDD.EDDU8DataObject;
			EDD.EDDBitEnumerated16DataObject localParameterWriteMode = _arguments[2] as EDD.EDDBitEnumerated16DataObject;
		
			
			
			Log.Debug(this, "IsVisible Dependency: IsDisplayMainMeasDesignationFreeText");
			calcInfo.CheckArgument(localParameter);
			calcInfo.CheckArgument(localParameterDisplayAvailable);
			// Both conditions must hold. For example, a selector of 32855 with a byte of 0 hides
			// the string and makes it non-printable.
			if(localParameter.Value == 32855 && localParameterDisplayAvailable.Value==1)
			{
				localASCIIObject.IsVisible = true;
				localASCIIObject.IsPrintable = true;
			}
			else
			{
				localASCIIObject.IsVisible = false;
				localASCIIObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(localASCIIObject, "Validity");
					
			
			Log.Debug(this, "Parameter: DISP_FreeText_1 start WriteProtection Dependency");	
			calcInfo.CheckArgument(localParameterWriteMode);
			// Writable only when the write mode has none of the bits 0x0100 through 0x2000 set,
			// that is when (Value & 0x3F00) == 0. A value of 0x0080 stays writable, while 0x0900
			// has 0x0800 set and blocks writing.
			if ((((localParameterWriteMode.Value) & 0x0800) != 0x0800) && (((localParameterWriteMode.Value) & 0x2000) != 0x2000) && (((localParameterWriteMode.Value) & 0x0100) != 0x0100) && (((localParameterWriteMode.Value) & 0x0400) != 0x0400) && (((localParameterWriteMode.Value) & 0x0200) != 0x0200) && (((localParameterWriteMode.Value) & 0x1000) != 0x1000))
			{
				localASCIIObject.IsDeviceWritable = true;
			}
			else
			{
				localASCIIObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(localASCIIObject, "Handling");		
			
			
			
		}
	}
}
