/*
 * Recomputes several attributes of a float parameter from four arguments, in a fixed order. The
 * second argument, an enumeration, sets the Unit text from its current list item and sets the Min
 * and Max range. The third toggles visibility and printability on the exact value 0x80AC. The
 * fourth, a bit mask, decides device writability together with the online state, and the first
 * picks the display and edit format. After each block, CheckAttribute is called with the names of
 * the attributes that block touched, and each argument passes CheckArgument before its Value is
 * read.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implementation class for GlobalDependency of the corresponding variable.
    /// </summary>
    public class SB_ProbeDiameter_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for the corresponding attribute runtime refresh. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject firstArgument = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject secondArgument = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject thirdArgument = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject fourthArgument = _arguments[3] as EDDBitEnumerated16DataObject;

            // An offline parameter starts locked, and the write-protection block further down
            // assigns the flag again on every path.
            if (!( calcInfo.IsParameterOnline( dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }
                     
            Log.Debug((object)this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(secondArgument);
            
            // The unit text is the Description of the list item currently selected in the second
            // argument.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem modeValue = secondArgument.GetCurrentItem();
            
            if (modeValue != null)
            {                    
                dataObject.Unit = modeValue.Description;
            }
            else
            {
                // When there is no current item, Unit keeps its previous text and only an error
                // naming the argument's Tag is logged.
                Log.Error((object)this, "Current item is null! DataObject: " + secondArgument.Tag);
            }
            
            // Four values set a range starting at 0: 0x3FA gives up to 32.8084, 0x3FB up to
            // 393.7008, 0x3F2 up to 10 and 0x3F5 up to 10000. Any other value leaves Min and Max
            // as they were.
            switch ( secondArgument.Value )
            {
                case 0x3FA:
                    dataObject.Min = 0f;
                    dataObject.Max = 32.8084f;
                    break;
                case 0x3FB:
                    dataObject.Min = 0f;
                    dataObject.Max = 393.7008f;
                    break;
                case 0x3F2:
                    dataObject.Min = 0f;
                    dataObject.Max = 10f;
                    break;
                case 0x3F5:
                    dataObject.Min = 0f;
                    dataObject.Max = 10000f;
                    break;
            }
            

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug((object)this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(thirdArgument);
            
            // This is an exact match only, so 0x80AC shows and prints the parameter and every
            // other value hides it.
            if ( thirdArgument.Value == 0x80AC )
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Validity");
            
            Log.Debug((object)this, "Parameter: SB_ProbeDiameter_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(fourthArgument);
              // The parameter is writable only if bits 0x100, 0x200, 0x400 and 0x1000 are all
              // clear and it is online. For example, 0x0800 passes and 0x0300 fails.
              if ((fourthArgument.Value & 0x100) != 0x100
                 && (fourthArgument.Value & 0x400) != 0x400
                 && (fourthArgument.Value & 0x200) != 0x200
                 && (fourthArgument.Value & 0x1000) != 0x1000)
            {
                if (!(calcInfo.IsParameterOnline(dataObject)))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }                
            }
            else
           {
                dataObject.IsDeviceWritable = false; 
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
                              
            calcInfo.CheckArgument(firstArgument);
            
            // Codes 0x816C to 0x8170 map in order to formats that differ only in the digit after
            // the point, from 0 to 4. DisplayFormat and EditFormat get the same string in each
            // case, and other codes leave both formats unchanged.
            switch ( firstArgument.Value )
            {
                case 0x816C:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 0x816D:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 0x816E:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 0x816F:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
            }
            

            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
            
        }          
    }
}
