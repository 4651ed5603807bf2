//BasicDataTypes Namespace wird für CallResult genutzt
using CoDIA.BasicDataTypes;
//Framework DataObject Klassen
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

//m4pint DataObject Klassen
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

//Einbindung für diverse Interfaces
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;

//Einbinden für den Log (SetWarning)
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Derives two attribute groups of an enumerated output from two arguments: visibility and
    /// printability from a point count in _arguments[0], then device writability from a 16-bit
    /// status word in _arguments[1]. Both halves run on every call, and each ends in its own
    /// CheckAttribute call.
    /// </summary>
    public class THM_InsituEnabled_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject outputDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject; //Parameter THM_InsituNumPointsUsed
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; //DeviceFamilyStatus
            
            Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_0");

            calcInfo.CheckArgument(arg0);

            // Any nonzero count shows the output. Because the argument is an unsigned 8-bit
            // object, only a count of 0 hides it. Example: 1 makes the output visible and
            // printable, and 0 makes it neither.
            if (arg0.Value > 0)
            {
                outputDataObject.IsVisible = true;
                outputDataObject.IsPrintable = true; 
            }
            else
            {
                outputDataObject.IsVisible = false;
                outputDataObject.IsPrintable = false;
            }
            // This runs after either branch, so the check sees IsVisible and IsPrintable already
            // set to the same value.
            calcInfo.CheckAttribute(outputDataObject, "Validity");

            //WriteProtection
            Log.Debug(this, "Parameter: THM_InsituEnabled_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            // The output is writable only when status bits 8 to 11 (masks 256, 512, 1024 and 2048)
            // are all clear. Example: status 4096 sets only bit 12, so the output stays writable.
            // Status 768 includes 256, so the output becomes read-only.
            if (((arg1.Value & (ushort)2048) != 2048)
                && ((arg1.Value & (ushort)256) != 256)
                && ((arg1.Value & (ushort)1024) != 1024)
                && ((arg1.Value & (ushort)512) != 512))
            {
                outputDataObject.IsDeviceWritable = true;
            }
            else
            {
                outputDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(outputDataObject, "Handling");
            
        }
    }
}
