// Written for part 027 from its sibling HD_OutputSelectorVaporTemp_9_GlobalDep (same dependency arguments), for HD_OutputSelectorVaporTemp_13.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Recomputes display, print, write access and list-item validity of this enumeration from the
    /// pointer, range-units value and local protection bits.
    /// </summary>
    public class HD_OutputSelectorVaporTemp_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentPointer
             = this._arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject argumentRangeUnits = this._arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject argumentHDProtectedLocalMode = this._arguments[2] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(argumentPointer);

            // Shown and printed only while the pointer argument equals 742 exactly; any other
            // value hides it.
            if (argumentPointer.Value == 742)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Validity");

            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentHDProtectedLocalMode);
            // Bit 0x200 of the protection mask alone decides write access here; bit 0x100 is not
            // consulted, unlike the NMT parameters.
            if ((argumentHDProtectedLocalMode.Value & 0x200) != 0x200)
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Handling");

            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_13 start IsDynamicEnum Dependency: ");
            // The item-validity step reads argumentRangeUnits, but only the protection argument is
            // registered with calcInfo before it.
            calcInfo.CheckArgument(argumentHDProtectedLocalMode);
            // Item 5 of this list is valid while the range-units value is 5 or more, e.g. 5
            // enables it and 4 disables it.
            if (argumentRangeUnits.Value >= 5)
            {
                thisDataObject.SetItemValidity(5, true);
            }
            else
            {
                thisDataObject.SetItemValidity(5, false);
            }
            calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
        }
    }
}
