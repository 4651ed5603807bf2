/*
 * Updates the unit text and visibility of a floating-point value from six positional arguments:
 * device class, variable code, a revision number, tertiary mode, a label string and a unit
 * enumeration. The unit step copies the current unit item's description, as in the PV and SV
 * dependencies. The visibility step tries two conditions in order before hiding the value. Each
 * step closes with CheckAttribute calls for the attributes it set.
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
	///</para><para>HD_ValueTV_1</para>
	///</summary>
	public class HD_ValueTV_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
			// Order of _arguments: 0 device class, 1 variable code, 2 revision, 3 tertiary mode, 4
			// label, 5 unit. A type mismatch at any index yields null from the as cast and fails
			// at first use.
			EDDEnumerated16DataObject deviceClass = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject variableCode = _arguments[1] as EDDU16DataObject;
			EDDU16DataObject revision = _arguments[2] as EDDU16DataObject;
			EDDEnumerated16DataObject tertiaryMode = _arguments[3] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject labelText = _arguments[4] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject unitCode = _arguments[5] as EDDEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(labelText);
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unitCode);
			// A null current item leaves Unit at its previous text and logs an error naming the
			// unit object's Tag. The Unit and Default checks run either way.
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
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");
			calcInfo.CheckArgument(deviceClass);
			calcInfo.CheckArgument(tertiaryMode);
			calcInfo.CheckArgument(variableCode);
			calcInfo.CheckArgument(revision);
			
			// First route: device class 742 with tertiary mode 2374 shows the value regardless of
			// variable code or revision.
			if(deviceClass.Value == 742 && tertiaryMode.Value == 2374)
			{
				value.IsVisible = true;
				value.IsPrintable = true;
			}
			else if(variableCode.Value == 4547 || variableCode.Value == 4537 || variableCode.Value == 4538 || (variableCode.Value == 4536 && revision.Value >= 153))
			{
				// Second route, for any device class: variable code 4547, 4537 or 4538 always
				// shows the value, while code 4536 also needs revision 153 or higher. Example:
				// code 4536 with revision 152 is hidden unless the first route applied, and with
				// revision 153 it is shown. Code 4537 shows the value here, whereas it hides the
				// value in the PV dependency.
				value.IsVisible = true;
				value.IsPrintable = true;
			}
			else
			{
				// Everything else hides the value and removes it from printouts, for example
				// variable code 0 with any class other than 742 in tertiary mode 2374.
				value.IsVisible = false;
				value.IsPrintable = false;
			}
			
			// Validity is checked once, after whichever of the three branches has set both flags.
			calcInfo.CheckAttribute(value, "Validity");
		}
	}
}
