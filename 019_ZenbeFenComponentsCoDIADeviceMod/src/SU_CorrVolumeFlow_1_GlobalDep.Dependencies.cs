/*
 * Recomputes one 16-bit enumerated parameter from five argument data objects. A bit mask decides
 * whether the device may write the parameter, and four unit strings become the labels of enum
 * items 16 to 19. DoCalculate runs these steps in a fixed order and checks each argument through
 * calcInfo before reading it. Arguments are taken by position from _arguments, so their order must
 * match indices 0 to 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class SU_CorrVolumeFlow_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each cast uses as, so an argument of another type becomes null here and fails at its
            // first member access below.
            EDDEnumerated16DataObject selfDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject VARIABLE_MODE = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject RangeUnit_49 = _arguments[1] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject VolumFlowUnit_10 = _arguments[2] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject MassFlowUnit_11 = _arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject Data_Unit_64 = _arguments[4] as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency");
            // CheckArgument registers the mode argument with calcInfo before its value is read.
            calcInfo.CheckArgument(VARIABLE_MODE);
            // Bit 256 set makes the parameter read-only at once. Only when this bit and bit 512
            // are both clear is it writable; for example 0x0300 gives false, 0x0200 gives false
            // and 0x0004 gives true.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(VARIABLE_MODE)).Value & 256) 
                        != 256)
            {
                if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(VARIABLE_MODE)).Value & 512) 
                            != 512)
                {
                    selfDataObject.IsDeviceWritable = true;
                }
                else
                {
                    selfDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                selfDataObject.IsDeviceWritable = false;
            }
            // Runs after IsDeviceWritable is set, so the Handling check sees the result just
            // computed.
            calcInfo.CheckAttribute(selfDataObject, "Handling");
            // String arguments are refreshed and then checked, in that order, before their values
            // are compared.
            calcInfo.RequireArgumentRefresh(Data_Unit_64);
            calcInfo.CheckArgument(Data_Unit_64);
            // Compares the current label of item 16 with the Data_Unit_64 text, so an unchanged
            // unit causes no label or value write.
            if ((selfDataObject.GetItemDescription(16).ToString().Equals(((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(Data_Unit_64)).Value.ToString()) 
                        == false))
            {
                Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
                // The raw unit text goes into a LocalizedString with format {0}, so it is shown as
                // given and is not translated.
                selfDataObject.SetItemDescription(16, new global::CoDIA.Infrastructure.Localization.LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", 
                                ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(Data_Unit_64)).Value.ToString()));
                // If the parameter currently holds 2250, it is set to 2154 and then back to 2250,
                // so the value is written again after its label changes.
                if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value == 2250))
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value = 2154;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value = 2250;
                }
            }
            // Same pattern for item 17, which takes its label from MassFlowUnit_11 and re-writes
            // the value when it is 2235.
            calcInfo.RequireArgumentRefresh(MassFlowUnit_11);
            calcInfo.CheckArgument(MassFlowUnit_11);
            if ((selfDataObject.GetItemDescription(17).ToString().Equals(((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(MassFlowUnit_11)).Value.ToString()) 
                        == false))
            {
                Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
                selfDataObject.SetItemDescription(17, new global::CoDIA.Infrastructure.Localization.LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", 
                                ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(MassFlowUnit_11)).Value.ToString()));
                // The temporary write of 2154 leaves 2235 as the final value.
                if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value == 2235))
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value = 2154;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value = 2235;
                }
            }
            // Same pattern for item 18, which takes its label from VolumFlowUnit_10 and re-writes
            // the value when it is 2234.
            calcInfo.RequireArgumentRefresh(VolumFlowUnit_10);
            calcInfo.CheckArgument(VolumFlowUnit_10);
            if ((selfDataObject.GetItemDescription(18).ToString().Equals(((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(VolumFlowUnit_10)).Value.ToString()) 
                        == false))
            {
                Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
                selfDataObject.SetItemDescription(18, new global::CoDIA.Infrastructure.Localization.LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", 
                                ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(VolumFlowUnit_10)).Value.ToString()));
                // The temporary write of 2154 leaves 2234 as the final value.
                if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value == 2234))
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value = 2154;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value = 2234;
                }
            }
            // Same pattern for item 19, which takes its label from RangeUnit_49 and re-writes the
            // value when it is 2233.
            calcInfo.RequireArgumentRefresh(RangeUnit_49);
            calcInfo.CheckArgument(RangeUnit_49);
            if ((selfDataObject.GetItemDescription(19).ToString().Equals(((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(RangeUnit_49)).Value.ToString()) 
                        == false))
            {
                Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start IsDynamicEnumLabel");
                selfDataObject.SetItemDescription(19, new global::CoDIA.Infrastructure.Localization.LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", 
                                ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(RangeUnit_49)).Value.ToString()));
                // The temporary write of 2154 leaves 2233 as the final value. Each block only
                // re-writes its own number, so any other current value stays untouched.
                if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value == 2233))
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value = 2154;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(selfDataObject)).Value = 2233;
                }
            }
        }
    }
}
