/*
 * Four attribute dependencies each read the data object they are attached to (DataObject) and a
 * positional argument list (_arguments), then set attributes on that object in DoCalculate. The
 * two float dependencies pick a display unit from an assignment code: either a fixed localized
 * string or the description of the current item of another enumerated argument. They also hide the
 * value for one code. The other two switch device writability from bits in a write-protection bit
 * enumeration. Each one reports the attributes it touched through calcInfo.CheckAttribute.
 */
using System.Runtime.Serialization.Formatters.Binary;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Data;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Enums.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.DataObjectRef;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Compiler;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.RuntimeServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Licensing;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes.Enums.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDCompilerRuleResults;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
/// <summary>
/// Each _arguments slot is cast by position, so the argument list bound to this dependency must
/// keep the order below. Otherwise the cast gives null or reads the wrong object.
/// </summary>
public class HO_QvValue_1_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
 // A failed `as` cast yields null, so a DataObject that is not a float object throws at the first
 // attribute write below.
 EDDFloatDataObject qActual = DataObject as EDDFloatDataObject;
 EDDEnumerated16DataObject pHO_QvVarClassPos = _arguments[0] as EDDEnumerated16DataObject;
 EDDFloatDataObject pHO_QvRangeMax = _arguments[1] as EDDFloatDataObject;
 EDDFloatDataObject pHO_QvRangeMin = _arguments[2] as EDDFloatDataObject;
 EDDEnumerated16DataObject pHO_QvUnit = _arguments[3] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_QvAssign = _arguments[4] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_QvTypeCode = _arguments[5] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_QvAssignExt = _arguments[6] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_QvSensorUnit = _arguments[7] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_QVFixedCurrentUnit = _arguments[8] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_QvHartCurrentUnitcode = _arguments[9] as EDDEnumerated16DataObject;
  
 // The assignment is checked before the switch because its value chooses the branch; every other
 // argument is checked only inside the branch that reads it.
 calcInfo.CheckArgument(pHO_QvAssign);

 EnumListItem lDev; 
 // Codes 211, 212, 32786, 33044, 32937 and 32989 set a fixed localized unit. Codes 773, 774,
 // 32856, 32885 and 32949 copy the description of another argument's current enumeration item.
 switch (pHO_QvAssign.Value)
 {
		case 211:
			qActual.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4f1f5-3c37-f3f7-0f0b-091ece0f12c8", "V", "UNIT");
			break;
		case 212:
			qActual.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba9ec67-c392-6956-6e6a-654d753d9b79", " ", "UNIT");
			break;
		case 773:
			calcInfo.CheckArgument(pHO_QVFixedCurrentUnit);
			lDev = pHO_QVFixedCurrentUnit.GetCurrentItem();
			// With no current item the unit keeps whatever value it already had, and only an error
			// is logged.
			if(lDev != null)
			{
				qActual.Unit = lDev.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pHO_QVFixedCurrentUnit.Tag);
			}
			break;
		case 774:
			calcInfo.CheckArgument(pHO_QvHartCurrentUnitcode);
			lDev = pHO_QvHartCurrentUnitcode.GetCurrentItem();
			if(lDev != null)
			{
				qActual.Unit = lDev.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pHO_QvHartCurrentUnitcode.Tag);
			}
			break;
		// Both codes fall through to the same dB unit.
		case 32786:
		case 33044:
			qActual.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f1f5-3c37-f3f7-0f0b-091ece0f200b", "dB", "UNIT");
			break;
		case 32856:
			// Here and in case 32949 a range argument is checked as well as the unit source.
			calcInfo.CheckArgument(pHO_QvUnit);
			calcInfo.CheckArgument(pHO_QvRangeMax);
			lDev = pHO_QvUnit.GetCurrentItem();
			if(lDev != null)
			{
				qActual.Unit = lDev.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pHO_QvUnit.Tag);
			}
			break;
		case 32885:
			calcInfo.CheckArgument(pHO_QvSensorUnit);
			lDev = pHO_QvSensorUnit.GetCurrentItem();
			if(lDev != null)
			{
				qActual.Unit = lDev.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pHO_QvSensorUnit.Tag);
			}
			break;
		case 32937:
			qActual.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "250e5db1-1bfe-ced6-e9b7-cec6c7a60ae0", " ", "UNIT");
 			break;
		case 32949:
			calcInfo.CheckArgument(pHO_QvVarClassPos);
			calcInfo.CheckArgument(pHO_QvRangeMin);
			lDev = pHO_QvVarClassPos.GetCurrentItem();
			if(lDev != null)
			{
				qActual.Unit = lDev.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pHO_QvVarClassPos.Tag);
			}
			break;
		case 32989:
			qActual.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b8267-b582-4581-5e76-595a16ee2c24", " ", "UNIT");
			break;
		// Unlisted codes leave Unit untouched, yet the attribute is still reported below.
		default:
			break;
 }
 calcInfo.CheckAttribute(qActual, "Unit");
 
 // ------------ Dependency HO_Tag_IsVisible ------------------------------

calcInfo.CheckAttribute(qActual, "Default");
Log.Debug(this, "IsVisible Dependency: IsQVAssigned");
calcInfo.CheckArgument(pHO_QvAssign);
// Only code 32989 hides the value and stops it being printed; the same code also gets the blank
// unit above. For example, code 211 gives unit V and a visible value.
if (pHO_QvAssign.Value != 32989)
{
qActual.IsVisible = true;
qActual.IsPrintable = true;
}
else
{
qActual.IsVisible = false;
qActual.IsPrintable = false;
}

calcInfo.CheckAttribute(qActual, "Validity");
} // DoCalculate>

} // class HO_QvValue_1_GlobalDep

/// <summary>
/// Write access for a byte parameter depends both on the parameter being online and on three bits
/// of the write-protection argument.
/// </summary>
public class HO_RevisionHW_1_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
 EDDU8DataObject pHO_RevisionHW = DataObject as EDDU8DataObject;
 EDDBitEnumerated16DataObject pDDTagWriteProtect = _arguments[0] as EDDBitEnumerated16DataObject;

// ------------ Dependency HO_Tag_WriteProtection ------------------------------
{ 

 // This first offline check is repeated by the block below, which decides the final flag in every
 // case.
 if (!calcInfo.IsParameterOnline(pHO_RevisionHW))
 {
  pHO_RevisionHW.IsDeviceWritable = false;
 }
}
Log.Debug(this, "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");
calcInfo.CheckArgument(pDDTagWriteProtect);
 // Writable only when bits 0x0100, 0x0400 and 0x1000 are all clear and the parameter is online.
 // For example, value 0x0200 with the parameter online gives writable, while 0x0500 gives not
 // writable because bit 0x0100 is set.
 if (((pDDTagWriteProtect.Value & 0x0100) != 0x0100) && ((pDDTagWriteProtect.Value & 0x0400) != 0x0400) && ((pDDTagWriteProtect.Value & 0x1000) != 0x1000))
 {
 if (!calcInfo.IsParameterOnline(pHO_RevisionHW))
 {
    pHO_RevisionHW.IsDeviceWritable = false;
 }
 else
 {
    pHO_RevisionHW.IsDeviceWritable = true;
 }
 }
 else
 {
    pHO_RevisionHW.IsDeviceWritable = false;
 }

// Handling is reported after the flag is settled on every path.
calcInfo.CheckAttribute(pHO_RevisionHW, "Handling");
} // DoCalculate>

} // class HO_RevisionHW_1_GlobalDep

/// <summary>
/// This mirrors HO_QvValue_1_GlobalDep with the same codes and units, but the slot order differs:
/// the assignment is at index 6 and the type code at index 4.
/// </summary>
public class HO_SvValue_1_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
 EDDFloatDataObject sActual = DataObject as EDDFloatDataObject;
 EDDEnumerated16DataObject pHO_SvVarClassPos = _arguments[0] as EDDEnumerated16DataObject;
 EDDFloatDataObject pHO_SvRangeMax = _arguments[1] as EDDFloatDataObject;
 EDDFloatDataObject pHO_SvRangeMin = _arguments[2] as EDDFloatDataObject;
 EDDEnumerated16DataObject pHO_SvUnit = _arguments[3] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_SvTypeCode = _arguments[4] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_SvAssignExt = _arguments[5] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_SvAssign = _arguments[6] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_SvSensorUnit = _arguments[7] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_SVFixedCurrentUnit = _arguments[8] as EDDEnumerated16DataObject;
 EDDEnumerated16DataObject pHO_SvHartCurrentUnitcode = _arguments[9] as EDDEnumerated16DataObject;
  
 calcInfo.CheckArgument(pHO_SvAssign);

 EnumListItem lDev; 
 // Any new case must be added to both unit switches if the two classes are to stay alike.
 switch (pHO_SvAssign.Value)
 {
		case 211:
			sActual.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4f1f5-3e37-f3f7-0f0b-091ece0f12c8", "V", "UNIT");
			break;
		case 212:
			sActual.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba9ec69-c392-6956-6e6a-654d753d9b79", " ", "UNIT");
			break;
		case 773:
			calcInfo.CheckArgument(pHO_SVFixedCurrentUnit);
			lDev = pHO_SVFixedCurrentUnit.GetCurrentItem();
			if(lDev != null)
			{
				sActual.Unit = lDev.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pHO_SVFixedCurrentUnit.Tag);
			}
			break;
		case 774:
			calcInfo.CheckArgument(pHO_SvHartCurrentUnitcode);
			lDev = pHO_SvHartCurrentUnitcode.GetCurrentItem();
			if(lDev != null)
			{
				sActual.Unit = lDev.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pHO_SvHartCurrentUnitcode.Tag);
			}
			break;
		case 32786:
		case 33044:
			sActual.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f1f5-3e37-f3f7-0f0b-091ece0f200b", "dB", "UNIT");
			break;
		case 32856:
			calcInfo.CheckArgument(pHO_SvUnit);
			calcInfo.CheckArgument(pHO_SvRangeMax);
			lDev = pHO_SvUnit.GetCurrentItem();
			if(lDev != null)
			{
				sActual.Unit = lDev.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pHO_SvUnit.Tag);
			}
			break;
		case 32885:
			calcInfo.CheckArgument(pHO_SvSensorUnit);
			lDev = pHO_SvSensorUnit.GetCurrentItem();
			if(lDev != null)
			{
				sActual.Unit = lDev.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pHO_SvSensorUnit.Tag);
			}
			break;
		case 32937:
			sActual.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "250e5db3-1bfe-ced6-e9b7-cec6c7a60ae0", " ", "UNIT");
 			break;
		case 32949:
			calcInfo.CheckArgument(pHO_SvVarClassPos);
			calcInfo.CheckArgument(pHO_SvRangeMin);
			lDev = pHO_SvVarClassPos.GetCurrentItem();
			if(lDev != null)
			{
				sActual.Unit = lDev.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pHO_SvVarClassPos.Tag);
			}
			break;
		case 32989:
			sActual.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b8269-b582-4581-5e76-595a16ee2c24", " ", "UNIT");
			break;
		default:
			break;
 }
 calcInfo.CheckAttribute(sActual, "Unit");
 
 // ------------ Dependency HO_Tag_IsVisible ------------------------------

calcInfo.CheckAttribute(sActual, "Default");
Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
calcInfo.CheckArgument(pHO_SvAssign);
// As in the Qv class, only code 32989 hides the value and stops it being printed.
if (pHO_SvAssign.Value != 32989)
{
sActual.IsVisible = true;
sActual.IsPrintable = true;
}
else
{
sActual.IsVisible = false;
sActual.IsPrintable = false;
}

calcInfo.CheckAttribute(sActual, "Validity");
} // DoCalculate>

} // class HO_SvValue_1_GlobalDep


/// <summary>
/// Write access for the ASCII tag depends on four bits of the write-protection argument and not on
/// whether the parameter is online.
/// </summary>
public class HO_Tag_1_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
 EDDStringASCIIDataObject pHO_Tag = DataObject as EDDStringASCIIDataObject;
 EDDBitEnumerated16DataObject pDDTagWriteProtect = _arguments[0] as EDDBitEnumerated16DataObject;

Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
calcInfo.CheckArgument(pDDTagWriteProtect);
 // Bit 0x0200 is tested here, unlike in the RevisionHW dependency. For example, value 0x0200 makes
 // the tag read-only while RevisionHW stays writable when online.
 if (((pDDTagWriteProtect.Value & 0x0100) != 0x0100) && ((pDDTagWriteProtect.Value & 0x0400) != 0x0400) && ((pDDTagWriteProtect.Value & 0x0200) != 0x0200) && ((pDDTagWriteProtect.Value & 0x1000) != 0x1000))
 {
    pHO_Tag.IsDeviceWritable = true;
 }
 else
 {
    pHO_Tag.IsDeviceWritable = false;
 }

// Handling is reported on both branches, so the write flag is always recalculated together with
// this attribute.
calcInfo.CheckAttribute(pHO_Tag, "Handling");
} // DoCalculate>

} // class HO_Tag_1_GlobalDep


} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
