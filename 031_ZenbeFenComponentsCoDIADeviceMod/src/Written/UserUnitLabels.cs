// Written for part 031: 032's unit-list rules (SU_Mass_1, SU_MassFlow_1, IC_TotUnit_1) on 031's arguments: they label the
// user units with the device's texts, but 032 names the items by their place in its longer lists (7, 28..31): here by value.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System;
    using LocalizedString = global::CoDIA.Infrastructure.Localization.LocalizedString;

    internal static class UserUnits
    {
        /// <summary>032's lock bits that make a unit read-only (simulation, write protections, transitional and review states).</summary>
        internal static bool Locked(U16DataObject locking)
        {
            return (locking.Value & 0x0800) == 0x0800 || (locking.Value & 0x2000) == 0x2000 || (locking.Value & 0x0100) == 0x0100
                || (locking.Value & 0x0400) == 0x0400 || (locking.Value & 0x0200) == 0x0200 || (locking.Value & 0x1000) == 0x1000;
        }

        /// <summary>Labels the list's item of <paramref name="code"/> with the text, and selects it again when selected (as 032 does).</summary>
        internal static void Label(CalcInfo calcInfo, EDDEnumerated16DataObject target, ushort code, ushort other, StringDataObject text)
        {
            calcInfo.RequireArgumentRefresh(text);
            int index = Array.FindIndex(target.EnumItems, i => i.Value == code);
            target.SetItemDescription(index, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString",
                "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { text.Value.ToString() }));
            if (target.Value == code)
            {
                target.Value = other;
                target.Value = code;
            }
        }
    }

    /// <summary>032's SU_Mass_1_GlobalDep: writable unless locked; the user mass (32774) labelled with SU_UserMassText_1.</summary>
    internal class SU_Mass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var unit = (EDDEnumerated16DataObject)DataObject;
            calcInfo.CheckArgument(_arguments[0]);
            unit.IsDeviceWritable = !UserUnits.Locked((U16DataObject)_arguments[0]);
            calcInfo.CheckAttribute(unit, "Handling");
            UserUnits.Label(calcInfo, unit, 32774, 0x0440, (StringDataObject)_arguments[1]);
        }
    }

    /// <summary>032's SU_MassFlow_1_GlobalDep: writable unless locked; the user mass flows per second, minute, hour, day
    /// (32770..32773) labelled with SU_UserMassFlowPerSecond/Minute/Hour/Day_1 (arguments 4, 3, 2, 1).</summary>
    internal class SU_MassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var unit = (EDDEnumerated16DataObject)DataObject;
            calcInfo.CheckArgument(_arguments[0]);
            unit.IsDeviceWritable = !UserUnits.Locked((U16DataObject)_arguments[0]);
            calcInfo.CheckAttribute(unit, "Handling");
            for (int i = 0; i < 4; i++) UserUnits.Label(calcInfo, unit, (ushort)(32770 + i), 1324, (StringDataObject)_arguments[4 - i]);
        }
    }

    /// <summary>032's IC_TotUnit_1_GlobalDep: the user mass (32774) labelled with SU_UserMassText_1.</summary>
    internal class IC_TotUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            UserUnits.Label(calcInfo, (EDDEnumerated16DataObject)DataObject, 32774, 0x0440, (StringDataObject)_arguments[0]);
        }
    }
}
