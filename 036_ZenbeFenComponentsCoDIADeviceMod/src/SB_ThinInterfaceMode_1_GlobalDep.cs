/*
 * Sets whether an enumerated parameter may be written to the device, using the online state and a
 * 16-bit status word. An offline parameter always ends up not writable. An online one is writable
 * only when none of the bits 0x100, 0x200, 0x400 and 0x1000 is set, and the result is passed to
 * calcInfo as 'Handling'.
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
	public class SB_ThinInterfaceMode_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject, because the as cast yields null for
            // any other type.
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;

            // The status word is the sole argument and sits at index 0.
            EDDBitEnumerated16DataObject sB_StatusArea_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            #region Dependent EDD Objects

            // Offline parameters are marked not device-writable before the status word is
            // examined.
            if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject))
			{
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}




            #endregion

            #region Parameter: SB_ThinInterfaceMode_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SB_ThinInterfaceMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(sB_StatusArea_1);
            // A value of 0x0600 has 0x200 and 0x400 set, fails two masks and yields false. A value
            // of 0x0001 passes all four masks and leaves the result to the online test.
            if ((sB_StatusArea_1.Value & 0x100) != 0x100
            && (sB_StatusArea_1.Value & 0x400) != 0x400
            && (sB_StatusArea_1.Value & 0x200) != 0x200
            && (sB_StatusArea_1.Value & 0x1000) != 0x1000)
            {
                // Being online is still required here, so a clear status word alone never grants
                // writing.
                if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject))
                {
                    eDDEnumerated16DataObject.IsDeviceWritable = false;
                }
                else
                {
                    eDDEnumerated16DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                eDDEnumerated16DataObject.IsDeviceWritable = false;
            }
            #endregion
            
            // The name is reported only after IsDeviceWritable has its final value.
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
        }            
    }
}
