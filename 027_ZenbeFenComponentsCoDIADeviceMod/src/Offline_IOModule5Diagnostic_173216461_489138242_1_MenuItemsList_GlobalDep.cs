/*
 * Casts the first dependency argument to an ASCII string data object and passes it to
 * calcInfo.CheckArgument, once before and once after a debug log entry. No menu item flags are set
 * in this method.
 */
using System.Windows.Forms;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataRecurrence;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsAttributes;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsRulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using CoDIA.Extension.Interfaces.Enumerations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DeviceModel;
using RuleFramework.DuclsSystem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Reflection;
using CoDIA.Infrastructure.UnitChecking;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Offline_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Reads only _arguments[0], so a single dependency argument is enough for this
		/// calculation.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
			// The as cast gives null when the argument is not an EDDStringASCIIDataObject, and
			// that null is what CheckArgument is handed.
			EDDStringASCIIDataObject eDDStringASCIIDataObject = _arguments[0] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(eDDStringASCIIDataObject);
			// The log text is fixed, and the string argument's value is neither read nor included
			// in it.
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(eDDStringASCIIDataObject);
		}
	}
}
