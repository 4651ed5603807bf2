/*
 * Shows a per-instance data object only while P_AX_SIGNL for the same instance equals 4, and hides
 * it otherwise. GetVisibility makes that decision using the target's instance number. After the
 * base evaluation, DoCalculate applies the result to IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.IO;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Windows.Forms;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataContainer;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.EDD.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Services;
using CoDIA.EDD.DataObjects.Services;
using CoDIA.Model.Devices.Ethernet;
using CoDIA.Extension.Frameworks.DataObjects.Framework.UMLBasicDataTypes;
using ZenbeFen.Components.CoDIA.FDI.FDITypes.ComponentTypes;
using ZenbeFen.Components.CoDIA.EDD.EDDTypes;
using CoDIA.Infrastructure.TraceLogger;
using CoDDotNet.Devices.AdapterImplementations;
using CoDIA.Services.Localisation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Diagnostics;
using ZenbeFen.Components.CoDIA.FDI.FDIDataTypes;
using CoDIA.Application_Modules.Build_System;
using CoDIA.Model;
using Logging = CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Source Code for 
	/// Devicemodel/Tables/SensorInput/P_AX_RWT_Visibility
	/// </summary>
	public class P_AX_RWT_Visibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency
	{

		#region	internal

		/// <summary>
		/// Visibility: P_AX_RWT_Visibility
		/// </summary>
		/// <param name="calcInfo">The calcInfo</param>
		/// <param name="target">The target</param>
		/// <returns>EnVisibility - visibility state</returns>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Get the correct value, the value to which the reference points
			// v1.3.1 "a" removed
			if ((int)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 4)
			{
				// Only a P_AX_SIGNL value of exactly 4 enables the object; for example, 5 or 0
				// hides it.
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}
		#endregion
		#region DeviceAttributeDependency Functions

		/// <summary>
		/// DoCalculate 
		/// Evaluate the DataObject using the current CalcInfo
		/// </summary>
		/// <param name="calcInfo">The calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// If DataObject is not a DataObjectBase, target is null and GetVisibility throws on
			// LocalInstanceNumber.
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject.Source;
			Logging.Log.Debug(this, "P_AX_RWT / Visibility");
			switch (this.GetVisibility(calcInfo, target))
			{
				// Enabled and Disabled both make the object visible and printable. They differ
				// only in IsUserLevelHandlingFalse, which is false for Enabled and true for
				// Disabled.
				case EnVisibility.vs_Enabled:
					{
						target.IsVisible = true;
						target.IsPrintable = true;
						target.IsUserLevelHandlingFalse = false;
					}
					break;
				case EnVisibility.vs_Disabled:
					{
						target.IsVisible = true;
						target.IsPrintable = true;
						target.IsUserLevelHandlingFalse = true;
					}
					break;
				// Hide turns off visibility and printing but keeps IsUserLevelHandlingFalse as an
				// earlier result left it.
				case EnVisibility.vs_Hide:
					{
						target.IsVisible = false;
						target.IsPrintable = false;
					}
					break;
				// Any other value leaves the flags unchanged.
				default:
					{
					}
					break;
			}
		}

		#endregion

		#region public Functions

		public P_AX_RWT_Visibility()
		{
		}

		#endregion
    
	}
}
