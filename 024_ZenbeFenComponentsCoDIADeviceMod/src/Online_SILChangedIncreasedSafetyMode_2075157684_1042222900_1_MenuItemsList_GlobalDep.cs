/*
 * Keeps menu item 7 out of printouts. DoCalculate reads no arguments and sets that item's
 * printability to false every time, leaving its validity and all other items unchanged.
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
	/// rule for methods ButtonPressed((All) Online_SILChangedIncreasedSafetyMode):Online/2075157684_1042222900_1/MenuItemsList
	/// </summary>
	public class Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Requires DataObject to be an EDDMenuDataObject. No CheckArgument or CheckAttribute call
		/// is made, and the result depends on no device value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Unconditional: item 7 is non-printable after every calculation, whatever state it
			// had before.
			dataObject.SetItemPrintability(7,false); 
		}
	}

}
