// Copied from part 032 (src/HA_11_66_0101_6xAB.cs.GlobalDependencies.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DISP_UserLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			EDDEnumerated16DataObject eddEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(eddU8DataObject);
			// Only the value 1 counts as present. Zero or any other value hides the parameter and
			// drops it from printing.
			if(eddU8DataObject.Value == 1)
			{
				eddEnumerated16DataObject.IsVisible = true;
				eddEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			// The changed visibility is reported under the validity attribute so that views
			// depending on it refresh.
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
		}
    }

    public class DISP_DecimalPlaces02_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			EDDEnumerated16DataObject eddEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eddEnumerated16DataObject2 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel02NotNone");
			calcInfo.CheckArgument(eddEnumerated16DataObject2);
			calcInfo.CheckArgument(eddU8DataObject);
			// The value is shown only when argument 0 differs from 32989 and argument 1 equals 1.
			// If either check fails, it is both hidden and left out of printing.
			if((eddEnumerated16DataObject2.Value != (ushort)32989) && (eddU8DataObject.Value == 1))
			{
				eddEnumerated16DataObject.IsVisible = true;
				eddEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
			Log.Debug(this, "Parameter: DISP_DecimalPlaces02_1 start WriteProtection Dependency");
			// The lock word is checked only here, after visibility has been reported. A missing
			// lock argument therefore does not block the visibility update.
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			// The value becomes writable only when neither lock bit 256 nor bit 512 is set. For
			// example, a lock value of 768 or 512 makes it read-only.
			if(((eddBitEnumerated16DataObject.Value & (ushort)256) != (ushort)256) && ((eddBitEnumerated16DataObject.Value & (ushort)512) != (ushort)512))
			{
				eddEnumerated16DataObject.IsDeviceWritable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsDeviceWritable = false;
			}
			// The writability change is reported separately, under the handling attribute.
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Handling");
		}
    }

    public class DISP_DeviceDateTimestamp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Get dependent structured parameter
			EDDStringASCIIDataObject eddStringASCIIDataObject = DataObject as EDDStringASCIIDataObject;

			// Get dependent parameter and check if available
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eddU8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			// Offline the timestamp is forced read-only, and nothing in this method sets it
			// writable again. The visibility rule runs afterwards without regard to the
			// connection.
			if(!calcInfo.IsParameterOnline(eddStringASCIIDataObject))
			{
				eddStringASCIIDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(eddU8DataObject);
			if(eddU8DataObject.Value == 1)
			{
				eddStringASCIIDataObject.IsVisible = true;
				eddStringASCIIDataObject.IsPrintable = true;
			}
			else
			{
				eddStringASCIIDataObject.IsVisible = false;
				eddStringASCIIDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddStringASCIIDataObject, "Validity");
		}
    }
}
