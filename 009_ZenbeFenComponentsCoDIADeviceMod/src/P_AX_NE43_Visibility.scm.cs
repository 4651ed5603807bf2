/*
 * Shows or hides a per-instance data object depending only on the analog signal range stored in
 * P_AX_SIGRG for the same instance. GetVisibility returns vs_Enabled for the 4-20 mA and 1-5 V
 * ranges, including their _Square members, and vs_Hide for everything else. After the base
 * evaluation, DoCalculate turns that result into the object's IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags. Unlike P_AX_NE43D_Visibility, no second parameter is consulted.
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
	/// Devicemodel/Tables/Transducer/ Engineering_Parameters/Analysis/Settings/Fault_Detection/P_AX_NE43
	/// //v1.2.0 conditional with NAMUR compliant
	/// </summary>
	public class P_AX_NE43_Visibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency
	{

		#region	internal Functions
		/// <summary>
		/// Visibility: Fault_Detection on/off changed
		/// </summary>
		/// <param name="calcInfo">The calcInfo</param>
		/// <param name="target">The target</param>
		/// <returns>EnVisibility - visibility state</returns>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			
			// Get the correct value, the value to which the reference points
			// v1.3.1 "a" removed
			int value = (int)gs.GetValueEnum8("P_AX_SIGRG", (ushort)target.LocalInstanceNumber);

			// The raw Enum8 value is cast to EN_SignalAnalog_List.Items. For example,
			// aix_4_20mA_Square yields vs_Enabled, while any unlisted member, or a number with no
			// named member, yields vs_Hide.
			switch ((EN_SignalAnalog_List.Items)value)
			{
                case EN_SignalAnalog_List.Items.aix_4_20mA:
                case EN_SignalAnalog_List.Items.aix_4_20mA_Square:
                case EN_SignalAnalog_List.Items.aix_1_5V:
                case EN_SignalAnalog_List.Items.aix_1_5V_Square:
					{
						return EnVisibility.vs_Enabled;
					}
				default:
					{
						return EnVisibility.vs_Hide;
					}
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
			// A DataObject that is not a DataObjectBase gives null here, and GetVisibility then
			// throws on LocalInstanceNumber.
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject.Source;
			Logging.Log.Debug(this, "P_AX_NE43 / Visibility");
			switch (this.GetVisibility(calcInfo, target))
			{
				// Enabled shows and prints the object and clears IsUserLevelHandlingFalse.
				// Disabled does the same but sets that flag.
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
				// Hide turns off visibility and printing and does not touch
				// IsUserLevelHandlingFalse. The flag therefore keeps the state from the last
				// Enabled or Disabled result.
				case EnVisibility.vs_Hide:
					{
						target.IsVisible = false;
						target.IsPrintable = false;
					}
					break;
				// Unlisted EnVisibility values leave the object as it was.
				default:
					{
					}
					break;
			}
		}

		#endregion

		#region public Functions

		public P_AX_NE43_Visibility()
		{
		}

		#endregion
    
	}
}
