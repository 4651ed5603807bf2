/*
 * Recomputes attributes of an enumerated data object from the arguments of its dependency.
 * DoCalculate first decides device writability from two bit flags of argument 0. It then replaces
 * the labels of enumeration items 24 to 27 with the text of arguments 4 down to 1. Each label step
 * registers its argument with calcInfo before reading it. If the current value is the item just
 * relabelled, the value is reassigned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ComplexDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PrimitiveDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SystemDomains.Custom;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
public class SU_MassFlow_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Expects DataObject to be an EDDEnumerated16DataObject and _arguments to hold at least five
    /// entries of the types cast below; a failed cast yields null.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject dataObj = DataObject as EDDEnumerated16DataObject;
        Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");
        EDDBitEnumerated16DataObject argObj0 = _arguments[0] as EDDBitEnumerated16DataObject;

        calcInfo.CheckArgument(argObj0);

        // Writable only when bit 8 (256) and bit 9 (512) are both clear. For example, 0x0100,
        // 0x0200 or 0x0300 makes it read-only, while 0x0001 leaves it writable.
        if (    ((argObj0.Value & 256) != 256)
             && ((argObj0.Value & 512) != 512))
        {
            dataObj.IsDeviceWritable = true;
        }
        else
        {
            dataObj.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(dataObj, "Handling");

        Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");
        EDDStringASCIIDataObject argObj1 = _arguments[4] as EDDStringASCIIDataObject;
        calcInfo.RequireArgumentRefresh(argObj1);

        // The label of item 24 is the text of argument 4, formatted through the "{0}" pattern.
        // Items 25, 26 and 27 take arguments 3, 2 and 1, the reverse of item order.
        dataObj.SetItemDescription(24, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argObj1.Value.ToString()));

        // When item 24 is selected, the value goes to 6 and straight back, so it ends unchanged
        // but is written twice after its label changed.
        if (dataObj.Value == 24)
        {
            dataObj.Value = (UInt16)6;
            dataObj.Value = (UInt16)24;
        }


        Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");
        EDDStringASCIIDataObject argObj2 = _arguments[3] as EDDStringASCIIDataObject;
        calcInfo.RequireArgumentRefresh(argObj2);

        dataObj.SetItemDescription(25, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argObj2.Value.ToString()));

        // Same two-step reassignment for item 25; any other current value is left alone.
        if (dataObj.Value == 25)
        {
            dataObj.Value = (UInt16)6;
            dataObj.Value = (UInt16)25;
        }


        Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");
        EDDStringASCIIDataObject argObj3 = _arguments[2] as EDDStringASCIIDataObject;
        calcInfo.RequireArgumentRefresh(argObj3);

        dataObj.SetItemDescription(26, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argObj3.Value.ToString()));

        if (dataObj.Value == 26)
        {
            dataObj.Value = (UInt16)6;
            dataObj.Value = (UInt16)26;
        }


        Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");
        EDDStringASCIIDataObject argObj4 = _arguments[1] as EDDStringASCIIDataObject;
        calcInfo.RequireArgumentRefresh(argObj4);

        dataObj.SetItemDescription(27, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argObj4.Value.ToString()));

        // Last of the four items; item 27 takes its label from argument 1.
        if (dataObj.Value == 27)
        {
            dataObj.Value = (UInt16)6;
            dataObj.Value = (UInt16)27;
        }

    }
}

}
