/*
 * Recalculates the display, write and label attributes of an enumerated data object from three
 * arguments. Visibility and printability follow an enumerated argument, device writability follows
 * four bits of a bit-enumerated argument, and the first item's description takes a string
 * argument's text. Each section passes its argument to calcInfo.CheckArgument before reading it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class LE_CustomUnit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The argument order is fixed: index 0 is the enumerated value, 1 the string, 2 the bit
        /// enumeration; an 'as' cast gives null when a type does not match.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var calculationAttribute_1 = this.DataObject as EDDEnumerated16DataObject;

            var LE_CustomUnitValue_1 = this._arguments[0] as EDDEnumerated16DataObject;

            var LE_CustomUnitString_1 = this._arguments[1] as EDDStringASCIIDataObject;
            
            var LE_CustomUnit_1_BitEnum = this._arguments[2] as EDDBitEnumerated16DataObject;
			
            Log.Debug(this, "IsVisible Dependency: IsCstLinTypeNotNone");

            calcInfo.CheckArgument(LE_CustomUnitValue_1);
            // Both flags move together, so the object is hidden from display and print only for
            // this one value.
            if (LE_CustomUnitValue_1.Value != 32989)
            {
                calculationAttribute_1.IsVisible = true;
                calculationAttribute_1.IsPrintable = true;
            }
            else
            {
                calculationAttribute_1.IsVisible = false;
                calculationAttribute_1.IsPrintable = false;
            }


            // Called after the flags are set, naming the attribute group the visibility flags
            // belong to.
            calcInfo.CheckAttribute(calculationAttribute_1, "Validity"); 
            

            /*Start of WriteProtection*/
            
            #region 

            Log.Debug(this, "Parameter: LE_CustomUnit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(LE_CustomUnit_1_BitEnum);
            // Writable only when none of bits 256, 512, 1024 and 4096 is set; for example 2 stays
            // writable, while 258 (256 plus 2) does not.
            if (((LE_CustomUnit_1_BitEnum.Value & 256)!=256) && ((LE_CustomUnit_1_BitEnum.Value & 1024)!=1024) &&
                ((LE_CustomUnit_1_BitEnum.Value & 512)!=512) && ((LE_CustomUnit_1_BitEnum.Value & 4096)!=4096))
			{
                calculationAttribute_1.IsDeviceWritable = true;
            }
            else
            {
                calculationAttribute_1.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(calculationAttribute_1, "Handling");            

            #endregion
            /*End of WriteProtection*/

            /*Start of IsDynamicEnumLabel*/
            calcInfo.CheckArgument(LE_CustomUnitString_1);

            // Comparing first means an unchanged string leaves the existing description in place
            // on later recalculations.
            if (!calculationAttribute_1.GetItemDescription(0).ToString().Equals(LE_CustomUnitString_1.Value.ToString())) 
            {
                Log.Debug(this, "Parameter: LE_CustomUnit_1 start IsDynamicEnumLabel");

                calculationAttribute_1.SetItemDescription(0, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString",  "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", LE_CustomUnitString_1.Value.ToString()));

                if (calculationAttribute_1.Value == 32798)
                {
                    // Value ends where it began; the step matters only through what the setter
                    // does on each assignment.
                    calculationAttribute_1.Value = 1342;
                    calculationAttribute_1.Value = 32798;
                }
            }
        }

    }
}
