using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operational;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataTypes.Primitives;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.TypeInfo;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Operational;
using CoDIA.Extension.Interfaces.EDDDataObjectAccess;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Storage;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
// dynamic label rule container
// usage: create a "String"-Method with visibilityRule = "CALL dynamic_label("$.") END" and adapt the below code
public class M_M_UM_USER_X_DynamicLabel : DeviceAttributeDependency
{
	#region help_functions

	//private variable definition
	private LocalizedString _defaultText;
	//bool for only setting the default menu label once
	private bool _isLabelSet = false;

	//the function to create the new label
	protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
	{
		// The first label is stored only once, so later runs do not overwrite it with a label
		// already set by this rule.
		if( !_isLabelSet )
		{
			_isLabelSet = true;
			_defaultText = target.Label.Value;
		}

		// modify the label of the object
		FormatLabel FL = new FormatLabel(calcInfo);

		// show the device-provided user ID and name, else number the menu
		if ( gs.GetValueString("P_EDT_ID", (ushort)target.LocalInstanceNumber).Length > 0 )
		{
			// With ID "7" and name "Smith" the label reads "7 (Smith)"; an empty name still gives
			// "7 ()".
			string final_text = gs.GetValueString("P_EDT_ID", (ushort)target.LocalInstanceNumber) + " (" + gs.GetValueString("P_EDT_NAME", (ushort)target.LocalInstanceNumber) + ")";
			FL.ReplaceText(target, final_text);
		}
		else
		{
			// Instance numbers start at 0, so the menu for slot 0 is labelled with 1.
			FL.AddNumberToMenu(target, target.LocalInstanceNumber + 1 );
		}
	}
	#endregion // help_functions

	// Dynamic label EDD function
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);

		EDDMenuDataObject target = DataObject as EDDMenuDataObject;
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

		// The label is only rewritten while calcInfo.available is set; otherwise the current label
		// stays.
		if(calcInfo.available)
			SetLabel(calcInfo, target);
	}
} // end of class
} // end of namespace
