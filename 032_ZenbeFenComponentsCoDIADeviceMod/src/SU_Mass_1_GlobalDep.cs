/*
 * Sets the write permission of SU_Mass_1 from the WriteProtection bits and refreshes the label of
 * one of its enumeration items from the SU_UserMassText argument. The writability part tests six
 * bits of argument 0, sets IsDeviceWritable and calls CheckAttribute with "Handling". After that,
 * argument 1 is refreshed and its text becomes the description of item 7.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary> 
    /// This  sets isDeviceWritable attribute for SU_Mass_1 parameter. 
    /// </summary>
    public class SU_Mass_1_GlobalDep : AttributeDependency 
    {
        /// <summary>
        /// This  sets isDeviceWritable attribute for SU_Mass_1 parameter. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // -------------------------------------------------------------- //
            // DEPENDENCY CALCULATION ------------------------------------- //
            // -------------------------------------------------------------- //

            EDDEnumerated16DataObject datanew = this.DataObject as EDDEnumerated16DataObject;
            // Index 0 is the protection word and index 1 is the user text. A wrong type at either
            // index leaves a null that fails on its first Value read.
            EDDBitEnumerated16DataObject argument_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject argument_SU_UserMassText = _arguments[1] as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SU_Mass_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument_WriteProtection);


            // True only if no bit of mask 0x3F00 is set. For example, 0x2000 alone makes the
            // parameter read-only, and 0x0000 makes it writable.
            if ((((U16DataObject)argument_WriteProtection).Value & (ushort)0x800) != 0x800 & 
            (((U16DataObject)argument_WriteProtection).Value & (ushort)0x2000) != 0x2000 & 
            (((U16DataObject)argument_WriteProtection).Value & (ushort)0x100) != 0x100 & 
            (((U16DataObject)argument_WriteProtection).Value & (ushort)0x400) != 0x400 & 
            (((U16DataObject)argument_WriteProtection).Value & (ushort)0x200) != 0x200 & 
            (((U16DataObject)argument_WriteProtection).Value & (ushort)0x1000) != 0x1000)
            {
                datanew.IsDeviceWritable = true;
            }
            else
            {
                datanew.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(datanew, "Handling");

            Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnumLabel");
            // RequireArgumentRefresh is called on the text argument before its Value is read for
            // the label below.
            calcInfo.RequireArgumentRefresh(argument_SU_UserMassText);

            // Item 7's description becomes argument 1's text, inserted unlocalized through the
            // "{0}" format.
            datanew.SetItemDescription(7, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { ((StringDataObject)argument_SU_UserMassText).Value.ToString() }));

            // 0x8006 is 32774, the unit code that SU_Mass_1_OfflineUnitDep converts with the user
            // factor and offset. When the value already equals it, the value is set to 0x0440 and
            // then back, so it ends unchanged after two passes through the Value setter.
            if(((U16DataObject)datanew).Value==0x8006){
                ((U16DataObject)datanew).Value=0x0440;
                ((U16DataObject)datanew).Value=0x8006;
            }
        }
    }
}
