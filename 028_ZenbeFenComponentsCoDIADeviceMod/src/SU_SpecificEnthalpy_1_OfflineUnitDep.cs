/*
 * Converts the float in Value1 when the object's unit code, while offline, differs from the code
 * last recorded in the first argument. Value1 is multiplied by the old code's factor to get a base
 * value v1. v1 is then divided by the new code's factor, and the result replaces Value1. The
 * current code is recorded afterwards, so later calls compare against it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;
    
    public class SU_SpecificEnthalpy_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // Arguments are read by position: the previously recorded code, the value to convert,
            // and the factor and offset used by code 32958.
            EDDEnumerated16DataObject pDataObject1 = ((EDDEnumerated16DataObject)(this.DataObject));
            EDDEnumerated16DataObject Unit2 = ((EDDEnumerated16DataObject)(_arguments[0]));
            EDDFloatDataObject Value1 = ((EDDFloatDataObject)(_arguments[1]));
            EDDFloatDataObject Value2 = ((EDDFloatDataObject)(_arguments[2]));
            EDDFloatDataObject Offset1 = ((EDDFloatDataObject)(_arguments[3]));

            // v1 keeps Value1.Default when the old code is 33108 or has no case, and that default
            // is what the second switch then converts into the new unit.
            Single v1 = Value1.Default;
            Single v2 = Value2.Default;
            Single o1 = Offset1.Default;

            // process FAR-VALUE if unit changed by comunication and not onlined
            if (((!calcInfo.IsParameterOnline(pDataObject1)) 
                        && (Unit2.Value != pDataObject1.Value))) {
                // Example: old code 33110 and Value1 2 give v1 = 7200000; new code 1208 then
                // yields 7200.
                switch (Unit2.Value) {
                    case ((UInt16)(1207)):
                        v1 = ((Value1.Value * 1000000f) + 0);
                        break;
                    case ((UInt16)(1208)):
                        v1 = ((Value1.Value * 1000f) + 0);
                        break;
                    case ((UInt16)(1516)):
                        v1 = ((Value1.Value * 2326f) + 0);
                        break;
                    case ((UInt16)(33104)):
                        v1 = ((Value1.Value * 2204.6226f) + 0);
                        break;
                    case ((UInt16)(33105)):
                        v1 = ((Value1.Value * 2204622.5f) + 0);
                        break;
                    case ((UInt16)(33106)):
                        v1 = ((Value1.Value * 7936641.5f) + 0);
                        break;
                    case ((UInt16)(33107)):
                        v1 = ((Value1.Value * 7936641500f) + 0);
                        break;
                    case ((UInt16)(33109)):
                        v1 = ((Value1.Value * 2326000f) + 0);
                        break;
                    case ((UInt16)(32958)):
                        // Linear rule for code 32958: v1 = Value1 * Value2 + Offset1, so 3 * 4 + 1
                        // = 13.
                        v1 = Value1.Value*Value2.Value+Offset1.Value;
                        break;
                    case ((UInt16)(33110)):
                        v1 = ((Value1.Value * 3600000f) + 0);
                        break;
                    case ((UInt16)(33111)):
                        v1 = ((Value1.Value * 3600000000f) + 0);
                        break;
                    case ((UInt16)(33108)):
                        break;
                }

                switch (pDataObject1.Value) {
                    case ((UInt16)(1207)):
                        Value1.Value = ((v1*1.0f/1000000.0f)-0);
                        break;
                    case ((UInt16)(1208)):
                        Value1.Value = ((v1*1.0f/1000.0f)-0);
                        break;
                    case ((UInt16)(1516)):
                        Value1.Value = ((v1*1.0f/2326.0f)-0);
                        break;
                    case ((UInt16)(33104)):
                        Value1.Value = ((v1*1.0f/2204.6226f)-0);
                        break;
                    case ((UInt16)(33105)):
                        Value1.Value = ((v1*1.0f/2204622.5f)-0);
                        break;
                    case ((UInt16)(33106)):
                        Value1.Value = ((v1*1.0f/7936641.5f)-0);
                        break;
                    case ((UInt16)(33107)):
                        Value1.Value = ((v1*1.0f/7936641500.0f)-0);
                        break;
                    case ((UInt16)(33109)):
                        Value1.Value = ((v1*1.0f/2326000.0f)-0);
                        break;
                    case ((UInt16)(32958)):
                        // Inverse of that rule, (v1 - Offset1) / Value2: 13 returns 3 with Value2
                        // 4 and Offset1 1; a Value2 of zero yields an infinite or NaN float.
                        Value1.Value = ((v1*1.0f/Value2.Value-Offset1.Value/Value2.Value));
                        break;
                    case ((UInt16)(33110)):
                        Value1.Value = ((v1*1.0f/3600000.0f)-0);
                        break;
                    case ((UInt16)(33111)):
                        Value1.Value = ((v1*1.0f/3600000000.0f)-0);
                        break;
                    // New code 33108 leaves Value1 unchanged, as does any code without a case.
                    case ((UInt16)(33108)):
                        break;
                }
            }
            // Recorded on every call, including online ones, so a change made while online is
            // absorbed without a later rescale.
            Unit2.Value = pDataObject1.Value;
        }
    }
}
