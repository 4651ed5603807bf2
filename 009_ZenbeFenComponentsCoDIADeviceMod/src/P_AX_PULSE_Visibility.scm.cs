/*
 * Handles one per-instance numeric parameter with two framework hooks. P_AX_PULSE_Visibility shows
 * the object only while P_AX_SIGNL for the same instance equals 5, and hides it otherwise. Its
 * DoCalculate maps the EnVisibility result onto IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse. P_AX_PULSE_Check is a value constraint on a KFloat32DataObject that
 * rejects zero: its DoCalculate asks Check for an error id and, when one is returned, attaches it
 * with SetErrorTextById and returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects.IO;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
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
	/// Devicemodel/Tables/SensorInput/P_AX_PULSE_Visibility
	/// </summary>
	public class P_AX_PULSE_Visibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency
	{

		#region	internal

		/// <summary>
		/// Visibility: P_AX_PULSE_Visibility
		/// </summary>
		/// <param name="calcInfo">The calcInfo</param>
		/// <param name="target">The target</param>
		/// <returns>EnVisibility - visibility state</returns>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Get the correct value, the value to which the reference points
			// v1.3.1 "a" removed
			if ((int)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == 5)
			{
				// Reached only when the Enum8 value of P_AX_SIGNL at target.LocalInstanceNumber,
				// cast to int, is exactly 5. Any other value, 4 or 0 for example, takes the else
				// branch and hides the object.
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
			// target is null when DataObject is not a DataObjectBase, and GetVisibility would then
			// throw on LocalInstanceNumber.
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject.Source;
			Logging.Log.Debug(this, "P_AX_PULSE / Visibility");
			switch (this.GetVisibility(calcInfo, target))
			{
				// Enabled shows and prints the object and clears IsUserLevelHandlingFalse.
				// Disabled also shows and prints but sets the flag. Hide clears visibility and
				// printing only.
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
				case EnVisibility.vs_Hide:
					{
						target.IsVisible = false;
						target.IsPrintable = false;
					}
					break;
				// Other EnVisibility values change nothing on the object.
				default:
					{
					}
					break;
			}
		}

		#endregion

		#region public Functions

		public P_AX_PULSE_Visibility()
		{
		}

		#endregion
    
	}

	/// <summary>
	/// Source Code for 
	/// Devicemodel/Tables/SensorInput/P_AX_PULSE
	///// //v1.2.0 conditional with NAMUR compliant
	/// </summary>
	public class P_AX_PULSE_Check : ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase
	{

		#region internal

		/// <summary>
		/// Rejects a value exactly equal to zero with the id "ERR_NOT_NULL"; the float comparison
		/// treats -0.0 as zero as well. Any nonzero value, such as 0.001 or -2.5, passes.
		/// target.Value must not be null.
		/// </summary>
		protected String Check(KFloat32DataObject target)
		{
			if (target.Value.Value == 0)
				return "ERR_NOT_NULL";

			return "";
		}

		#endregion

		#region DeviceValueConstraintBase functions

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject dataObject = base.DataObject as KFloat32DataObject;
			// Both variables hold the same cast. A DataObject that is not a KFloat32DataObject
			// leaves them null, and Check then throws.
			KFloat32DataObject target = base.DataObject as KFloat32DataObject;
			
			Logging.Log.Debug(this, "P_AX_PULSE / Check");

			string result = Check(target);
			// The id is attached to the object first, and then false signals the failed
			// constraint. An empty id returns true and sets no error text.
			if(result.Length>0)
			{
				gs.SetErrorTextById(dataObject, result);					// v1.3.2
				return false;
			}
			else 
			{
				return true;
			}
		}

		#endregion

		#region public Functions

		public P_AX_PULSE_Check()
		{
		}

		#endregion
    
	}
}
