/*
 * Chooses which image the two AdvancedDiagnosticsPage3 image objects show, based on one unsigned
 * byte argument. Each class's DoCalculate reads _arguments[0] and registers it with
 * calcInfo.CheckArgument. It then sets the image data object's Path to one of two localized
 * resources and reports the Path attribute through calcInfo.CheckAttribute. The two classes differ
 * only in the page identifier in their log text.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.ValueReferences;
using CoDIA.Extension.Frameworks.DataObjectValueTypes;
using CoDIA.Extension.Interfaces.Frameworks.Communication;
using CoDIA.Extension.Frameworks.Communication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyInformations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueReferences;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// rule for methods ButtonPressed((All) AdvancedDiagnosticsPage3):Online/2066007360_2005690180_1/Path
	/// </summary>
	public class AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Expects DataObject to be an EDDImageDataObject and _arguments[0] to be an
		/// EDDU8DataObject, because the as casts yield null otherwise. Both tests below run, so
		/// their order matters. A value of 0 keeps AD1_page3.gif and 1 gives AD2_page3.gif. A value
		/// of 2 first sets AD1_page3.gif and is then overwritten with AD2_page3.gif.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDU8DataObject argument0 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(argument0);
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage3_2066007360_2005690180_1");
			if(argument0.Value != 1)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "AD1_page3.gif");
			}
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage3_2066007360_2005690180_1");
			// Runs after the first test and may replace its result, so this branch wins for every
			// value other than 0.
			if(argument0.Value != 0)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "AD2_page3.gif");
			}
			// Reported once, after both tests, so only the final Path is checked.
			calcInfo.CheckAttribute(dataObject,"Path");
			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage3");
		}
	}

	/// <summary>
	/// rule for methods ButtonPressed((All) AdvancedDiagnosticsPage3):Online/2066007360_2005690180_2/Path
	/// </summary>
	public class AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same selection as the first class: 0 gives AD1_page3.gif, and any other value ends on
		/// AD2_page3.gif because the second test overwrites the first.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDU8DataObject argument0 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(argument0);
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage3_2066007360_2005690180_2");
			if(argument0.Value != 1)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "AD1_page3.gif");
			}
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage3_2066007360_2005690180_2");
			if(argument0.Value != 0)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "AD2_page3.gif");
			}
			calcInfo.CheckAttribute(dataObject,"Path");
			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage3");
		}
	}

}
