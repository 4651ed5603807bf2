/*
 * Makes the first N entries of a 250-item menu valid and the rest invalid, where N is the unsigned
 * 16-bit value from _arguments[0]. All 250 items are reset on each call, so earlier values leave
 * no trace.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.PropertyStorage;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Interfaces.Frameworks.Common.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.VisualizationData;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.PropertyAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parser;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationStrategies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
           public override void DoCalculate(CalcInfo calcInfo)
        {
            //Setters an Storages
            EDDMenuDataObject myMenuDataObject = this.DataObject as EDDMenuDataObject;
            //Assigning Argument to the localvariables for concern items
             EDDU16DataObject Linearization_BreakPointFPY = _arguments[0] as EDDU16DataObject;
            
            
            // The loop bound 250 sets how many menu items are managed here. Items at index 250 or
            // above are not changed.
            for( int index = 0; index < 250; ++index )
            {
                // An item is valid when index < value. Value 2 leaves items 0 and 1 valid and
                // items 2 to 249 invalid. Value 0 hides all items, and any value from 250 upward
                // shows all of them.
                if( Linearization_BreakPointFPY.Value >= (index + 1) )
                {
                    myMenuDataObject.SetItemValidity( index, true );
                }
                else
                {
                    myMenuDataObject.SetItemValidity( index, false );
                }
            }
        }
    }
}
