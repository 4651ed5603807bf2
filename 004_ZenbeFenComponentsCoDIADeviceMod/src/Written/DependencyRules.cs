// Written for part 004: the rules the dependencies of src/Written/Dependencies.cs share, each as the sibling it
// names computes it (on any data object type, since the parameters they serve are of several types).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal static class DependencyRules
    {
        /// <summary>The value of an argument as a number (checked as an argument of the calculation).</summary>
        public static long Value(CalcInfo calcInfo, object argument)
        {
            calcInfo.CheckArgument(argument);
            return System.Convert.ToInt64(((DataObjectBase)argument).ObjectValue);
        }

        public static ulong Bits(CalcInfo calcInfo, object argument) { return (ulong)Value(calcInfo, argument); }

        /// <summary>The second oscillation (torsion) mode is enabled: C4W_Mode2OscillationControl_1 is 1 (0 off, 1 enable).</summary>
        public static bool Mode2(CalcInfo calcInfo, object argument) { return Value(calcInfo, argument) == 1; }

        /// <summary>Not written offline (C4W_AmplControlDisable_1_GlobalDep of part 017).</summary>
        public static void OnlineOnly(CalcInfo calcInfo, DependencyBase dep)
        {
            if (!calcInfo.IsParameterOnline(dep.DataObject)) dep.DataObject.IsDeviceWritable = false;
        }

        /// <summary>Writable only online and while bits 0x100 and 0x200 of the locking state are clear
        /// (C4W_BoardCalibrationFactor_1_GlobalDep).</summary>
        public static void Lock(CalcInfo calcInfo, DependencyBase dep, object lockingState)
        {
            ulong bits = Bits(calcInfo, lockingState);
            dep.DataObject.IsDeviceWritable = (bits & 0x100) != 0x100 && (bits & 0x200) != 0x200 && calcInfo.IsParameterOnline(dep.DataObject);
            calcInfo.CheckAttribute(dep.DataObject, "Handling");
        }

        /// <summary>The unit is the text of the current item of the unit parameter (as BATCHP_BatchQuantity of part 003).</summary>
        public static void Unit(CalcInfo calcInfo, DependencyBase dep, object unitParameter)
        {
            calcInfo.CheckArgument(unitParameter);
            var item = ((DataObjectBase)unitParameter).GetCurrentItem();
            if (item != null) dep.DataObject.Unit = item.Description;
            calcInfo.CheckAttribute(dep.DataObject, "Unit");
        }

        public static void Show(CalcInfo calcInfo, DependencyBase dep, bool shown)
        {
            dep.DataObject.IsVisible = shown;
            dep.DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(dep.DataObject, "Validity");
        }

        /// <summary>A menu's item valid and printed or not (Online_HeartbeatExpert_..._MenuItemsList_GlobalDep).</summary>
        public static void ShowItem(CalcInfo calcInfo, DependencyBase dep, int index, bool shown)
        {
            if (index >= ((EDDMenuDataObject)dep.DataObject).Items.Length) return;
            dep.DataObject.SetItemValidity(index, shown);
            dep.DataObject.SetItemPrintability(index, shown);
            calcInfo.CheckAttribute(dep.DataObject, "MenuItems");
        }

        public static void ShowItems(CalcInfo calcInfo, DependencyBase dep, bool shown)
        {
            var menu = (EDDMenuDataObject)dep.DataObject;
            for (int i = 0; i < menu.Items.Length; i++) ShowItem(calcInfo, dep, i, shown);
        }

        /// <summary>The enumeration item with the given value valid or not.</summary>
        public static void ItemIf(CalcInfo calcInfo, DependencyBase dep, ulong value, bool valid)
        {
            var items = dep.DataObject.EnumItems;
            for (int i = 0; i < items.Length; i++)
                if (items[i].Value == value) dep.DataObject.SetItemValidity(i, valid);
            calcInfo.CheckAttribute(dep.DataObject, "EDDEnumerationlist");
        }
        /// <summary>The unit of the process variable a selector chooses: the selector's code names the unit parameter
        /// (argument index) whose current item gives the unit; another code leaves the unit.</summary>
        public static void UnitBySelector(CalcInfo calcInfo, DependencyBase dep, object selector, System.Collections.Generic.IDictionary<long, int> unitArgumentByCode, object[] arguments)
        {
            int index;
            if (unitArgumentByCode.TryGetValue(Value(calcInfo, selector), out index)) Unit(calcInfo, dep, arguments[index]);
        }

        /// <summary>The user unit's item is labelled with the user's unit text (TIC_MassUnit_1_GlobalDep).</summary>
        public static void UserUnitText(CalcInfo calcInfo, DependencyBase dep, ulong userUnit, object text)
        {
            calcInfo.CheckArgument(text);
            var items = dep.DataObject.EnumItems;
            for (int i = 0; i < items.Length; i++)
                if (items[i].Value == userUnit)
                    dep.DataObject.SetItemDescription(i, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { ((DataObjectBase)text).ObjectValue.ToString() }));
            calcInfo.CheckAttribute(dep.DataObject, "EDDEnumerationlist");
        }
        /// <summary>The value of an instance of a block applies while the block has that many instances (the
        /// ModuleInfo_ActInstance count, as the block instances of part 003's BlockDependencyRules); returns whether it does.</summary>
        public static bool Instance(CalcInfo calcInfo, DependencyBase dep, object instances, int instance)
        {
            bool applies = Value(calcInfo, instances) >= instance;
            dep.DataObject.IsNotApplicable = !applies;
            return applies;
        }
    }
}
