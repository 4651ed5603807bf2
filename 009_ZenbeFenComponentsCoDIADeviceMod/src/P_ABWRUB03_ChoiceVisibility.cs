/*
 * Marks which entries in the choice list of an 8-bit enumerated parameter can be selected.
 * DoCalculate evaluates every entry of the complete list with GetItemVisibility and passes one
 * bool per entry to SetItemValidity. An entry is true only when it is judged vs_Enabled. Value 0
 * is always enabled, and values 73–132 are enabled only when their P_LMT_CH slot is non-zero and
 * their P_LMT_TYP slot equals 1. Every other value is hidden.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Addin.Diagnostic;
using CoDIA.Addin.Diagnostic.Data;
using CoDIA.Addin.Diagnostic.Data.Parameters;
using CoDIA.Addin.MaintenanceBasic;
using CoDIA.Addin.ExtendedParameters;
using CoDIA.Addin.EquipmentManagement;
using CoDIA.Addin.DataArchiveAbstract;
using CoDIA.Addin.DataArchive;
using CoDIA.Addin.TransmitterConfiguration;
using CoDIA.Addin.DeviceSimulation;
using CoDIA.Addin.CommunicationManagement;
using CoDIA.Builder;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Manager;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Plugin;
using CoDIA.Extension.Plugin.UIExtension;
using CoDIA.Extension.Plugin.DeviceDescriptionFileUI;
using CoDIA.Extension.Frameworks.DataObjects.DeviceDescriptionFileUI;
using CoDIA.Plugin;
using CoDIA.UI;
using CoDIA.UI.UIExtension;
using CoDIA.UI.DeviceDescriptionFileUI;
using CoDIA.UI.DeviceDescriptionFileUI.Controls;
using CoDIA.UI.DeviceDescriptionFileUI.Controls.DataCommand;
using CoDIA.UI.DeviceDescriptionFileUI.Controls.EditCommand;
using CoDIA.UI.DeviceDescriptionFileUI.Controls.Windows;
using CoDIA.UI.MaintenanceUI;
using CoDIA.UI.MaintenanceUI.Controls.Commands;
using CoDIA.Infrastructure.Commands;
using ZenbeFen.Components.CoDIA.DeviceModel.Scripts;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Data.Binding;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ABWRUB03_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Unlike the text classes, this method indexes the arrays by value, not by list position.
        /// The target argument is not read.
        /// </summary>
        protected EnVisibility GetItemVisibility( int value, DataObjectBase target )
        {
            if ( value == 0 )
            {
                return EnVisibility.vs_Enabled;
            }

            if ( value >= 73 && value < 173 )
            {
                // Value 73 maps to slot 0, and value 132 maps to slot 59.
                UInt16 arrIdx = (UInt16)( value - 73 );
                // The slot < 60 test runs first. For values 133–172 (slots 60–99), the &&
                // short-circuit skips both lookups and the entry is hidden.
                if ( ( arrIdx < 60 ) &&
                    ( gs.GetValueEnum8( "P_LMT_CH", arrIdx ) != 0 ) &&
                    ( gs.GetValueEnum8( "P_LMT_TYP", arrIdx ) == 1 ) )
                {
                    return EnVisibility.vs_Enabled;
                }
                else
                {
                    return EnVisibility.vs_Hide;
				}
			}

            // Values 1–72 and values of 173 or more fall through to here and are hidden.
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Calls the base calculation first, then builds a validity flag for each entry and sets
        /// all the flags together.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            base.DoCalculate( calcInfo );

            EDDEnumerated8DataObject source = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject;

            Log.Debug( this, "P_ABWRUB03 / ChoiceVisibility" );

            EnumItemsList o = new EnumItemsList( source.EnumList.GetCompleteList() );
            // The array size and loop bound come from source.EnumList.GlobalCount while the values
            // are read from o, so slot i of the array corresponds to entry i of o.
            bool[] array = new bool[source.EnumList.GlobalCount];
            for ( int i = 0; i < source.EnumList.GlobalCount; i++ )
            {
                // Comparing with vs_Enabled turns the three-way result into a bool. Any other
                // result, including vs_Disabled, gives false.
                array[i] = ( GetItemVisibility((int)o[i].Value, source ) == EnVisibility.vs_Enabled );
            }
            // Validity is set only once, after all entries have been evaluated.
            source.SetItemValidity( array );
        }
    }
}
