using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

/* @Dependency-Type: Implementation
 * @Dependency-Name: LE_ScndBinInValue1_1_GlobalDep
 * @Dependency-Kind: Calc
 * @Dependency-Attributes: Unit, Default, MinEditRange, IsVisible, IsPrintable, WriteProtection, DisplayFormat, EditFormat
 *
 * @Dependency-Semantics:
 *   - define dependent attributes: Unit, Default, MinEditRange, IsVisible, IsPrintable, WriteProtection, DisplayFormat, EditFormat of
 *     Parameter: LE_ScndBinInValue1_1
 *
 *   - define independent attributes: Enum of DataObject: LE_ScndBinInSelector1_1, Enum of DataObject: LE_ScndBinInToDo1_1, WriteProtection and EditFormat of
 *     Parameter: LE_ScndBinInValue1_1
 *
 *   - Unit changes Unit, Default and MinEditRange
 *   - IsScndDigInToDo1CustomValue changes IsVisible or IsPrintable
 *   - WriteProtection of Parameter: LE_ScndBinInValue1_1 start WriteProtection Dependency
 *   - EditFormat changes DisplayFormat or EditFormat
 *
 * @Dependency-Description:
 *   - calculate attributes
 *     - Unit, MinEditRange, MaxEditRange, IsVisible, IsPrintable, WriteProtection, DisplayFormat and EditFormat of
 *       Parameter: LE_ScndBinInValue1_1
 */

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Same rules as the second-input value, applied to the first secondary binary input's value
    /// parameter.
    /// </summary>
    public class LE_ScndBinInValue1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is called when the dependency has to be recalculated.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
            // determine arguments
            EDDFloatDataObject myFloatDataObject2 = this.DataObject as EDDFloatDataObject;  // cast is just for intellisense
            // Argument order is fixed: 0 gives the format, 1 the unit, 2 the action choice, 3 the
            // write-protection bits.
            EDDEnumerated16DataObject myEnumerated16DataObject3 = _arguments[0] as EDDEnumerated16DataObject;  // cast is just for intellisense
            EDDEnumerated16DataObject myEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;  // cast is just for intellisense
            EDDEnumerated16DataObject myEnumerated16DataObject = _arguments[2] as EDDEnumerated16DataObject;  // cast is just for intellisense
            EDDBitEnumerated16DataObject myBitEnumerated16DataObject = _arguments[3] as EDDBitEnumerated16DataObject;  // cast is just for intellisense

            // check whether the Parameter is online or not.
            if (!calcInfo.IsParameterOnline(myFloatDataObject2))
            {
                // Offline default only; the write-protection step below decides the final
                // writability.
                myFloatDataObject2.IsDeviceWritable = false;
            }

            // start calculations
            // - Unit changes Unit, Default and MinEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(myEnumerated16DataObject2);
            // Unit comes from the description of the current list item.
            EnumListItem currentItem = myEnumerated16DataObject2.GetCurrentItem();
            if (currentItem != null)
            {
                myFloatDataObject2.Unit = currentItem.Description;
            }
            else
            {
                // A missing current item keeps the old unit and only logs an error.
                Log.Error(this, "Current item is null! DataObject: " + myEnumerated16DataObject2.Tag);
            }
            
            // Fixed range 0 to 200000, independent of the chosen unit.
            myFloatDataObject2.Min = 0.0f;
            myFloatDataObject2.Max = 200000.0f;

            calcInfo.CheckAttribute(myFloatDataObject2, "Unit");
            calcInfo.CheckAttribute(myFloatDataObject2, "Range");
            calcInfo.CheckAttribute(myFloatDataObject2, "Default");

            // - IsScndDigInToDo1CustomValue changes IsVisible or IsPrintable
            Log.Debug(this, "IsVisible Dependency: IsScndDigInToDo1CustomValue");
            calcInfo.CheckArgument(myEnumerated16DataObject);
            // Shown and printed only for the Custom action.
            if (myEnumerated16DataObject.Value == 33199/*Custom*/)
            {
                myFloatDataObject2.IsVisible = true;
                myFloatDataObject2.IsPrintable = true;
            }
            else
            {
                myFloatDataObject2.IsVisible = false;
                myFloatDataObject2.IsPrintable = false;
            }

            calcInfo.CheckAttribute(myFloatDataObject2, "Validity");
				
            // - LE_ScndBinInValue1_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: LE_ScndBinInValue1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(myBitEnumerated16DataObject);
            // Any of Burst, Verification Error, NVM or ROM set makes the parameter read-only;
            // otherwise writability follows the online state.
            if ((myBitEnumerated16DataObject.Value & 0x0100/*Burst*/) != 0x0100 &&
                (myBitEnumerated16DataObject.Value & 0x0400/*Verification Error*/) != 0x0400 &&
                (myBitEnumerated16DataObject.Value & 0x0200/*NVM*/) != 0x0200 &&
                (myBitEnumerated16DataObject.Value & 0x1000/*ROM*/) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(myFloatDataObject2))
                {
                    myFloatDataObject2.IsDeviceWritable = false;
                }
                else
                {
                    myFloatDataObject2.IsDeviceWritable = true;
                }
            }
            else
            {
                myFloatDataObject2.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(myFloatDataObject2, "Handling");
		
            // - DisplayFormat changes DisplayFormat and EditFormat
            calcInfo.CheckArgument(myEnumerated16DataObject3);
            // Unknown format codes keep the previous formats.
            switch (myEnumerated16DataObject3.Value)
            {
                // Width 6 with 0 to 4 decimals; "6.1f" shows 3.14 as 3.1.
                case 0x816C: // 6 digits 0 decimal places
                    myFloatDataObject2.DisplayFormat = "6.0f";
                    myFloatDataObject2.EditFormat    = "6.0f";
                    break;
            
                case 0x816D: // 6 digits 1 decimal place
                    myFloatDataObject2.DisplayFormat = "6.1f";
                    myFloatDataObject2.EditFormat    = "6.1f";
                    break;
            
                case 0x816E: // 6 digits 2 decimal places
                    myFloatDataObject2.DisplayFormat = "6.2f";
                    myFloatDataObject2.EditFormat    = "6.2f";
                    break;
            
                case 0x816F: // 6 digits 3 decimal places
                    myFloatDataObject2.DisplayFormat = "6.3f";
                    myFloatDataObject2.EditFormat    = "6.3f";
                    break;
            
                case 0x8170: // 6 digits 4 decimal places
                    myFloatDataObject2.DisplayFormat = "6.4f";
                    myFloatDataObject2.EditFormat    = "6.4f";
                    break;
            }

            calcInfo.CheckAttribute(myFloatDataObject2, "DisplayFormat");
            calcInfo.CheckAttribute(myFloatDataObject2, "EditFormat");
        }
    }
}
