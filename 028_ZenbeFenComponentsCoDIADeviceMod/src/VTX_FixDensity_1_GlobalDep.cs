/*
 * Adapts a float parameter to the unit selected in another argument, then sets its visibility and
 * write protection. The unit's current list item supplies the Unit text. A switch on the unit code
 * picks the Min and Max edit limits, and the user-unit code derives them from a factor and an
 * offset argument. Unit, Range and Default are reported to calcInfo only after both the text and
 * the limits are set. The Validity group follows, and the Handling group comes last.
 */
using System;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Parameter: VTX_FixDensity_1
	/// </summary>
public class VTX_FixDensity_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// Arguments are read by position: unit, locking status, user factor, user offset, options.
		// A type mismatch leaves a null that throws when first dereferenced.
		EDDFloatDataObject dataObject_Affected = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject unitObject = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject lockingStatusObject = _arguments[1] as EDDBitEnumerated16DataObject;
		EDDFloatDataObject userUnitFactorObject = _arguments[2] as EDDFloatDataObject;
		EDDFloatDataObject userUnitOffsetObject = _arguments[3] as EDDFloatDataObject;
		EDDBitEnumerated32DataObject optionsObject = _arguments[4] as EDDBitEnumerated32DataObject;
#pragma warning disable 1058
		global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
#pragma warning restore 1058
		calcInfo.CheckArgument((IDataObjectBase)unitObject);
		// If there is no current item, the Unit text keeps its previous value and only an error is
		// logged. The range switch below still runs.
		EnumListItem currentItem = unitObject.GetCurrentItem();
		if (currentItem != null)
		{
			dataObject_Affected.Unit = currentItem.Description;
		}
		else
		{
			global::CoDIA.Infrastructure.Logging.Log.Error((object)this, "Current item is null! DataObject: " + unitObject.Tag);
		}
		// A unit code without a case leaves Min and Max at whatever values they already held.
		switch (unitObject.Value)
		{
		case 32835:
			// Every fixed pair keeps the ratio Max/Min = 1.5e6. For example, 1097 gives 0.01 to
			// 15000 and 1099 gives 1E-05 to 15. The remaining pairs are scaled versions of these.
			dataObject_Affected.Min = 0.0025870753f;
			dataObject_Affected.Max = 3880.613f;
			break;
		case 32836:
			dataObject_Affected.Min = 0.0026288026f;
			dataObject_Affected.Max = 3943.2036f;
			break;
		case 32837:
			dataObject_Affected.Min = 0.0035050698f;
			dataObject_Affected.Max = 5257.605f;
			break;
		case 32834:
			dataObject_Affected.Min = 0.0045899726f;
			dataObject_Affected.Max = 6884.9585f;
			break;
		case 32839:
			dataObject_Affected.Min = 0.0035050698f;
			dataObject_Affected.Max = 5257.605f;
			break;
		case 1097:
			dataObject_Affected.Min = 0.01f;
			dataObject_Affected.Max = 15000f;
			break;
		case 1099:
			dataObject_Affected.Min = 1E-05f;
			dataObject_Affected.Max = 15f;
			break;
		case 1100:
			dataObject_Affected.Min = 1E-05f;
			dataObject_Affected.Max = 15f;
			break;
		case 1629:
			dataObject_Affected.Min = 1.0009007E-05f;
			dataObject_Affected.Max = 15.013512f;
			break;
		case 1630:
			dataObject_Affected.Min = 1.0018031E-05f;
			dataObject_Affected.Max = 15.027047f;
			break;
		case 1628:
			dataObject_Affected.Min = 1E-05f;
			dataObject_Affected.Max = 15f;
			break;
		case 1103:
			dataObject_Affected.Min = 1E-05f;
			dataObject_Affected.Max = 15f;
			break;
		case 32832:
			dataObject_Affected.Min = 1.0009007E-05f;
			dataObject_Affected.Max = 15.013512f;
			break;
		case 32831:
			dataObject_Affected.Min = 1.0018031E-05f;
			dataObject_Affected.Max = 15.027047f;
			break;
		case 32833:
			dataObject_Affected.Min = 1E-05f;
			dataObject_Affected.Max = 15f;
			break;
		case 1430:
			dataObject_Affected.Min = 0.00010022417f;
			dataObject_Affected.Max = 150.33626f;
			break;
		case 1107:
			dataObject_Affected.Min = 0.0006242796f;
			dataObject_Affected.Max = 936.41943f;
			break;
		case 1108:
			dataObject_Affected.Min = 8.345405E-05f;
			dataObject_Affected.Max = 125.18107f;
			break;
		case 32804:
			// Maps the 0.01 to 15000 pair through (x - offset) / factor. With factor 2 and offset
			// 1: Min = 0.005 - 0.5 = -0.495, and Max = 7500 - 0.5 = 7499.5. Min divides in double
			// before casting to float, while Max stays in float. A zero factor throws nothing but
			// yields infinite or NaN limits.
			dataObject_Affected.Min = (float)(0.01 / (double)userUnitFactorObject.Value) - userUnitOffsetObject.Value / userUnitFactorObject.Value;
			dataObject_Affected.Max = 15000f / userUnitFactorObject.Value - userUnitOffsetObject.Value / userUnitFactorObject.Value;
			break;
		}
		// These three are reported even when the unit code matched no case, so dependents are
		// rechecked either way.
		calcInfo.CheckAttribute((IDataObjectBase)dataObject_Affected, "Unit");
		calcInfo.CheckAttribute((IDataObjectBase)dataObject_Affected, "Range");
		calcInfo.CheckAttribute((IDataObjectBase)dataObject_Affected, "Default");
		// display conditions
#pragma warning disable 1058
		global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: IsMassFlowOptionNotActive");
#pragma warning restore 1058
		calcInfo.CheckArgument((IDataObjectBase)optionsObject);
		// Shown only while bit 4 of the options word is clear. Options 3 shows the parameter, and
		// options 6 hides it.
		if ((optionsObject.Value & 4u) != 4)
		{
			dataObject_Affected.IsVisible = true;
			dataObject_Affected.IsPrintable = true;
		}
		else
		{
			dataObject_Affected.IsVisible = false;
			dataObject_Affected.IsPrintable = false;
		}
		calcInfo.CheckAttribute((IDataObjectBase)dataObject_Affected, "Validity");

		// write protection parameter
#pragma warning disable 1058
		global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "Parameter: VTX_FixDensity_1 start WriteProtection Dependency");
#pragma warning restore 1058
		calcInfo.CheckArgument((IDataObjectBase)lockingStatusObject);
		// Writable only when bits 256, 512, 1024 and 2048 are all clear. A status of 1280 (1024 +
		// 256) makes it read-only.
		if ((lockingStatusObject.Value & 2048) != 2048 &&
				(lockingStatusObject.Value & 256) != 256 &&
				(lockingStatusObject.Value & 1024) != 1024 &&
				(lockingStatusObject.Value & 512) != 512
			   )
		{
			dataObject_Affected.IsDeviceWritable = true;
		}
		else
		{
			dataObject_Affected.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute((IDataObjectBase)dataObject_Affected, "Handling");
	}
}

}
