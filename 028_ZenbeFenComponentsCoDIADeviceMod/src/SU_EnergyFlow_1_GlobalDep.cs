/*
 * Recalculates the display and handling attributes of one 16-bit enumerated data object from six
 * arguments. A bit in a 32-bit bit-enumerated argument sets visibility and printability, and six
 * bits in a 16-bit one set device writability. Four ASCII string arguments become the labels of
 * enum items 39 to 42. Each argument is checked or refreshed through calcInfo before it is read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class SU_EnergyFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dobject = DataObject as EDDEnumerated16DataObject;
            
           // The argument positions are fixed: index 0 is the bit field for writability, index 1
           // is the option bits, and indices 2 to 5 supply the labels of items 42, 41, 40 and 39,
           // in reverse order.
           EDDBitEnumerated16DataObject par_0505e = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject par_11E3 = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDStringASCIIDataObject par__07eb = _arguments[2] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject par_0809d = _arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject par_080a6 = _arguments[4] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject par_080b8 = _arguments[5] as EDDStringASCIIDataObject;


            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(par_11E3);
            // Only bit value 4 matters, so for example 0x6 makes the object visible and printable,
            // while 0x3 hides it and stops it printing.
            if ((par_11E3.Value & 4U) == 4U)
            {
                dobject.IsVisible = true;
                dobject.IsPrintable = true;
            }
            else
            {
                dobject.IsVisible = false;
                dobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dobject, "Validity");


            Log.Debug(this, "Parameter: SU_EnergyFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(par_0505e);

            // The object is writable only when bits 0x100 through 0x2000 are all clear, which is
            // the same as (Value & 0x3F00) == 0; for example 0x4001 is writable and 0x0900 is not.
            if  ( (par_0505e.Value & 0x800) != 0x800 
               && (par_0505e.Value & 0x2000) != 0x2000 
               && (par_0505e.Value & 0x100) != 0x100 
               && (par_0505e.Value & 0x400) != 0x400 
               && (par_0505e.Value & 0x200) != 0x200 
               && (par_0505e.Value & 0x1000) != 0x1000
            )
            {
                dobject.IsDeviceWritable = true;
            }
            else
            {
                dobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dobject, "Handling");


            Log.Debug(this, "Parameter: SU_EnergyFlow_1 start IsDynamicEnumLabel");
            // The refresh is requested before the argument's text is read; that text fills the
            // "{0}" placeholder to give item 39 its label.
            calcInfo.RequireArgumentRefresh(par_080b8);
            (dobject).SetItemDescription(39,
                                         new LocalizedString("CoDIA.Extension.DataObjects.Strings",
                                         "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", par_080b8.Value.ToString()));
            // This branch runs only when the object currently holds this value, and the two
            // assignments leave it holding the same value it had before.
            if (dobject.Value == 0x80BC)
            {
                dobject.Value = 0x4a6;                          //  jump to a realy unused Enum number
                dobject.Value = 0x80BC;                         //  and back
            }


            Log.Debug(this, "Parameter: SU_EnergyFlow_1 start IsDynamicEnumLabel");
            // This is the same relabel step as for item 39, applied to item 40 with the argument
            // at index 4.
            calcInfo.RequireArgumentRefresh(par_080a6);
            (dobject).SetItemDescription(40, 
                                         new LocalizedString("CoDIA.Extension.DataObjects.Strings", 
                                         "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", par_080a6.Value.ToString()));
            if (dobject.Value == 0x80BA)
            {
                dobject.Value = 0x4a6;                          //  jump to a realy unused Enum number
                dobject.Value = 0x80BA;                         //  and back
            }


            Log.Debug(this, "Parameter: SU_EnergyFlow_1 start IsDynamicEnumLabel");
            // This is the same relabel step, applied to item 41 with the argument at index 3.
            calcInfo.RequireArgumentRefresh(par_0809d);
            (dobject).SetItemDescription(41, 
                                         new LocalizedString("CoDIA.Extension.DataObjects.Strings", 
                                         "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", par_0809d.Value.ToString()));
            if (dobject.Value == 0x80B9)
            {
                dobject.Value = 0x4a6;                           //  jump to a realy unused Enum number
                dobject.Value = 0x80B9;                          //  and back
            }


            Log.Debug(this, "Parameter: SU_EnergyFlow_1 start IsDynamicEnumLabel");
            // This is the last relabel step: item 42 takes its label from the argument at index 2.
            calcInfo.RequireArgumentRefresh(par__07eb);
           (dobject).SetItemDescription(42,
                                          new LocalizedString("CoDIA.Extension.DataObjects.Strings",
                                          "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", par__07eb.Value.ToString()));
            if (dobject.Value == 0x80B8)
            {
                dobject.Value = 0x4a6;                          // jump to a realy unused Enum number
                dobject.Value = 0x80B8;                         // and back
            }

        }
    }
}
