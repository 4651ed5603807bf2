/*
 * Sets the unit, range, visibility, device write access and number format of a float parameter
 * from five arguments. Positions 0 and 4 drive visibility, 1 is the decimal-places selection, 2
 * the distance unit and 3 the status word. The groups run in the order range, visibility,
 * handling, format; each checks its arguments with calcInfo.CheckArgument, assigns attributes and
 * reports them with calcInfo.CheckAttribute. Enum values outside the handled cases leave the
 * matching attributes unchanged.
 */
using System;
using System.Drawing.Design;
using System.Resources;
using System.ComponentModel;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_TubeDiameter_1_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;    // the dependency source - IDataObjectBase!
			// The indices are shifted compared with the distance-correction dependencies. Position
			// 0 holds a visibility argument, so the decimal selection is at 1 and the unit at 2.
			EDDEnumerated16DataObject  Distance_Unit_selection = _arguments[1] as EDDEnumerated16DataObject; // a service must return an IUnsignedDataObject! (integer)
			EDDEnumerated16DataObject  Distance_Unit = _arguments[2] as EDDEnumerated16DataObject; // a service must return an IUnsignedDataObject! (integer)
            // Argument order as the attribute gives it: [0] probe type (SB_AntennaProbeType_1), [1] decimal
            // places, [2] distance unit, [3] status, [4] tank type (SB_TankType_1).
            EDDEnumerated16DataObject  TankBypass = _arguments[0] as EDDEnumerated16DataObject; // a service must return an IUnsignedDataObject! (integer)
            EDDBitEnumerated16DataObject StatusArgument = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject HousingType = _arguments[4] as EDDEnumerated16DataObject;

			Log.Debug(this, $"Unit Dependency changes Unit, {Lab.DefaultText}, {Lab.MinEditRangeText} and {Lab.MaxEditRangeText}");
			// ================== A: Range Limits ======================================================
			calcInfo.CheckArgument(Distance_Unit);
            // The unit label comes from the selected list item. If none is selected, the old unit
            // text is kept and an error with the argument's tag is logged.
            EnumListItem sUnit = Distance_Unit.GetCurrentItem();
            if (sUnit != null)
            {
                dataObject.Unit = sUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Distance_Unit.Tag);
            }
            // The range is 0 to 9.999 m in the selected unit: 9.999 / 0.3048 ≈ 32.805 ft, 9.999 /
            // 0.0254 ≈ 393.661 in, 9999 mm. Other codes keep the previous limits.
            switch (Distance_Unit.Value)
            {
                case 1018: //distance_unit ft
                    dataObject.Min = 0.0000f; 
                    dataObject.Max = 32.80512f; 
                    break;
                case 1019:  //distance_unit in
                    dataObject.Min = 0.0000f; 
                    dataObject.Max = 393.66144f; 
                    break;
                case 1010:  //distance_unit m
                    dataObject.Min = 0.0000f; 
                    dataObject.Max = 9.9990f; 
                    break;
                case 1013:  //distance_unit mm
                    dataObject.Min = 0.0000f; 
                    dataObject.Max = 9999.0000f; 
                    break;
            }

            calcInfo.CheckAttribute(dataObject, Lab.UnitText);
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, Lab.DefaultText);
			Log.Debug(this, $"IsVisible Dependency: IsTankTypeBypassORRodRopeCenteringDiscANDCoated");
			// ================== B: Menu  Visibility Switch ================================
			calcInfo.CheckArgument(TankBypass);
            calcInfo.CheckArgument(HousingType);
			// The parameter is visible and printable only when argument 0 is 0x820a or 0x8215 and
			// argument 4 is 0x8030, 0x829e or 0x829d. Both must hold, so 0x820a paired with any
			// other value at position 4 hides the parameter and excludes it from printing.
			if (((TankBypass.Value == 0x820a) || (TankBypass.Value == 0x8215)) && ((HousingType.Value == 0x8030) ||(HousingType.Value == 0x829e) ||(HousingType.Value == 0x829d)))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Visibility and printability are reported together under the validity attribute,
			// after both flags have been set.
			calcInfo.CheckAttribute(dataObject, Lab.ValidityText);
			Log.Debug(this,"Parameter: SB_TubeDiameter_1 start WriteProtection Dependency");
			// ================== C:  Handling ================================================
			calcInfo.CheckArgument(StatusArgument);
			// Any of bits 0x0100, 0x0200, 0x0400 or 0x1000 in the status word makes the parameter
			// read-only on the device. This is decided independently of the visibility result
			// above.
			if (((StatusArgument.Value & 0x0100) != 0x0100) && ((StatusArgument.Value & 0x0400) != 0x0400) && ((StatusArgument.Value & 0x0200) != 0x0200) && ((StatusArgument.Value & 0x1000) != 0x1000))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, Lab.HandlingText);
			// ================== D: Display Format and Edit Format =======================================

			calcInfo.CheckArgument(Distance_Unit_selection);
            // Display and edit formats both get width 6 and the selected number of decimals; for
            // example, 0x816c gives "6.0f". Other selections leave both formats unchanged.
            switch (Distance_Unit_selection.Value)  //{ 0x816c, "%6.0f" }, { 0x816d, "%6.1f" }, { 0x816e, "%6.2f" }, { 0x816f, "%6.3f" }, { 0x8170, "%6.4f"
			{
				case 0x816c:
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				case 0x816d:
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;
				case 0x816e:
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
				case 0x816f:
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
				case 0x8170:
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(dataObject, Lab.DisplayFormatText);
			calcInfo.CheckAttribute(dataObject, Lab.EditFormatText);


          
		}

	}


}
