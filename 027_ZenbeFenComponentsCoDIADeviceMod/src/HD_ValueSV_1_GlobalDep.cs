/*
 * Updates the unit text and visibility of a floating-point value from five positional arguments: a
 * device class, a variable code, a secondary mode, a label string and a unit enumeration. The unit
 * step matches the one in HD_ValuePV_1_GlobalDep. The visibility step combines three arguments,
 * giving two separate ways for the value to be shown before it falls back to hidden. Both steps
 * end with CheckAttribute calls, Unit and Default first and Validity last.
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
	///</para><para>HD_ValueSV_1</para>
	///</summary>
	public class HD_ValueSV_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
			// Order of _arguments: 0 device class, 1 variable code, 2 secondary mode, 3 label, 4
			// unit. A wrong type at any index leaves a null from the as cast.
			EDDEnumerated16DataObject deviceClass = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject variableCode = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject secondaryMode = _arguments[2] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject labelText = _arguments[3] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject unitCode = _arguments[4] as EDDEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(labelText);
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unitCode);
			// When the unit enumeration has no current item, Unit is left unchanged and an error
			// with the unit object's Tag is logged. The Unit and Default checks still follow.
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
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");
			calcInfo.CheckArgument(deviceClass);
			calcInfo.CheckArgument(variableCode);
			calcInfo.CheckArgument(secondaryMode);
			
			// First route: device class 2368 or 4112, with any variable code except 4537. Example:
			// class 4112 with code 4536 shows the value. Class 4112 with code 4537 falls through
			// to the next test, which also fails because it needs class 742.
			if((deviceClass.Value == 2368 || deviceClass.Value == 4112) && variableCode.Value != 4537)
			{
				value.IsVisible = true;
				value.IsPrintable = true;
			}
			else if(deviceClass.Value == 742 && secondaryMode.Value == 2374)
			{
				// Second route: device class 742 with secondary mode 2374. The variable code is
				// not consulted here, so code 4537 still shows the value on this route.
				value.IsVisible = true;
				value.IsPrintable = true;
			}
			else
			{
				// Any other combination hides the value. This covers class 742 with a different
				// mode and every class outside 742, 2368 and 4112, such as 0.
				value.IsVisible = false;
				value.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(value, "Validity");
		}
	}
}
