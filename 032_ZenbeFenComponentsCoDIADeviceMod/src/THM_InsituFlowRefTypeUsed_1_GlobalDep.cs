/*
 * Updates an enumerated output from two arguments. The status word in _arguments[1] decides
 * whether the device value may be written, and the signed buffer value in _arguments[0] decides
 * whether enumeration item 3 is offered. The writability step runs first and is checked under
 * "Handling". The item validity is then set and checked under "EDDEnumerationlist". Each call
 * recomputes both results from the current argument values.
 */
using System;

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
    public class THM_InsituFlowRefTypeUsed_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject outputDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject; //Parameter THM_InsituFlowRefTypeUsedBuffer
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; //DeviceFamilyStatus
            
            //WriteProtection
            Log.Debug(this, "Parameter: THM_InsituFlowRefTypeUsed_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);

            // Writing is allowed only when all four masks are absent. Any one of bits 8, 9, 10 or
            // 11 being set, for example status 512, makes the output read-only.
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
            
            //IsDynamicEnum
            Log.Debug(this, "Parameter: THM_InsituFlowRefTypeUsed_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(arg1);

            // The threshold is inclusive: a buffer value of 5 or more enables item 3, while 4 or
            // any negative value disables it.
            if (arg0.Value >= 5)
            {
                outputDataObject.SetItemValidity(3, true); //3 = Index des VariaDensityItems
            }
            else
            {
                outputDataObject.SetItemValidity(3, false); //3 = Index des VariaDensityItems
            }

            calcInfo.CheckAttribute(outputDataObject, "EDDEnumerationlist");
        }
    }
}
