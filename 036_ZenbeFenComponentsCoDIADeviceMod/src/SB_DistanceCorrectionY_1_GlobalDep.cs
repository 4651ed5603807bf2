/*
 * Derives the unit, a range symmetric around zero, device write access and number format of a
 * float parameter. These come from a decimal-places selection, a distance unit and a status word,
 * read from argument positions 0, 1 and 2. Each group checks its argument with
 * calcInfo.CheckArgument, writes attributes on the data object and then reports them with
 * calcInfo.CheckAttribute. Unknown enum values leave the matching attributes as they were.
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
	public class SB_DistanceCorrectionY_1_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;    // the dependency source - IDataObjectBase!
			EDDEnumerated16DataObject  Distance_Unit_selection = _arguments[0] as EDDEnumerated16DataObject; // a service must return an IUnsignedDataObject! (integer)
			EDDEnumerated16DataObject  Distance_Unit = _arguments[1] as EDDEnumerated16DataObject; // a service must return an IUnsignedDataObject! (integer)
            EDDBitEnumerated16DataObject StatusArgument = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, $"Unit Dependency changes Unit, {Lab.DefaultText}, {Lab.MinEditRangeText} and {Lab.MaxEditRangeText}");
			// ================== A: Range Limits ======================================================
            calcInfo.CheckArgument(Distance_Unit);
            // If the unit list has no current item, the unit text is left as is and an error
            // naming the argument's tag is logged. The range switch still runs on the raw value.
            EnumListItem sUnit = Distance_Unit.GetCurrentItem();
            if (sUnit != null)
            {
                dataObject.Unit = sUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Distance_Unit.Tag);
            }
            // The limits are ±200 m converted to the selected unit, for example -656.168 to
            // 656.168 ft (200 / 0.3048) or -200 000 to 200 000 mm. A code outside these four keeps
            // the previous limits.
            switch (Distance_Unit.Value)
            {
                case 1018: //distance_unit ft
                    dataObject.Min = -656.1680f; 
                    dataObject.Max = 656.1680f;
                    break;
                case 1019:  //distance_unit in
                    dataObject.Min = -7874.0156f; 
                    dataObject.Max = 7874.0156f;
                    break;
                case 1010:  //distance_unit m
                    dataObject.Min = -200.0000f; 
                    dataObject.Max = 200.0000f;
                    break;
                case 1013:  //distance_unit mm
                    dataObject.Min = -200000.0000f;
                    dataObject.Max = 200000.0000f;
                    break;
            }
            // Reported after the unit and both limits are written, so calcInfo gets the updated
            // values.
            calcInfo.CheckAttribute(dataObject, Lab.UnitText);
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, Lab.DefaultText);
			Log.Debug(this,"Parameter: SB_DistanceCorrectionY_1 start WriteProtection Dependency");
			// ================== B:  Handling ================================================
			calcInfo.CheckArgument(StatusArgument);
			// A status word with any of bits 0x0100, 0x0200, 0x0400 or 0x1000 set makes the
			// parameter read-only on the device. For example, 0x1001 clears write access and
			// 0x0001 keeps it.
			if (((StatusArgument.Value & 0x0100) != 0x0100) && ((StatusArgument.Value & 0x0400) != 0x0400) && ((StatusArgument.Value & 0x0200) != 0x0200) && ((StatusArgument.Value & 0x1000) != 0x1000))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, Lab.HandlingText);
			// ================== C: Display Format and Edit Format =======================================

			calcInfo.CheckArgument(Distance_Unit_selection);
            // The selection sets both display and edit format to width 6 with 0 to 4 decimals, so
            // 0x8170 yields "6.4f". Other selections change neither format.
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
