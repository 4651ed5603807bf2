// Copied from part 035 (its src/Written/SensorAndLevelDependencies3.cs): the four dependencies 035 wrote for the
// argument lists this part's attributes give too (036's classes of these names read others), with their base; 035
// references 021, so no reference back.
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Written: dependencies whose classes of the same names in part 036 (and 024) read other arguments than this part's
    /// attributes give, or take the parameter for another type than this part declares (a text, an enumeration where 036
    /// has a float or a bit enumeration). Each does what 036's does with this part's arguments, on any parameter type.
    /// </summary>
    internal abstract class PartArgumentsDependency : AttributeDependency
    {
        /// <summary>The value of argument <paramref name="index"/>, registered as read.</summary>
        protected long Argument(CalcInfo calcInfo, int index)
        {
            DataObjectBase argument = _arguments[index] as DataObjectBase;
            calcInfo.CheckArgument(argument);
            return System.Convert.ToInt64(argument.ObjectValue);
        }
        protected void Shown(CalcInfo calcInfo, bool shown)
        {
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
        /// <summary>Written to the device while the locking state (argument <paramref name="index"/>) sets none of
        /// <paramref name="bits"/>, and (where <paramref name="onlineOnly"/>) only online.</summary>
        protected void WriteProtection(CalcInfo calcInfo, int index, uint bits, bool onlineOnly)
        {
            Log.Debug(this, "Parameter: " + DataObject.Name + " start WriteProtection Dependency");
            DataObject.IsDeviceWritable = (Argument(calcInfo, index) & bits) == 0 && (!onlineOnly || calcInfo.IsParameterOnline(DataObject));
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
        /// <summary>Display and edit format by the decimal places SU_DecimalPlacesLength_1 (33132 to 33136: 0 to 4 places).</summary>
        protected void DecimalPlaces(CalcInfo calcInfo, int index)
        {
            long places = Argument(calcInfo, index);
            if (places >= 33132 && places <= 33136) DataObject.DisplayFormat = DataObject.EditFormat = "6." + (places - 33132) + "f";
            calcInfo.CheckAttribute(DataObject, "DisplayFormat");
            calcInfo.CheckAttribute(DataObject, "EditFormat");
        }
        protected const uint Interface = 32938, InterfaceWithCapacitance = 32940, Level = 32949;
        /// <summary>The validity of the list item of <paramref name="value"/> (036's lists hold other items at other places).</summary>
        protected void ItemValidity(ulong value, bool valid)
        {
            int index = System.Array.FindIndex(DataObject.EnumItems, item => item.Value == value);
            if (index >= 0) DataObject.SetItemValidity(index, valid);
        }
    }

    /// <summary>The parabolic-fit window (arguments: decimal places, length unit, locking state): the length unit's text
    /// and 036's range per unit, the format by the decimal places, written online while no 0x0100/0x0200/0x0400/0x1000 is set;
    /// 036's visibility by the refine-maxima mode is left out (the part does not give it).</summary>
    internal class SB_RefineMaximaParabolicFitWindow_1_GlobalDep : PartArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject window = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            var item = unit.GetCurrentItem();
            if (item != null) window.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
            switch (unit.Value)
            {
                case 1018: window.Min = 0; window.Max = 32.80512f; break;
                case 1019: window.Min = 0; window.Max = 393.66144f; break;
                case 1010: window.Min = 0; window.Max = 9.999f; break;
                case 1013: window.Min = 0; window.Max = 9999f; break;
            }
            calcInfo.CheckAttribute(window, "Unit");
            calcInfo.CheckAttribute(window, "Range");
            WriteProtection(calcInfo, 2, 0x1700, true);
            DecimalPlaces(calcInfo, 0);
        }
    }

    /// <summary>The tank type (arguments: probe type, measurement mode, medium type, locking state), as 036's: hidden for
    /// the medium Solid (33080); Metallic, Bypass, Non-metallic and Mounted outside by probe type (33290, 33301, 33303,
    /// 33304) and measurement mode (Metallic not in Interface with capacitance, the latter two in Level only), the
    /// coax/centering-disc/twin kinds while the probe type is the same code. The items are found by value (this part's
    /// list lacks 036's Coax centering disc and Stilling well; 036's Stilling well asks a user level not given here).</summary>
    internal class SB_TankType_1_GlobalDep : PartArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            long probe = Argument(calcInfo, 0), mode = Argument(calcInfo, 1);
            Shown(calcInfo, Argument(calcInfo, 2) != 33080);
            WriteProtection(calcInfo, 3, 0x1700, false);
            bool rodRopeCoax = probe == 33290 || probe == 33301 || probe == 33304 || probe == 33303;
            ItemValidity(33288, rodRopeCoax && mode != InterfaceWithCapacitance);
            ItemValidity(32816, rodRopeCoax);
            ItemValidity(33441, rodRopeCoax && mode == Level);
            ItemValidity(33444, rodRopeCoax && mode == Level);
            foreach (uint kind in new uint[] { 33302, 1562, 33438, 33437, 33433, 33432 }) ItemValidity(kind, probe == kind);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>The advanced process conditions (arguments: measurement mode, medium type, locking state), as 036's: shown
    /// in Level, written online while no 0x0100/0x0200/0x0400/0x1000 is set; the items (found by value) Oil/water
    /// condensate and Probe near tank bottom in Level with the medium 32957, Build up in Level; 036's further condition on
    /// the calibration distance mode (Off) is left out (not given).</summary>
    internal class SB_SpecialProcessCondition_1_GlobalDep : PartArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool level = Argument(calcInfo, 0) == Level, medium = Argument(calcInfo, 1) == 32957;
            Shown(calcInfo, level);
            WriteProtection(calcInfo, 2, 0x1700, true);
            ItemValidity(33443, level && medium);
            ItemValidity(33439, level && medium);
            ItemValidity(33466, level);
            ItemValidity(606, level && medium);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>The SIL read-back of the tube diameter (argument 0 the measurement mode): 036 shows it by probe and tank
    /// type, which this part does not give; with the measurement mode it is shown in Level only, as 021's
    /// SIL_ReadBackSBMediumTypeEnum_1 with these arguments.</summary>
    internal class SIL_ReadBackSBTubeDiameter_1_GlobalDep : PartArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Shown(calcInfo, Argument(calcInfo, 0) == Level); }
    }
}
