/*
 * Shows or hides items 1 to 3 of an offline menu depending on one enumeration argument. When that
 * value equals 32979, the three items are made invalid and non-printable. For any other value,
 * they are made valid and printable. Item 0 and items past 3 are never touched here.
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
    public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep : AttributeDependency
    {
           /// <summary>
           /// Precondition: DataObject must be an EDDMenuDataObject and argument 0 an
           /// EDDEnumerated16DataObject. Otherwise the as casts leave null and the first member
           /// access throws.
           /// </summary>
           public override void DoCalculate(CalcInfo calcInfo)
        {
            //Setters an Storages
            EDDMenuDataObject myMenuDataObject = this.DataObject as EDDMenuDataObject;
            //Assigning Argument to the localvariables for concern items
             EDDEnumerated16DataObject devicetype = _arguments[0] as EDDEnumerated16DataObject;
            
            // Validity and printability are set together for each item, so the two flags agree for
            // every item after a call.
            if( (devicetype.Value == 32979) )
            {
                myMenuDataObject.SetItemValidity( 1, false );
                myMenuDataObject.SetItemPrintability( 1, false );
                myMenuDataObject.SetItemValidity( 2, false );
                myMenuDataObject.SetItemPrintability( 2, false );
                myMenuDataObject.SetItemValidity( 3, false );
                myMenuDataObject.SetItemPrintability( 3, false );
            }
            else
            {
                // Every call sets all three items one way or the other. So when the value moves
                // away from 32979, the items return without help from other code.
                myMenuDataObject.SetItemValidity( 1, true );
                myMenuDataObject.SetItemPrintability( 1, true );
                myMenuDataObject.SetItemValidity( 2, true );
                myMenuDataObject.SetItemPrintability( 2, true );
                myMenuDataObject.SetItemValidity( 3, true );
                myMenuDataObject.SetItemPrintability( 3, true );
            }
        }
    }
}
