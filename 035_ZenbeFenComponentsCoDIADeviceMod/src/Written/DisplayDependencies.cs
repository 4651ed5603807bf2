using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (032's and 036's classes of these names read a display type, a display constant or an input selector
    /// this part does not give them): the display settings this part makes depend on whether the display offers them
    /// (argument 0) and on the locking state (argument 1), as 032's display dependencies do: shown and printed while
    /// <see cref="Offered"/>; written to the device online while the locking state sets none of the protection bits
    /// 032 tests for the display (hardware 0x0100, temporary 0x0200).
    /// </summary>
    public abstract class DisplayOfferedDependency : AttributeDependency
    {
        /// <summary>Whether the display offers the setting, from argument 0.</summary>
        protected abstract bool Offered(DataObjectBase argument);

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase offer = _arguments[0] as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(offer);
            bool shown = Offered(offer);
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject) && (lockingState.Value & 0x0300) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>The backlight settings: offered while DISP_IsBacklightAvailable_1 is Yes (33138, NoYes_ENUM16).</summary>
    public abstract class BacklightDependency : DisplayOfferedDependency
    {
        protected override bool Offered(DataObjectBase available) { return System.Convert.ToUInt32(available.ObjectValue) == 33138; }
    }
    public class DISP_BackLight_1_GlobalDep : BacklightDependency { }
    public class SILLockBackLight_1_Local_GlobalDep : BacklightDependency { }
    public class SILStatusBackLight_1_Local_GlobalDep : BacklightDependency { }

    /// <summary>The decimal places of the display's values 2 to 4: offered while the display module is there
    /// (MDI_ModuleAvailable_4 is 1, as 032 asks its display availability to be 1).</summary>
    public abstract class DisplayModuleDependency : DisplayOfferedDependency
    {
        protected override bool Offered(DataObjectBase available) { return System.Convert.ToUInt32(available.ObjectValue) == 1; }
    }
    public class DISP_DecimalPlaces02_1_GlobalDep : DisplayModuleDependency { }
    public class DISP_DecimalPlaces03_1_GlobalDep : DisplayModuleDependency { }
    public class DISP_DecimalPlaces04_1_GlobalDep : DisplayModuleDependency { }
}
