/*
 * Keeps a floating-point value object's unit text and visibility in step with three positional
 * arguments: a numeric variable code, a label string and a unit enumeration. DoCalculate copies
 * the description of the unit enumeration's current item into Unit, then runs the Unit and Default
 * checks. Finally it shows or hides the value according to the variable code and checks Validity.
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
	///</para><para>HD_ValuePV_1</para>
	///</summary>
	public class HD_ValuePV_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
			// The index order is fixed: 0 variable code, 1 label, 2 unit. A type mismatch yields
			// null from the as cast and a NullReferenceException at first use.
			EDDU16DataObject variableCode = _arguments[0] as EDDU16DataObject;
			EDDStringASCIIDataObject labelText = _arguments[1] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject unitCode = _arguments[2] as EDDEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(labelText);
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unitCode);
			// GetCurrentItem can return null. In that case Unit keeps its previous text and only
			// an error naming the unit object's Tag is logged, while the Unit and Default checks
			// below still run.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentUnit = unitCode.GetCurrentItem();
			
			if(currentUnit != null)
			{
			   value.Unit = currentUnit.Description;
			}
			else
			{
			   global::CoDIA.Infrastructure.Logging.Log.Error(this,"Current item is null! DataObject: " + unitCode.Tag);
			}
			calcInfo.CheckAttribute(value, "Unit");
			calcInfo.CheckAttribute(value, "Default");
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");
			calcInfo.CheckArgument(variableCode);
			
			// The test is inverted: the value is shown for every variable code except 4537.
			// Example: code 0 or 4536 shows it, and code 4537 hides it and drops it from
			// printouts.
			if(variableCode.Value != 4537)
			{
				value.IsVisible = true;
				value.IsPrintable = true;
			}
			else
			{
				value.IsVisible = false;
				value.IsPrintable = false;
			}
			// Validity is checked last, after both visibility flags have been assigned on
			// whichever branch ran.
			calcInfo.CheckAttribute(value, "Validity");
		}
	}
}
