/*
 * Replaces the target's label text according to the analog signal range argument. DoCalculate
 * checks BV_AX_SIGRG with CheckArgument and returns without change if it is unavailable. Otherwise
 * SetLabel picks one of two localized strings from the DeviceModelResources set and passes it to
 * FormatLabel.ReplaceText for the target.
 */
using System.ServiceModel.Channels;

using CoDIA.Components.DeviceModelManager;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Support;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceAttributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DeviceAttributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using FormulaEditor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MEE_FormulaEditor.FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_NE43_DynamicLabel : DeviceAttributeDependency
	{
		#region protected methods

		/// <summary>
		/// Builds its FormatLabel from the _calcInfo field, not from a parameter, and always
		/// replaces the text with one of exactly two strings.
		/// </summary>
		protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGRG)
		{
			var formatLabel = new FormatLabel(_calcInfo) ;
			switch ((EN_SignalAnalog_List.Items)BV_AX_SIGRG.Value)
			{
				// Both 4-20 mA ranges get the TXT_NE44 text; every other value, the 1-5 V ranges
				// included, gets TXT_OPENCIRCUT_DETECTION.
				case EN_SignalAnalog_List.Items.aix_4_20mA:
				case EN_SignalAnalog_List.Items.aix_4_20mA_Square:
					// The arguments are the resource set, the key, an identifier and two further
					// strings, all passed as given.
					var locString = new LocalizedString("DeviceModelResources", "TXT_NE44", "29b999f3-53ee-4a40-a2fd-6bbb9c7d825f", "", "-");
					formatLabel.ReplaceText(target, locString);
					break;

				default:
					var locString2 = new LocalizedString("DeviceModelResources", "TXT_OPENCIRCUT_DETECTION", "efcb888d-1fae-4217-b9a5-a6c4e758acf5", "", "-");
					formatLabel.ReplaceText(target, locString2);
					break;
			}

		}

		#endregion
		#region public methods

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The target is cast to EDDEnumerated8DataObject and handed to SetLabel as a
			// DataObjectBase; a target of another type gives null.
			var target = this.DataObject as EDDEnumerated8DataObject;
			var currentTarget = this.DataObject;
			var argBV_AX_SIGRG = _arguments[0] as EDDEnumerated8DataObject;

			// CheckArgument for each argument
			calcInfo.CheckArgument(argBV_AX_SIGRG);
			// When the argument is unavailable, the current label stays as it is.
			if (!calcInfo.available)
				return;

			this.SetLabel(target, argBV_AX_SIGRG);
		}

		#endregion
	}
}
