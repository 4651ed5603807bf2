/*
 * Recomputes which entries of a menu are valid from two unsigned 32-bit arguments whenever the
 * dependency framework calls DoCalculate. The menu comes from this.DataObject, and the two inputs
 * come from _arguments in a fixed order. The first argument controls items 5 and 21 to 28 through
 * the test value >= 2. The second argument controls items 10 and 144 to 154 through the test value
 * >= 1. Every item is set one way or the other on each call, so the outcome depends only on the
 * current argument values, never on earlier runs.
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
    public class Download_Dataset_Setup_DynamicInstanceDep : AttributeDependency
    {
           /// <summary>
           /// Precondition: DataObject must be an EDDMenuDataObject, and arguments 0 and 1 must be
           /// EDDU32DataObjects. Otherwise the as casts yield null, and the first .Value or
           /// SetItemValidity access throws NullReferenceException.
           /// </summary>
           public override void DoCalculate(CalcInfo calcInfo)
        {
            //Setters an Storages
            EDDMenuDataObject myMenuDataObject = this.DataObject as EDDMenuDataObject;
            //Assigning Argument to the localvariables for concern items
             EDDU32DataObject ListValueConcerned_DownloadAnalogOutputSelection = _arguments[0] as EDDU32DataObject;
            // Index 1 must hold the configuration-details value. Swapping the argument order would
            // apply the >= 1 and >= 2 thresholds to the wrong inputs.
            EDDU32DataObject ListValueConcerned_DownloadConfigurationDetails = _arguments[1] as EDDU32DataObject;
            
            
            // Threshold 2 on the first argument: values 0 and 1 make item 5 invalid, and any value
            // from 2 upward makes it valid. So 2 shows the item and 1 hides it.
            if( ListValueConcerned_DownloadAnalogOutputSelection.Value >= 2 )
            {
                // The first argument of SetItemValidity is an item index in this menu, so these
                // numbers must match the menu's layout.
                myMenuDataObject.SetItemValidity( 5, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 5, false );
            }
            // Threshold 1 on the second argument: only the value 0 makes item 10 invalid.
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 10, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 10, false );
            }
            // Items 21 to 28 each repeat the same test as item 5, one block per item. After a
            // call, these nine items share one validity state.
            if( ListValueConcerned_DownloadAnalogOutputSelection.Value >= 2 )
            {
                myMenuDataObject.SetItemValidity( 21, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 21, false );
            }
            if( ListValueConcerned_DownloadAnalogOutputSelection.Value >= 2 )
            {
                myMenuDataObject.SetItemValidity( 22, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 22, false );
            }
            // The comparison is unsigned and the argument can't be negative, so the else branch
            // covers exactly the values 0 and 1.
            if( ListValueConcerned_DownloadAnalogOutputSelection.Value >= 2 )
            {
                myMenuDataObject.SetItemValidity( 23, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 23, false );
            }
            if( ListValueConcerned_DownloadAnalogOutputSelection.Value >= 2 )
            {
                myMenuDataObject.SetItemValidity( 24, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 24, false );
            }
            if( ListValueConcerned_DownloadAnalogOutputSelection.Value >= 2 )
            {
                myMenuDataObject.SetItemValidity( 25, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 25, false );
            }
            if( ListValueConcerned_DownloadAnalogOutputSelection.Value >= 2 )
            {
                myMenuDataObject.SetItemValidity( 26, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 26, false );
            }
            if( ListValueConcerned_DownloadAnalogOutputSelection.Value >= 2 )
            {
                myMenuDataObject.SetItemValidity( 27, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 27, false );
            }
            if( ListValueConcerned_DownloadAnalogOutputSelection.Value >= 2 )
            {
                myMenuDataObject.SetItemValidity( 28, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 28, false );
            }
            // Items 144 to 154 follow item 10's rule, so the second argument drives twelve items
            // in total. For example, second argument 3 with first argument 1 leaves items 10 and
            // 144 to 154 valid, and items 5 and 21 to 28 invalid.
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 144, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 144, false );
            }
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 145, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 145, false );
            }
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 146, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 146, false );
            }
            // The same rule appears again here. A change to the threshold must be made in every
            // one of these blocks to keep the group consistent.
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 147, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 147, false );
            }
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 148, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 148, false );
            }
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 149, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 149, false );
            }
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 150, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 150, false );
            }
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 151, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 151, false );
            }
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 152, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 152, false );
            }
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 153, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 153, false );
            }
            // Item 154 is the last one touched. Items outside the listed indexes keep whatever
            // validity they already had.
            if( ListValueConcerned_DownloadConfigurationDetails.Value >= 1 )
            {
                myMenuDataObject.SetItemValidity( 154, true );
            }
            else
            {
                myMenuDataObject.SetItemValidity( 154, false );
            }
        }
    }
}
