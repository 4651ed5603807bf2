// Written: seven dependencies the part names that stood only in part 032, whose classes of these names read other
// argument lists (errors at load); each does with this part's arguments what 032's does (as 035 and 037 wrote theirs
// for the same argument lists). Nested in DatasetParameterContainer, where the part names them: classes of these names
// at namespace level would make the names ambiguous in the parts that import both 036's and 032's namespaces.
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>The value of an argument as a number, registered as read.</summary>
        private static long Argument(CalcInfo calcInfo, object argument)
        {
            calcInfo.CheckArgument(argument);
            return System.Convert.ToInt64(((DataObjectBase)argument).ObjectValue);
        }

        /// <summary>The display's decimal places 2 to 4: shown while the display module is there (argument 0,
        /// MDI_ModuleAvailable_4, is 1), written online while the locking state (argument 1) sets neither 0x0100 nor 0x0200,
        /// as 032's display dependencies (its display type and constant are not given: left out).</summary>
        private class DisplayModuleDependency : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                bool shown = Argument(calcInfo, _arguments[0]) == 1;
                DataObject.IsVisible = shown;
                DataObject.IsPrintable = shown;
                calcInfo.CheckAttribute(DataObject, "Validity");
                DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject) && (Argument(calcInfo, _arguments[1]) & 0x0300) == 0;
                calcInfo.CheckAttribute(DataObject, "Handling");
            }
        }
        private class DISP_DecimalPlaces02_1_GlobalDep : DisplayModuleDependency { }
        private class DISP_DecimalPlaces03_1_GlobalDep : DisplayModuleDependency { }
        private class DISP_DecimalPlaces04_1_GlobalDep : DisplayModuleDependency { }

        /// <summary>The switch output's settings, as 032's: not applicable without an output instance (argument 0
        /// PulseFrequencyState_ActInstance below 1); shown while <see cref="Shown"/>; written while the locking state (last
        /// argument) sets none of 0x1F00. 032's operating mode (Switch) and device status conditions are not given: left out.</summary>
        private abstract class SwitchOutputDependency : AttributeDependency
        {
            protected virtual bool OnlineOnly { get { return false; } }
            protected abstract bool Shown(CalcInfo calcInfo);

            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (Argument(calcInfo, _arguments[0]) < 1) { DataObject.IsNotApplicable = true; return; }
                DataObject.IsNotApplicable = false;
                bool shown = Shown(calcInfo);
                DataObject.IsVisible = shown;
                DataObject.IsPrintable = shown;
                calcInfo.CheckAttribute(DataObject, "Validity");
                DataObject.IsDeviceWritable = (Argument(calcInfo, _arguments[_arguments.Length - 1]) & 0x1F00) == 0
                    && (!OnlineOnly || calcInfo.IsParameterOnline(DataObject));
                calcInfo.CheckAttribute(DataObject, "Handling");
            }
        }

        /// <summary>The simulated switch state: shown while the simulation mode (argument 1) is On (0x80EE), written online
        /// only.</summary>
        private class PFS_StateSimulationValue_1_GlobalDep : SwitchOutputDependency
        {
            protected override bool OnlineOnly { get { return true; } }
            protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, _arguments[1]) == 0x80EE; }
        }

        /// <summary>The switch-on and switch-off delays: shown in the state mode (argument 2) Limit check (181) with a limit
        /// check (argument 1) not Off (33004).</summary>
        private class SwitchDelayDependency : SwitchOutputDependency
        {
            protected override bool Shown(CalcInfo calcInfo)
            {
                return Argument(calcInfo, _arguments[1]) != 33004 && Argument(calcInfo, _arguments[2]) == 181;
            }
        }
        private class PFS_StateSwitchOnDelay_1_GlobalDep : SwitchDelayDependency { }
        private class PFS_StateSwitchOffDelay_1_GlobalDep : SwitchDelayDependency { }

        /// <summary>When the access code is written online, the user level and the software options it unlocks (arguments 0,
        /// 1) are read again, as 032's refresh does for its arguments (032's offline access class by the code: not given).</summary>
        private class STD_AccessCode_1_Refresh : FarValueDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (!calcInfo.IsParameterOnline(DataObject)) return;
                calcInfo.RefreshParameter(_arguments[0]);
                calcInfo.RefreshParameter(_arguments[1]);
            }
        }
    }
}
