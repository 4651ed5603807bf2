/*
 * Controls when a float parameter is shown and whether it may be written to the device.
 * DoCalculate makes the parameter visible and printable only for the output-mode values 32940 and
 * 32938, and reports that as 'Validity'. It then allows writing only when the parameter is online
 * and none of four status bits is set, and reports that as 'Handling'.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Implementation.Services;
using CoDIA.Extension.Interfaces.RulesAndDependencies.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects.Implementation.Services;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.EDDDataObjects.Services.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Dependency;

using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.References;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.Dependency;
using CoDIA.Extension.Interfaces.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.Editing;
using CoDIA.Extension.Frameworks.DataObjects.Referencing;
using CoDIA.Extension.Interfaces.Forms.Enum;
using CoDIA.Infrastructure.Logging;
using CoDIA.Framework.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDObjectCompatibilities;
using CoDIA.Framework.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDObjectCompatibilities.DefaultValues;
using CoDIA.Framework.DataObjects.EDD;
using CoDIA.Extension.Services.System;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Implementation;
using CoDIA.Extension.EDDDataTypes.YyDataTypes;
using CoDIA.Extension.DataTypes.DictionaryTable;
using CoDIA.Configuration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	// <DEPENDENCY_TYPE>ATTRIBUTE_DEPENDENCY</DEPENDENCY_TYPE>
	public class SB_InterfaceAmplRatioBound_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject, because the as cast yields null for any
            // other type.
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;

            // Arguments are positional: the output mode is at index 0 and the 16-bit status word
            // at index 1.
            EDDEnumerated16DataObject sB_OutputMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject sB_StatusArea_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            #region Dependent EDD Objects

            // An offline parameter is marked not device-writable before either argument is read.
            if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}




            #endregion


            #region IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");

            calcInfo.CheckArgument(sB_OutputMode_1);
            // Either listed mode value makes the parameter visible and printable. Every other
            // value, 0 included, hides both.
            if ((sB_OutputMode_1.Value == 32940) || (sB_OutputMode_1.Value == 32938))
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            #endregion

            // Visibility is reported before writability, matching the order the two sections run
            // in.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");

            #region Parameter: SB_InterfaceAmplRatioBound_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SB_InterfaceAmplRatioBound_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(sB_StatusArea_1);
            // A status of 0x1000 blocks writing through its own mask. A status of 0x0010 passes
            // all four masks and leaves the outcome to the online test.
            if ((sB_StatusArea_1.Value & 0x100) != 0x100
            && (sB_StatusArea_1.Value & 0x400) != 0x400
            && (sB_StatusArea_1.Value & 0x200) != 0x200
            && (sB_StatusArea_1.Value & 0x1000) != 0x1000)
            {
                // The online state is tested again, so an offline parameter is never made writable
                // by a clear status word.
                if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
                {
                    eDDFloatDataObject.IsDeviceWritable = false;
                }
                else
                {
                    eDDFloatDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                eDDFloatDataObject.IsDeviceWritable = false;
            }
            #endregion
            
            // This is called after every branch above has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
        }            
    }
}
