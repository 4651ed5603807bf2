// Written for the build (it stood nowhere): SB_CalibrationDistanceMode_1_GlobalDep, the dependency of SB_CalibrationDistanceMode_1, as its sibling SB_TbrEopOn_1_GlobalDep
// (same arguments, same kind of parameter) is written for SB_TbrEopOn_1.
using System;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Infrastructure.Configuration;
using CoDIA.SystemModel;
using CoDIA.Extension.Services.Services.Framework;
using CoDIA.Extension.Services.Services.Device;
using CoDIA.Extension.Services.Services.DeviceApplication;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataTypesBase;
using CoDIA.Extension.DataTypes.RecordTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectGroups;
using CoDIA.Extension.Frameworks.DataObjects.RecordObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.AttributePropertyCollections;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DDIModules;
using CoDIA.Extension.Frameworks.RoutineDialog;
using CoDIA.Extension.Frameworks.WindowDialog;
using CoDIA.Extension.Frameworks.WindowDialog.Graphics;
using CoDIA.Extension.Frameworks.WindowDialog.Interfaces;
using CoDIA.Extension.Frameworks.WindowDialog.Controls;
using CoDIA.Extension.Frameworks.WindowDialog.Enumerations;
using CoDIA.Extension.Frameworks.WindowDialog.Actions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.WindowDialog.Forms;
using CoDIA.Extension.Frameworks.BuiltinFunction;
using CoDIA.Extension.SampleErrors.Infrastructure.Configuration;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.DataObjectTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.SampleErrors.Errors;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.WindowDialog.DataPresentations;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_CalibrationDistanceMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // For uniformity and to make the code more readable, the IDataObject references are casted to a more specific data object
            EDDEnumerated16DataObject SB_CalibrationDistanceMode_1 = this.DataObject as EDDEnumerated16DataObject;

            // hard-coded argument data object names
            EDDEnumerated16DataObject SB_MeasurementMode_1 = _arguments[1] as EDDEnumerated16DataObject; 
            EDDBitEnumerated16DataObject WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject; 
            
            // An offline parameter starts out read-only. The write-protection rules below still
            // decide the final state.
            if (!calcInfo.IsParameterOnline(SB_CalibrationDistanceMode_1))
            {
                SB_CalibrationDistanceMode_1.IsDeviceWritable = false;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");
            calcInfo.CheckArgument(SB_MeasurementMode_1);
            // This is visible only in Level measurement mode.
            if (SB_MeasurementMode_1.Value == 0x80b5) // Level
            {
                SB_CalibrationDistanceMode_1.IsVisible = true;
                SB_CalibrationDistanceMode_1.IsPrintable = true;
            }
            else
            {
                SB_CalibrationDistanceMode_1.IsVisible = false;
                SB_CalibrationDistanceMode_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(SB_CalibrationDistanceMode_1, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_CalibrationDistanceMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtection);
            // This uses the same lock mask as the other parameters: the bits 256, 512, 1024 and
            // 4096.
            if ((WriteProtection.Value & 256) != 256 &&
                    (WriteProtection.Value & 1024) != 1024 &&
                        (WriteProtection.Value & 512) != 512 &&
                                    (WriteProtection.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(SB_CalibrationDistanceMode_1))
                {
                    SB_CalibrationDistanceMode_1.IsDeviceWritable = false;
                }
                else
                {
                    SB_CalibrationDistanceMode_1.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_CalibrationDistanceMode_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SB_CalibrationDistanceMode_1, "Handling");
        }
    }
}
