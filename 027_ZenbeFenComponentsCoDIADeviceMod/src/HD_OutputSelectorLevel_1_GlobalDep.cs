/*
 * Sets the visibility, printability and device writability of an output selector enumeration, and
 * the validity of its item 5. DoCalculate takes a device-class enumeration, an integer counter and
 * a write-protection bit word by position. It handles them in three steps, which end with
 * CheckAttribute calls for Validity, Handling and EDDEnumerationlist in turn. Unlike the two HAIF
 * dependencies, writability here does not consult IsParameterOnline.
 */
using CoDIA.Extension.Frameworks.HartFramework.DDSupport.DDBase.Classes;
using CoDIA.Extension.DataTypes.General;
using CoDIA.Extension.DataTypes.String;
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Extension.Services.Database.DeviceDescriptionDB.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Services.Database.ProjectDB.Interfaces;
using CoDIA.Extension.Services.Database.DeviceDescriptionDB;
using CoDIA.Extension.Services.Database.ProjectDB.Generated;
using CoDIA.Extension.Interfaces.Services.Database.DeviceDescriptionDB;
using CoDIA.Extension.Services.Database.ProjectDB;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes.Enum.EnumItem;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enum.EnumList;
using CoDIA.Extension.DataTypes.FloatingPoint;
using CoDIA.Extension.DataTypes.Integer;
using CoDIA.BasicDataTypes.EnumTypes.ArithmeticOperationTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects.Framework.RulesAndDependencies.ScriptDependencies;
using CoDIA.Extension.Services.Database.DeviceApplicationModuleLoader.Interfaces;
using CoDIA.Extension.Services.Database.DeviceApplicationModuleLoader;
using CoDIA.Extension.Services.Database.Frameworks.ProjectDB;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.RulesAndDependencies.ScriptDependencies;
using CoDIA.Frameworks.DeviceManagement.DMInterfaces.Events;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CalcInfo;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataManager;
using CoDIA.Extension.Interfaces.Database.Project;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Communication;
using CoDIA.Extension.Frameworks.DataObjects.ProjectDB;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.HartRTOSFramework.Hart.Hart.CommonPractices;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.DataTypes.Bit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	///<summary>
	///This dependency is used in the current CoDIA code.
	///It is executed if the passed data object changes.
	///<para>
	///Data objects related to this dependency:
	///</para><para>HD_OutputSelectorLevel_1</para>
	///</summary>
	public class HD_OutputSelectorLevel_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject selector = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are read by position (0 device class, 1 counter, 2 protection bits) and
			// cast with as. A mismatch in order or type leaves a null that fails at the first
			// Value read.
			EDDEnumerated16DataObject deviceClass = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject changeCounter = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(deviceClass);
			
			// Only device class 742 shows the selector. Every other class, including 0, hides it
			// and removes it from printouts.
			if(deviceClass.Value == 742)
			{
				selector.IsVisible = true;
				selector.IsPrintable = true;
			}
			else
			{
				selector.IsVisible = false;
				selector.IsPrintable = false;
			}
			calcInfo.CheckAttribute(selector, "Validity");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HD_OutputSelectorLevel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			
			// Only the single bit 512 blocks writing, so the result does not depend on the online
			// state. Example: Value 1024 leaves the selector writable, while Value 1536 (512 +
			// 1024) makes it non-writable.
			if((writeProtection.Value & 512) != 512)
			{
				selector.IsDeviceWritable = true;
			}
			else
			{
				selector.IsDeviceWritable = false;
			}
			// Handling is checked right after IsDeviceWritable is assigned, before the item-list
			// step starts.
			calcInfo.CheckAttribute(selector, "Handling");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HD_OutputSelectorLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(writeProtection);
			
			// Item 5 becomes valid once the counter reaches 5. At 4, at 0 or at any negative value
			// it is disabled. All other items of the selector keep their current validity.
			if(changeCounter.Value >= 5)
			{
				selector.SetItemValidity(5, true);
			}
			else
			{
				selector.SetItemValidity(5, false);
			}
			calcInfo.CheckAttribute(selector, "EDDEnumerationlist");
		}
	}
}
