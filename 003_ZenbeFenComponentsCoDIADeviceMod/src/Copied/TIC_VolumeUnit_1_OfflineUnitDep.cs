// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/TIC_VolumeUnit_1_OfflineUnitDep.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Dependency that runs when the unit object it is attached to changes. While the parameter is
    /// offline, it rescales related float values from the unit stored in the first argument to the
    /// unit now held by DataObject. Each value is first multiplied into unit 2's scale, then
    /// divided out into the new unit's scale. Afterwards the first argument is overwritten with the
    /// new unit, so it is the "from" unit for the next call.
    /// </summary>
    public class TIC_VolumeUnit_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        /// <summary>
        /// Each unit code maps to one factor in four places: the first two switches here and the
        /// two in the second block. A value in unit u becomes value * f(u) in unit 2's scale, and a
        /// unit-2 value becomes base / f(u) in unit u. All four tables must list the same codes
        /// with the same factors, or a change away from a unit and back will not return the
        /// original number. Because oldUnit is always overwritten at the end, even when nothing was
        /// converted, a repeated call with the same unit finds oldUnit equal to the new unit and
        /// converts nothing. Without that, values would be scaled again on every call.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
// DataObject holds the unit being converted to. Its Value is copied into oldUnit at the end of
// every call.
EDDEnumerated16DataObject doPostCaseUnit = DataObject as EDDEnumerated16DataObject;
    // The arguments must hold at least eleven entries in exactly this order and of these types.
    // The as casts yield null for a wrong type, and the first dereference below would then throw
    // NullReferenceException before anything is written.
    EDDEnumerated16DataObject oldUnit = _arguments[0] as EDDEnumerated16DataObject;
    // Entries 1 to 3 are the default, maximum and minimum. Unlike the current values, they are
    // converted even during upload/download or restore.
    EDDFloatDataObject localDefaultValue = _arguments[1] as EDDFloatDataObject;
    EDDFloatDataObject localMaximum = _arguments[2] as EDDFloatDataObject;
    EDDFloatDataObject localMinimum = _arguments[3] as EDDFloatDataObject;
    // Entries 4 to 6 are the current values converted by the first block. Entry 7 is never
    // converted; it serves as the runtime factor for unit 21.
    EDDFloatDataObject localValueOnline = _arguments[4] as EDDFloatDataObject;
    EDDFloatDataObject localValueOffline = _arguments[5] as EDDFloatDataObject;
    EDDFloatDataObject localPostOnlineFilterValue = _arguments[6] as EDDFloatDataObject;
    EDDFloatDataObject localPostOfflineFilterValue = _arguments[7] as EDDFloatDataObject;
    // Entries 8 to 10 are gate flags. A target is converted only when its flag's Value is 2.
    EDDEnumerated16DataObject localOnlineUnit = _arguments[8] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject localOfflineUnit = _arguments[9] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject localPostCaseUnit = _arguments[10] as EDDEnumerated16DataObject;

        // The scratch copies start from each object's Default, not its Value. If oldUnit has no
        // case below, or the gate flag for a value is not 2, the first switch leaves the scratch
        // at Default. The second switch can still write to Value whenever its own flag is 2, and
        // it then writes the Default, scaled by the new unit's factor.
        float localDefaultValue_DPVariableValue = localDefaultValue.Default;
        float localMaximum_DPVariableValue = localMaximum.Default;
        float localMinimum_DPVariableValue = localMinimum.Default;
        float localValueOnline_DPVariableValue = localValueOnline.Default;
        float localValueOffline_DPVariableValue = localValueOffline.Default;
        float localPostOnlineFilterValue_DPVariableValue = localPostOnlineFilterValue.Default;
        float localPostOfflineFilterValue_DPVariableValue = localPostOfflineFilterValue.Default;
        
        
        // Current values are rescaled only when four things hold: the parameter is not online, the
        // unit really changed, and neither an upload/download nor a restore is active. During a
        // transfer or restore the incoming numbers are taken as they are, while oldUnit is still
        // updated below. If the unit changes while the parameter is online, no conversion happens
        // here either. oldUnit still follows the change, so a later offline call will not convert
        // it afterwards.
        if (!(calcInfo.IsParameterOnline(doPostCaseUnit))                 && (oldUnit.Value != doPostCaseUnit.Value)                 && (!IsUpOrDownloadActive())                 && (!IsRestoreActive()))
        {
            // do the transformation from oldUnit to the base unit
            switch (oldUnit.Value)
            {
                // Example for the factor rule: changing from unit 1 (factor 0.001) to unit 6
                // (factor 1000) turns a current value of 2500 into 2500 * 0.001 = 2.5 in unit 2's
                // scale. That then becomes 2.5 / 1000 = 0.0025. A value of 3,000,000 in unit 0
                // becomes 3 in unit 2.
                case 0:
                    
                    // Each target is converted only when its enumerated flag holds 2. A flag with
                    // any other value leaves that target's Value as it is in both switches, so
                    // each target can opt in or out separately.
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 1e-6f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 1e-6f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        // localPostOnlineFilterValue is gated by localPostCaseUnit, not by a flag
                        // of its own. localPostOfflineFilterValue is never converted, because in
                        // unit 21 it is the factor itself.
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 1e-6f + 0f);
                    }
                
                    
                    break;
                case 1:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.001f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.001f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.001f + 0f);
                    }
                
                    
                    break;
                // Unit 2 has factor 1, so it is the scale everything passes through. Converting
                // into or out of unit 2 only copies the number.
                case 2:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 1f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 1f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 1f + 0f);
                    }
                
                    
                    break;
                // Unit 3 uses the same factor as unit 0, and unit 4 the same as unit 1. A change
                // between either pair multiplies and then divides by the same number, so the value
                // is kept apart from float rounding in the last digit.
                case 3:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 1e-6f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 1e-6f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 1e-6f + 0f);
                    }
                
                    
                    break;
                case 4:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.001f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.001f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.001f + 0f);
                    }
                
                    
                    break;
                case 5:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.1f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.1f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.1f + 0f);
                    }
                
                    
                    break;
                case 6:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 1000f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 1000f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 1000f + 0f);
                    }
                
                    
                    break;
                // The case labels are not contiguous and are not in numeric order. A unit code
                // with no label matches no case, and the switch leaves the scratch values as they
                // were. In C# the order of labels has no effect, so a new code can be added
                // anywhere as long as all four tables get the same entry.
                case 8:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 1233.4818f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 1233.4818f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 1233.4818f + 0f);
                    }
                
                    
                    break;
                case 9:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.028316846f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.028316846f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.028316846f + 0f);
                    }
                
                    
                    break;
                case 10:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 2.9572702e-5f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 2.9572702e-5f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 2.9572702e-5f + 0f);
                    }
                
                    
                    break;
                case 11:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.0037854118f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.0037854118f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.0037854118f + 0f);
                    }
                
                    
                    break;
                // Unit 22's factor is exactly 1000 times smaller than unit 12's in the shown
                // digits. Converting from 12 to 22 multiplies a value by about 1000, for example
                // 1.5 becomes about 1500.
                case 22:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 3.7854118f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 3.7854118f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 3.7854118f + 0f);
                    }
                
                    
                    break;
                case 12:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 3785.4119f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 3785.4119f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 3785.4119f + 0f);
                    }
                
                    
                    break;
                case 15:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.1589873f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.1589873f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.1589873f + 0f);
                    }
                
                    
                    break;
                case 13:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.11924047f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.11924047f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.11924047f + 0f);
                    }
                
                    
                    break;
                case 14:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.11734776f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.11734776f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.11734776f + 0f);
                    }
                
                    
                    break;
                case 16:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.20819765f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.20819765f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.20819765f + 0f);
                    }
                
                    
                    break;
                case 17:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.004546092f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.004546092f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.004546092f + 0f);
                    }
                
                    
                    break;
                case 18:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 4546.092f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 4546.092f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 4546.092f + 0f);
                    }
                
                    
                    break;
                case 19:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.16365932f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.16365932f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.16365932f + 0f);
                    }
                
                    
                    break;
                // Unit 20 shares its factor with unit 15. Switching between those two leaves the
                // value unchanged apart from rounding.
                case 20:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * 0.1589873f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * 0.1589873f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * 0.1589873f + 0f);
                    }
                
                    
                    break;
                case 21:
                    
                    // Unit 21 has no fixed factor. It uses the current value of
                    // localPostOfflineFilterValue, read at call time, as its factor to unit 2.
                    // That object is never written by this dependency, so the same factor is used
                    // for the step into unit 2 and, when unit 21 is also the target, for the step
                    // out of it.
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline_DPVariableValue = (float)(localValueOnline.Value * ((float)localPostOfflineFilterValue.Value));
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline_DPVariableValue = (float)(localValueOffline.Value * ((float)localPostOfflineFilterValue.Value));
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue_DPVariableValue = (float)(localPostOnlineFilterValue.Value * ((float)localPostOfflineFilterValue.Value));  
                    }
                    
                    break;
            }
            

            // do the transformation from oldUnit to doPostCaseUnit
            switch (doPostCaseUnit.Value)
            {
                // This second step divides the unit-2 value by the new unit's factor. Writing to
                // Value only happens here, after every read in the first switch. So reading one
                // target never sees another target already in the new unit.
                case 0:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        // Example: a base value of 0.0025 divided by 1e-6 gives 2500 in unit 0.
                        // All arithmetic is single-precision, with about seven significant digits.
                        // A round trip such as 3 to 3e-6 and back can land one step away from 3.
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                
                    break;
                case 1:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.001f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.001f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.001f - 0f);
                    }
                
                    break;
                case 2:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 1f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 1f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 1f - 0f);
                    }
                
                    break;
                case 3:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                
                    break;
                case 4:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.001f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.001f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.001f - 0f);
                    }
                
                    break;
                case 5:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.1f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.1f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.1f - 0f);
                    }
                
                    break;
                case 6:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 1000f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 1000f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 1000f - 0f);
                    }
                
                    break;
                case 8:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 1233.4818f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 1233.4818f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 1233.4818f - 0f);
                    }
                
                    break;
                case 9:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.028316846f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.028316846f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.028316846f - 0f);
                    }
                
                    break;
                case 10:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        // Dividing by 2.9572702e-5 multiplies by about 33,800. A base value above
                        // roughly 1e34 overflows the float range and is written as infinity rather
                        // than throwing.
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 2.9572702e-5f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 2.9572702e-5f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 2.9572702e-5f - 0f);
                    }
                
                    break;
                case 11:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.0037854118f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.0037854118f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.0037854118f - 0f);
                    }
                
                    break;
                case 22:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 3.7854118f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 3.7854118f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 3.7854118f - 0f);
                    }
                
                    break;
                case 12:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 3785.4119f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 3785.4119f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 3785.4119f - 0f);
                    }
                
                    break;
                case 15:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                
                    break;
                case 13:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.11924047f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.11924047f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.11924047f - 0f);
                    }
                
                    break;
                case 14:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.11734776f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.11734776f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.11734776f - 0f);
                    }
                
                    break;
                case 16:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.20819765f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.20819765f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.20819765f - 0f);
                    }
                
                    break;
                case 17:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.004546092f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.004546092f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.004546092f - 0f);
                    }
                
                    break;
                case 18:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 4546.092f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 4546.092f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 4546.092f - 0f);
                    }
                
                    break;
                case 19:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.16365932f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.16365932f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.16365932f - 0f);
                    }
                
                    break;
                case 20:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                
                    break;
                // For unit 21 the divisor is localPostOfflineFilterValue's current value. If that
                // value is 0, float division does not throw: a nonzero base gives positive or
                // negative infinity, and a zero base gives NaN. Whatever comes out is written to
                // Value unchanged.
                case 21:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localValueOnline.Value = (float)(localValueOnline_DPVariableValue * 1f / ((float)localPostOfflineFilterValue.Value));
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localValueOffline.Value = (float)(localValueOffline_DPVariableValue * 1f / ((float)localPostOfflineFilterValue.Value));
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localPostOnlineFilterValue.Value = (float)(localPostOnlineFilterValue_DPVariableValue * 1f / ((float)localPostOfflineFilterValue.Value));
                    }
                
                    break;
            }
            
        }
        

        // Nachdem die Einheit geändert wurde, oder bei einer "neuen" Einheit setzte das DD automatisch den angezeigen Wertebereich -obergrenze, etc. - auf  Default, Min, Max des DDs, was aus dem DD Code rausgelesen wurde. Das kann in diesem Fall aber zum Problemen führen. Mit dieser Dependency wird dieses "Wegschreiben" eliminiert
        if (!(calcInfo.IsParameterOnline(doPostCaseUnit))                 && (oldUnit.Value != doPostCaseUnit.Value))
        {
                // This block repeats the offline and changed-unit test but leaves out the
                // upload/download and restore checks. So default, maximum and minimum are rescaled
                // even while a transfer or restore is active, when the current values above are
                // left as they are. When both blocks run, they use the same oldUnit and the same
                // new unit. That is because oldUnit is only overwritten after both.
                switch (oldUnit.Value)
            {
                case 0:
                    
                    // In this block each limit has its own gate. The default is converted only
                    // when localOnlineUnit is 2, the maximum only when localOfflineUnit is 2, and
                    // the minimum only when localPostCaseUnit is 2. These are the same three
                    // flags, in the same order, as in the first block.
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 1e-6f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 1e-6f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 1e-6f + 0f);
                    }
                
                    
                    break;
                case 1:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.001f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.001f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.001f + 0f);
                    }
                
                    
                    break;
                case 2:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 1f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 1f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 1f + 0f);
                    }
                
                    
                    break;
                case 3:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 1e-6f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 1e-6f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 1e-6f + 0f);
                    }
                
                    
                    break;
                case 4:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.001f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.001f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.001f + 0f);
                    }
                
                    
                    break;
                case 5:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.1f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.1f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.1f + 0f);
                    }
                
                    
                    break;
                case 6:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 1000f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 1000f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 1000f + 0f);
                    }
                
                    
                    break;
                case 8:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 1233.4818f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 1233.4818f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 1233.4818f + 0f);
                    }
                
                    
                    break;
                case 9:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.028316846f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.028316846f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.028316846f + 0f);
                    }
                
                    
                    break;
                case 10:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 2.9572702e-5f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 2.9572702e-5f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 2.9572702e-5f + 0f);
                    }
                
                    
                    break;
                case 11:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.0037854118f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.0037854118f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.0037854118f + 0f);
                    }
                
                    
                    break;
                case 22:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 3.7854118f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 3.7854118f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 3.7854118f + 0f);
                    }
                
                    
                    break;
                case 12:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 3785.4119f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 3785.4119f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 3785.4119f + 0f);
                    }
                
                    
                    break;
                case 15:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.1589873f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.1589873f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.1589873f + 0f);
                    }
                
                    
                    break;
                case 13:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.11924047f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.11924047f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.11924047f + 0f);
                    }
                
                    
                    break;
                case 14:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.11734776f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.11734776f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.11734776f + 0f);
                    }
                
                    
                    break;
                case 16:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.20819765f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.20819765f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.20819765f + 0f);
                    }
                
                    
                    break;
                case 17:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.004546092f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.004546092f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.004546092f + 0f);
                    }
                
                    
                    break;
                case 18:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 4546.092f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 4546.092f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 4546.092f + 0f);
                    }
                
                    
                    break;
                case 19:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.16365932f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.16365932f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.16365932f + 0f);
                    }
                
                    
                    break;
                case 20:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * 0.1589873f + 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * 0.1589873f + 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * 0.1589873f + 0f);
                    }
                
                    
                    break;
                // The unit-21 factor is read from localPostOfflineFilterValue at this point. If
                // another dependency changed that value between calls, the new factor is used for
                // the default, maximum and minimum as well.
                case 21:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue_DPVariableValue = (float)(localDefaultValue.Value * ((float)localPostOfflineFilterValue.Value));
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum_DPVariableValue = (float)(localMaximum.Value * ((float)localPostOfflineFilterValue.Value));
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum_DPVariableValue = (float)(localMinimum.Value * ((float)localPostOfflineFilterValue.Value));  
                    }
                    
                    break;
            }
            

            // This is the inverse step for default, maximum and minimum. It uses the same factors
            // as the current-value switch, so after a change all six values share one unit.
            switch (doPostCaseUnit.Value)
            {
                // Example: a maximum of 2 in unit 6 (factor 1000) is 2000 in unit 2's scale.
                // Changed to unit 0 it becomes 2000 / 1e-6 = 2e9. Changing back divides again and
                // returns about 2.
                case 0:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                
                    break;
                case 1:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.001f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.001f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.001f - 0f);
                    }
                
                    break;
                case 2:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 1f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 1f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 1f - 0f);
                    }
                
                    break;
                case 3:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 1e-6f - 0f);
                    }
                
                    break;
                case 4:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.001f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.001f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.001f - 0f);
                    }
                
                    break;
                case 5:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.1f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.1f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.1f - 0f);
                    }
                
                    break;
                case 6:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 1000f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 1000f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 1000f - 0f);
                    }
                
                    break;
                case 8:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 1233.4818f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 1233.4818f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 1233.4818f - 0f);
                    }
                
                    break;
                case 9:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.028316846f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.028316846f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.028316846f - 0f);
                    }
                
                    break;
                case 10:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 2.9572702e-5f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 2.9572702e-5f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 2.9572702e-5f - 0f);
                    }
                
                    break;
                case 11:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.0037854118f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.0037854118f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.0037854118f - 0f);
                    }
                
                    break;
                case 22:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 3.7854118f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 3.7854118f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 3.7854118f - 0f);
                    }
                
                    break;
                case 12:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 3785.4119f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 3785.4119f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 3785.4119f - 0f);
                    }
                
                    break;
                case 15:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                
                    break;
                case 13:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.11924047f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.11924047f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.11924047f - 0f);
                    }
                
                    break;
                case 14:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.11734776f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.11734776f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.11734776f - 0f);
                    }
                
                    break;
                case 16:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.20819765f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.20819765f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.20819765f - 0f);
                    }
                
                    break;
                case 17:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.004546092f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.004546092f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.004546092f - 0f);
                    }
                
                    break;
                case 18:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 4546.092f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 4546.092f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 4546.092f - 0f);
                    }
                
                    break;
                case 19:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.16365932f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.16365932f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.16365932f - 0f);
                    }
                
                    break;
                case 20:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / 0.1589873f - 0f);
                    }
                
                    break;
                // Same runtime divisor as the current-value conversion for unit 21. A zero factor
                // makes the written default, maximum or minimum infinite or NaN without throwing.
                case 21:
                    
                    if (localOnlineUnit.Value == 2)
                    {
                        localDefaultValue.Value = (float)(localDefaultValue_DPVariableValue * 1f / ((float)localPostOfflineFilterValue.Value));
                    }
                    if (localOfflineUnit.Value == 2)
                    {
                        localMaximum.Value = (float)(localMaximum_DPVariableValue * 1f / ((float)localPostOfflineFilterValue.Value));
                    }
                    if (localPostCaseUnit.Value == 2)
                    {
                        localMinimum.Value = (float)(localMinimum_DPVariableValue * 1f / ((float)localPostOfflineFilterValue.Value));
                    }
                
                    break;
            }
            
        }
        
         // Hier muss nochmal das Dummyargument (aktuellerWert des Referenz-Werts) gesetzt werden, sonst wird in der folgenden Iteration der Code nur noch ein einziges Mal durchlaufen  		
        oldUnit.Value = doPostCaseUnit.Value;
        }
    }
}
