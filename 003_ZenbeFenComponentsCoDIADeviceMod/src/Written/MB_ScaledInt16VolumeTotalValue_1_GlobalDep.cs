// Written for part 003 from MDI_ModuleAvailable_2_GlobalDep (003_ZenbeFenComponentsCoDIADeviceMod/src/Written/MDI_ModuleAvailable_2_GlobalDep.cs), a dependency of this model with arguments of the same kind (Modbus_ActInstance): it stood nowhere.
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using IDataObject =  CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x_DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
/// <summary>
/// Presence itself only gets applicability from the capability level. It is never hidden and never
/// write-protected here. Values below 10 make it not applicable.
/// </summary>
public class MB_ScaledInt16VolumeTotalValue_1_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
    // Argument binding
	EDDU8DataObject _dataObject = DataObject as EDDU8DataObject;
	// This is the only argument. The item has no dependency on presence or on the operation mode.
	EDDU32DataObject _MDI_ModuleCapabilityDescription_10 = _arguments[0] as EDDU32DataObject;
  
    // Generated source code for rule BLVIsNAbyRange
	calcInfo.CheckArgument(_MDI_ModuleCapabilityDescription_10);
	if (_MDI_ModuleCapabilityDescription_10.Value < 10)
	{
		_dataObject.IsNotApplicable = true;
		
	}
	else
	{
		_dataObject.IsNotApplicable = false;
       	
    }
    
}
public MB_ScaledInt16VolumeTotalValue_1_GlobalDep(){
}
}
}
