/*
 * Recomputes the selector enumeration's visibility, printability and device writability each time
 * the dependency is evaluated. DoCalculate takes two arguments by position from _arguments: a
 * source enumeration and a write-protection bit word. It derives the selector's flags in two
 * passes. The first pass sets visibility from the source and closes with the Validity check. The
 * second pass sets writability from the protection bits and the online state, and closes with the
 * Handling check. The selector is the data object this dependency is attached to, and the supplied
 * CalcInfo reports whether it is online.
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
	///</para><para>HAIF_PV_Selector_1</para>
	///</summary>
	public class HAIF_PV_Selector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts yield null when an object has another type. The arguments must
			// therefore stay in this order (index 0 the source enumeration, index 1 the
			// write-protection bits), or the first Value read throws a NullReferenceException.
			EDDEnumerated16DataObject selector = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pvSource = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			
			// Offline parameters are made non-writable up front, and the write-protection block
			// below reaches the same result for them on every path, so an offline selector ends
			// non-writable whatever its bits are.
			if(! calcInfo.IsParameterOnline(selector))
			{
				selector.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHartAnalogPVSourceCustom");
			calcInfo.CheckArgument(pvSource);
			
			// Only the single source code 2114 shows the selector. Any other value, including 0,
			// hides it and keeps it out of printouts.
			if(pvSource.Value == 2114)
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
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HAIF_PV_Selector_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			
			// Writing is allowed only if none of the three single-bit masks 512, 1024 and 4096 is
			// set and the parameter is online. Example: Value 1536 (1024 + 512) fails the first
			// test and gives false. Value 256 passes all three tests, and the result then depends
			// only on IsParameterOnline.
			if((writeProtection.Value & 1024) != 1024 && (writeProtection.Value & 512) != 512 && (writeProtection.Value & 4096) != 4096)
			{
				if(! calcInfo.IsParameterOnline(selector))
				{
					selector.IsDeviceWritable = false;
				}
				else
				{
					selector.IsDeviceWritable = true;
				}
			}
			else
			{
				selector.IsDeviceWritable = false;
			}
			// Handling is checked only after IsDeviceWritable has its final value, in the same way
			// that Validity follows the visibility flags.
			calcInfo.CheckAttribute(selector, "Handling");
		}
	}
}
