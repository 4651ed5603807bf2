/*
 * Decides whether the parameter behind this dependency is shown, printed and flagged for
 * user-level handling. DoCalculate runs the inherited calculation, hides the parameter at once
 * when it is not online, and otherwise maps the state from GetVisibility onto the IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse flags of that same object.
 */
using System.Windows.Forms;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ConnectionPoints;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationStates;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Domains;
using CoDIA.Extension.Frameworks.DataObjects.Documents;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Offline;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Parameters.SubParameters;
using CoDIA.Extension.Frameworks.DataObjects.Parameters.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Parameters.Variables.VariableFragments;
using CoDIA.Extension.Frameworks.DataObjects.Relations;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ServerConfigurations;
using CoDIA.Extension.Frameworks.DataObjects.Tests;
using CoDIA.Extension.Frameworks.DataObjects.UserAttributes;
using CoDIA.Extension.Frameworks.DataObjects.VariableDefinitions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.Variables.VariableFragments;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Domains;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Offline;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Parameters.Variables;
using CoDIA.Extension.Interfaces.Frameworks.Services.Engineering;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Enums;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using EH.DeviceModel.DataAccess.Variables;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_DPN_SS27_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// The result depends only on target.LocalInstanceNumber: instance 1 gets vs_Enabled, and
		/// every other number, including 0 and 2, gets vs_Hide.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Example: local instance 1 ends up visible and printable, while instance 2 falls
			// through to vs_Hide and is hidden.
			if (target.LocalInstanceNumber == 1)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The inherited calculation runs first, so anything it sets on these flags is
			// overwritten by the assignments below.
			base.DoCalculate(calcInfo);
			DataObjectBase target = base.DataObject as DataObjectBase;
			DataObjectBase dataObject = base.DataObject;
			// An offline parameter is hidden and kept out of printing whatever its instance
			// number, and the method returns before logging; IsUserLevelHandlingFalse keeps its
			// earlier value on this path.
			if (!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}
			Log.Debug(this, "P_DPN_SS27 / Visibility");
			// Only the three listed states change the flags, so any other EnVisibility value
			// leaves all three as they were.
			switch (GetVisibility(calcInfo, target))
			{
			case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsUserLevelHandlingFalse = false;
				break;
			// This case differs from vs_Enabled only in setting IsUserLevelHandlingFalse to true
			// while the parameter stays visible and printable.
			case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsUserLevelHandlingFalse = true;
				break;
			// Hiding does not reset IsUserLevelHandlingFalse, so a value written by an earlier
			// enabled or disabled pass stays on the object.
			case EnVisibility.vs_Hide:
				target.IsVisible = false;
				target.IsPrintable = false;
				break;
			}
		}
	}
}
