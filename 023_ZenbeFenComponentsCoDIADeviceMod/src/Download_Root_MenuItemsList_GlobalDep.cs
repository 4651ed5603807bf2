/*
 * Chooses which entry of a download menu is valid. The choice depends on an application-group
 * enumeration and, for group 0, on the second enumeration argument DD_HartMasterClass. DoCalculate
 * logs its start and sets the validity of items 0 to 6 from equality tests. It then calls
 * calcInfo.CheckAttribute on the menu's MenuItems attribute once all flags are set.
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
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
           public override void DoCalculate(CalcInfo calcInfo)
        {
            //Setters an Storages
            EDDMenuDataObject myMenuDataObject = this.DataObject as EDDMenuDataObject;
            //Assigning Argument to the localvariables for concern items
             EDDEnumerated16DataObject DD_ApplicationGroup = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_HartMasterClass = _arguments[1] as EDDEnumerated16DataObject;
            
// This is written before any item changes, so the debug log marks when a recalculation began.
Log.Debug(this,"Dependency:Download started to change menu item visibility from Download_Root");
            // Groups 1, 3, 4, 5 and 2 map to items 0, 1, 2, 3 and 6. The tests are equalities on
            // one value, so at most one of these five items is valid after a call.
            if( (DD_ApplicationGroup.Value == 1) )
            {
                myMenuDataObject.SetItemValidity( 0, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 0, false );
            }
            if( (DD_ApplicationGroup.Value == 3) )
            {
                myMenuDataObject.SetItemValidity( 1, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 1, false );
            }
            if( (DD_ApplicationGroup.Value == 4) )
            {
                myMenuDataObject.SetItemValidity( 2, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 2, false );
            }
            if( (DD_ApplicationGroup.Value == 5) )
            {
                myMenuDataObject.SetItemValidity( 3, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 3, false );
            }
            // Group 0 is split by the second argument: 33138 makes item 4 valid, 32979 makes item
            // 5 valid, and any other value makes neither valid. For example, group 0 with class
            // 32979 leaves only item 5 valid.
            if( ((DD_ApplicationGroup.Value == 0) && (DD_HartMasterClass.Value == 33138)) )
            {
                myMenuDataObject.SetItemValidity( 4, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 4, false );
            }
            if( ((DD_ApplicationGroup.Value == 0) && (DD_HartMasterClass.Value == 32979)) )
            {
                myMenuDataObject.SetItemValidity( 5, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 5, false );
            }
            // A group value outside 0 to 5 matches no test, which leaves all seven items invalid.
            if( (DD_ApplicationGroup.Value == 2) )
            {
                myMenuDataObject.SetItemValidity( 6, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 6, false );
            }
// This call sits after every flag has been set, so the check covers the final item states rather
// than a partly updated menu.
calcInfo.CheckAttribute(myMenuDataObject, "MenuItems");}
    }
}
