/*
 * Recalculates the display and handling attributes of a unit selector from three other parameters.
 * Visibility and printability follow one bit of a 32-bit bit-enumeration, and device writability
 * follows six bits of a 16-bit one. The label of enumeration item 10 is filled from an ASCII
 * string parameter. The steps do not depend on each other and run in the order shown on each
 * calculation.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;
    
    public class SU_SpecificEnthalpy_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject pDataObject1 = ((EDDEnumerated16DataObject)(this.DataObject));
            EDDBitEnumerated16DataObject Idn_310003_Bit = ((EDDBitEnumerated16DataObject)(_arguments[0]));
            EDDBitEnumerated32DataObject Idn_1016_Bit = ((EDDBitEnumerated32DataObject)(_arguments[1]));
            EDDStringASCIIDataObject Idn_318009_SS_Default_PU = ((EDDStringASCIIDataObject)(_arguments[2]));

            Log.Debug((object) this, "IsVisible Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(Idn_1016_Bit);
            // Only the bit with value 4 matters: an argument value of 6 makes the object visible
            // and printable, while 3 hides it and excludes it from printing.
            if (((Idn_1016_Bit.Value & 4) == 4)) {
                ((DataObjectBase)(pDataObject1)).IsVisible = true;
                ((DataObjectBase)(pDataObject1)).IsPrintable = true;
            }
            else {
                ((DataObjectBase)(pDataObject1)).IsVisible = false;
                ((DataObjectBase)(pDataObject1)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(pDataObject1, "Validity");

            Log.Debug((object) this, "Parameter: SU_SpecificEnthalpy_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Idn_310003_Bit);
            // Writable only when none of the bits 256, 512, 1024, 2048, 4096 and 8192 (mask
            // 0x3F00) is set; for example, 0x0400 makes the object read-only, while 0x00FF or
            // 0x4000 leaves it writable.
            if ((((Idn_310003_Bit.Value & 2048) != 2048) 
                        && ((((Idn_310003_Bit.Value & 8192) != 8192) 
                        && ((((Idn_310003_Bit.Value & 256) != 256) 
                        && ((((Idn_310003_Bit.Value & 1024) != 1024) 
                        && ((((Idn_310003_Bit.Value & 512) != 512) 
                        && ((Idn_310003_Bit.Value & 4096) != 4096))))))))))) {
                ((DataObjectBase)(pDataObject1)).IsDeviceWritable = true;
            }
            else {
                ((DataObjectBase)(pDataObject1)).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(pDataObject1, "Handling");
            
            Log.Debug((object) this, "Parameter: SU_SpecificEnthalpy_1 start IsDynamicEnumLabel");
            calcInfo.RequireArgumentRefresh(Idn_318009_SS_Default_PU);
            // Item 10's description becomes the current text of the string argument, passed as the
            // single value for the {0} format, so that label follows the parameter.
            pDataObject1.SetItemDescription(10, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { Idn_318009_SS_Default_PU.Value.ToString() }));

            // Writing 1208 and then 32958 back leaves the selection unchanged but passes it
            // through the Value setter twice, so whatever that setter does on assignment also
            // happens here.
            if ((pDataObject1.Value == ((UInt16)(32958)))) {
                pDataObject1.Value = ((UInt16)(1208));
                pDataObject1.Value = ((UInt16)(32958));
            }
        }
    }
}
