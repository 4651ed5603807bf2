// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using System;
using System.Drawing.Drawing2D;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.Typed;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Dependency for SB_MovingLength_1 that sets the unit, a signed edit range, writability and
    /// number format.
    /// </summary>
    
    /// <summary>
    /// Dependency for SB_MovingLength_1 that sets the unit, a signed edit range, writability and
    /// number format.
    /// </summary>
    public class SB_MovingLength_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The order is unit and range, then write protection, then format. Each group is followed
        /// by its own CheckAttribute calls.
        /// </summary>
        public override void DoCalculate ( CalcInfo calcInfo )
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _depDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataobj1 =  _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataobj2 =  _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dataobj3 =  _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // An offline parameter starts as not writable. The protection block assigns
            // writability again on every path.
            if(!calcInfo.IsParameterOnline(_depDataObject))
            {
                _depDataObject.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dataobj2);
            // If no enumeration item is selected, the previous unit stays and only an error is
            // logged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitItem = dataobj2.GetCurrentItem();
            if(unitItem != null)
            {
                _depDataObject.Unit = unitItem.Description;
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+dataobj2.Tag);
            }
            // Unlike the sibling dependencies, this range is symmetric around zero, so negative
            // values are allowed. Only the four listed selector values change it; any other value
            // keeps the previous Min and Max.
            switch(dataobj2.Value)
            {
                case 0x03FA: _depDataObject.Min = -3280.83960f; _depDataObject.Max = 3280.83960f; break;
                case 0x03FB: _depDataObject.Min = -39370.0742f; _depDataObject.Max = 39370.0742f; break;
                case 0x03F2: _depDataObject.Min = -999.999878f; _depDataObject.Max = 999.999878f; break;
                case 0x03F5: _depDataObject.Min = -999999.9f; _depDataObject.Max = 999999.9f; break;
            }
            calcInfo.CheckAttribute(_depDataObject, "Unit");
            calcInfo.CheckAttribute(_depDataObject, "Range");
            calcInfo.CheckAttribute(_depDataObject, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_MovingLength_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataobj3);
              // Writable only when none of 0x0100, 0x0200, 0x0400 or 0x1000 is set and the
              // parameter is online. For example, 0x1100 has two lock bits set and is read-only.
              if( ((dataobj3.Value & 0x0100) != 0x0100) &&
                  ((dataobj3.Value & 0x0400) != 0x0400) &&
                  ((dataobj3.Value & 0x0200) != 0x0200) &&
                  ((dataobj3.Value & 0x1000) != 0x1000)
                )
            {
                if(!calcInfo.IsParameterOnline(_depDataObject))
                {
                    _depDataObject.IsDeviceWritable = false;
                }
                else
                {
                    _depDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                 _depDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_depDataObject, "Handling");

                calcInfo.CheckArgument(dataobj1);
                 // Codes 0x816C through 0x8170 map in order to the formats "6.0f" through "6.4f".
                 // Any other code leaves both formats unchanged.
                 switch((UInt16)dataobj1.Value)
                 {
                    // Display and edit formats are always kept identical.
                    case 0x816C : _depDataObject.DisplayFormat="6.0f";
                                    _depDataObject.EditFormat="6.0f"; break;

                    case 0x816D : _depDataObject.DisplayFormat="6.1f";
                                    _depDataObject.EditFormat="6.1f"; break;

                    case 0x816E : _depDataObject.DisplayFormat="6.2f";
                                    _depDataObject.EditFormat="6.2f"; break;

                    case 0x816F : _depDataObject.DisplayFormat="6.3f";
                                    _depDataObject.EditFormat="6.3f"; break;

                    case 0x8170 : _depDataObject.DisplayFormat="6.4f";
                                    _depDataObject.EditFormat="6.4f"; break;
                }
                calcInfo.CheckAttribute(_depDataObject, "DisplayFormat");
                calcInfo.CheckAttribute(_depDataObject, "EditFormat");
    }

    }
}
