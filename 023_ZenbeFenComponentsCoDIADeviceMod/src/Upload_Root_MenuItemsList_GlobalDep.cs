/*
 * Sets two entries of an upload menu from the same two unsigned 32-bit arguments that the download
 * setup dependency uses. Item 6 follows the first argument through value >= 2, and item 16 follows
 * the second through value >= 1. DoCalculate passes both arguments to calcInfo.CheckArgument,
 * logs, updates the flags, and then passes the menu's MenuItems attribute to
 * calcInfo.CheckAttribute.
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
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
           public override void DoCalculate(CalcInfo calcInfo)
        {
            //Setters an Storages
            EDDMenuDataObject myMenuDataObject = this.DataObject as EDDMenuDataObject;
            //Assigning Argument to the localvariables for concern items
             EDDU32DataObject ListValueConcerned_DownloadAnalogOutputSelection = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject ListValueConcerned_DownloadConfigurationDetails = _arguments[1] as EDDU32DataObject;
// Each argument goes through CheckArgument before its Value is read below.
calcInfo.CheckArgument(ListValueConcerned_DownloadAnalogOutputSelection); calcInfo.CheckArgument(ListValueConcerned_DownloadConfigurationDetails); 
Log.Debug(this,"Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            // Example: first argument 2 with second argument 0 leaves item 6 valid and item 16
            // invalid. Other menu items are untouched.
            if( ListValueConcerned_DownloadAnalogOutputSelection.Value >= 2 )
            {
                myMenuDataObject.SetItemValidity( 6, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 6, false );
            }
            // Zero is the only value of the second argument that makes item 16 invalid.
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 16, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 16, false );
            }
// This call comes last, so the check covers both updated flags.
calcInfo.CheckAttribute(myMenuDataObject, "MenuItems");}
    }
}
