/*
 * Rewrites the label of a per-instance enumerated data object according to the analog signal range
 * set for the same instance. DoCalculate runs the base evaluation, takes the bound object as an
 * EDDEnumerated8DataObject and hands it to SetLabel. SetLabel reads P_AX_SIGRG at the object's
 * LocalInstanceNumber, picks one of two localized texts and applies it through
 * FormatLabel.ReplaceText. The label is recomputed on every evaluation, so it follows later
 * changes of P_AX_SIGRG.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Source Code for 
	/// Devicemodel/Tables/Transducer/ Engineering_Parameters/Analysis/Settings/Fault_Detection/P_AX_NE43
	/// //v1.2.0 conditional with NAMUR compliant
	/// </summary>
	public class P_AX_NE43_DynamicLabel : DeviceAttributeDependency
	{

		#region	internal Functions
				/// <summary>
		/// Set the Label with the associated range text
		/// </summary>
		/// <param name="calcInfo">The calcInfo</param>
		/// <param name="target">The target</param>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Get the correct value, the value to which the reference points
			// 1.3.1 "a" entfernt
			int value = (int)gs.GetValueEnum8("P_AX_SIGRG", (ushort)target.LocalInstanceNumber);
			LocalizedString newText;
 
			// Only aix_4_20mA and aix_4_20mA_Square select TXT_NE44. Every other value selects
			// TXT_OPENCIRCUT_DETECTION, including aix_1_5V, aix_1_5V_Square and numbers with no
			// named member.
			switch ((EN_SignalAnalog_List.Items)value)
			{
                case EN_SignalAnalog_List.Items.aix_4_20mA:
                case EN_SignalAnalog_List.Items.aix_4_20mA_Square:
					{
						// The LocalizedString is built from the resource set name, the text key,
						// an identifier string, an empty string and "-". The default branch uses
						// the same argument layout.
						newText = new LocalizedString("DeviceModelResources", "TXT_NE44", "9d60a18b-2a26-43ae-884f-02ab3ad59eee", "",
                                                      "-");
						// Each branch returns right after ReplaceText, so exactly one text is
						// applied per call.
						formatLabel.ReplaceText(target, newText);
						return;
					}
				default:
					{
						newText = new LocalizedString("DeviceModelResources", "TXT_OPENCIRCUT_DETECTION", "92b73818-aefa-42e1-9edf-ccc4be5dffe7", "",
                                                      "-");
						formatLabel.ReplaceText(target, newText);
						return;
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
			// If DataObject is not an EDDEnumerated8DataObject, the cast gives null and SetLabel
			// throws on LocalInstanceNumber. This dependency must therefore be bound to an Enum8
			// object.
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase source = this.DataObject.Source;
			SetLabel(calcInfo, target);
		}

		#endregion

		#region public Functions

		public P_AX_NE43_DynamicLabel()
		{
		}

		#endregion
    
	}
}
