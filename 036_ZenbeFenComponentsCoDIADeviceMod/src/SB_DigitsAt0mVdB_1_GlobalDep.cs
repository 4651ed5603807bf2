/*
 * Decides whether the float parameter this dependency belongs to may be written to the device,
 * using one 16-bit status word as its only argument. DoCalculate reads that status object and
 * clears writability when any of the masks 0x100, 0x400 or 0x1000 is set. It then passes the
 * 'Handling' attribute name to calcInfo. No online check is made here, so the result depends only
 * on those three bits.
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
	public class SB_DigitsAt0mVdB_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject, because the as cast yields null for any
            // other type.
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;

            // The status word is the sole argument and sits at index 0.
            EDDBitEnumerated16DataObject sB_StatusArea_1 = _arguments[0] as EDDBitEnumerated16DataObject;




            #region Parameter: SB_DigitsAt0mVdB_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SB_DigitsAt0mVdB_1 start WriteProtection Dependency");
            // The status object is handed to calcInfo before its Value decides anything, which is
            // the order every section of these dependencies keeps.
            calcInfo.CheckArgument(sB_StatusArea_1);
            // Writing is allowed only when all three bits are clear. For example, 0x0200 sets none
            // of them and gives true, while 0x0500 has 0x100 and 0x400 set and gives false. Bit
            // 0x200 is not tested in this dependency.
            if ((sB_StatusArea_1.Value & 0x100) != 0x100
            && (sB_StatusArea_1.Value & 0x400) != 0x400
            && (sB_StatusArea_1.Value & 0x1000) != 0x1000)
            {
                eDDFloatDataObject.IsDeviceWritable = true;
            }
            else
            {
                eDDFloatDataObject.IsDeviceWritable = false;
            }
            #endregion
            
            // This is called only after IsDeviceWritable holds its final value for this pass.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
        }            
    }
}
