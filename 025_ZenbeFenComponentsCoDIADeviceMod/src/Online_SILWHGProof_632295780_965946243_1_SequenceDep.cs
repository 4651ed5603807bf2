/*
 * Customises a sequence rule for one device model. After each parameter write, the base handling
 * runs first, and the thread is paused when the written object is a device parameter. On the first
 * page change reported as page 0 to page 0, the Abort, Previous and Next buttons get their icons
 * and localized texts and are then disabled. A flag stops this setup from running twice.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.PlugInBaseModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Extended rule type.
    /// </summary>
    public partial class Online_SILWHGProof_632295780_965946243_1_SequenceDep : SequenceRule
    {
        #region Functions

        #region Override Functions

        protected override void OnParameterWritten( global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, EButtonType buttonType, bool success )
        {
            base.OnParameterWritten( parameter, buttonType, success );

            // The cast throws when the parameter does not implement the writable-flags interface,
            // and a null parameter fails here too.
            if( ( (global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)parameter ).IsDeviceParameter )
            {
                // Blocks the calling thread for 2.5 seconds whatever the value of success or
                // buttonType, so a failed write also waits.
                System.Threading.Thread.Sleep( 2500 );
            }
        }

        /// <summary>
        /// Setup runs only when both page numbers are 0 and the flag is still false, so a change
        /// from page 0 to page 1 never triggers it.
        /// </summary>
        protected override void OnCurrentPageChanged( int oldNumber, int newNumber )
        {
            // Init buttons that are only available under certain conditions
            if( oldNumber == 0 &&
                newNumber == 0 &&
                _IsInitializationOfButtonsDone == false )
            {
                // Abort
                Abort.SetIcon( new LocalizedImage( "ImageResources", "Cancel.gif" ) );
                Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-" ) );
                Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-" ) );

                // Previous
                Previous.SetIcon( new LocalizedImage( "ImageResources", "Previous.gif" ) );
                Previous.SetLabel( new LocalizedString( "DeviceModelResources", "Previous", "a5ac9ba3-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-" ) );

                // Next
                Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );

                // Buttons
                Previous.Disable();
                // The buttons end up labelled but disabled.
                Next.Disable();
                Abort.Disable();

                // Later 0-to-0 changes skip the block and leave the button states alone.
                _IsInitializationOfButtonsDone = true;
            }

            // The base runs after the setup on every page change, whether or not the setup ran.
            base.OnCurrentPageChanged( oldNumber, newNumber );
        }       

        #endregion

        #endregion
    }
}
