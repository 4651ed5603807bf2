/*
 * Sets the unit, edit range, device write access and number format of a float parameter from three
 * arguments: a decimal-places selection, a distance unit and a status word. Each group first
 * passes its argument to calcInfo.CheckArgument, then assigns attributes on the data object, then
 * reports them through calcInfo.CheckAttribute. Enum values outside the handled cases leave the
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
	public class SB_DistanceCorrectionX_1_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// The argument positions are fixed: 0 is the decimal-places selection, 1 the distance
			// unit and 2 the status word. A different order where this dependency is declared
			// would make these casts return null or the wrong object.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;    // the dependency source - IDataObjectBase!
			EDDEnumerated16DataObject  Distance_Unit_selection = _arguments[0] as EDDEnumerated16DataObject; // a service must return an IUnsignedDataObject! (integer)
			EDDEnumerated16DataObject  Distance_Unit = _arguments[1] as EDDEnumerated16DataObject; // a service must return an IUnsignedDataObject! (integer)
            EDDBitEnumerated16DataObject StatusArgument = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, $"Unit Dependency changes Unit, {Lab.DefaultText}, {Lab.MinEditRangeText} and {Lab.MaxEditRangeText}");
            // ================== A: Range Limits ======================================================
            calcInfo.CheckArgument(Distance_Unit);
            // The unit label is the description of the selected list item. With no current item,
            // the previous Unit text stays and only an error is logged, while the limits below are
            // still taken from the raw value.
            EnumListItem sUnit = Distance_Unit.GetCurrentItem();
            if (sUnit != null)
            {
                dataObject.Unit = sUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Distance_Unit.Tag);
            }
            // The lower limit is zero and the upper limit is 200 m in the selected unit: 200 /
            // 0.3048 ≈ 656.168 ft, 200 / 0.0254 ≈ 7874.016 in, 200 000 mm. Any other code keeps
            // the old Min and Max.
            switch (Distance_Unit.Value) //1018: ft, 1019: in, 1010: m, 1013: mm
            {
                case 1018: //distance_unit ft
                    dataObject.Min = 0.0000f;
                    dataObject.Max = 656.1680f;
                    break;
                case 1019:  //distance_unit in
                    dataObject.Min = 0.0000f;
                    dataObject.Max = 7874.0156f;
                    break;
                case 1010:  //distance_unit m
                    dataObject.Min = 0.0000f;
                    dataObject.Max = 200.0000f;
                    break;
                case 1013:  //distance_unit mm
                    dataObject.Min = 0.0000f;
                    dataObject.Max = 200000.0000f;
                    break;
            }

            // These checks follow the assignments above, so calcInfo gets the new Unit and limits.
            // "Range" is passed as a literal, where the other attributes use Lab names.
            calcInfo.CheckAttribute(dataObject, Lab.UnitText);
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, Lab.DefaultText);
            Log.Debug(this, "Parameter: SB_DistanceCorrectionX_1 start WriteProtection Dependency");
            // ================== B:  Handling ================================================
            calcInfo.CheckArgument(StatusArgument);
            // The parameter is writable only when none of bits 0x0100, 0x0200, 0x0400 and 0x1000
            // is set. For example, 0x0800 stays writable, while 0x0300 includes 0x0100 and removes
            // write access.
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
            // Display and editing get the same width-6 fixed format, with the number of decimals
            // chosen by the selection; for example, 0x816e gives "6.2f". Other values keep the
            // current formats.
            switch (Distance_Unit_selection.Value)  //{ 0x816c, "%6.0f" }, { 0x816d, "%6.1f" }, { 0x816e, "%6.2f" }, { 0x816f, "%6.3f" }, { 0x8170, "%6.4f"
            {
                case 0x816c: // display decimal places 0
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
