/*
 * Builds the description text for each entry in the choice list of an 8-bit enumerated parameter
 * and sets all of them with one call. DoCalculate walks the complete enum list in order and passes
 * each entry's value and position to GetItemText. GetItemText uses the value to choose a text
 * source and uses the position to compute the array index it reads. Entries that get no text keep
 * a null slot in the array handed to SetItemDescription.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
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
    public class P_ABWRUB04_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Tests the value against rising thresholds. The bands 1–20, 21–40, 41–60, 61–72 and
        /// 73–172 each read a different string array through gs.GetValueString and pass the result
        /// to gs.GetChoiceTextFromValue. The band from 173 up to EN_AppChannels_List.Count uses
        /// gs.GetFormatChoiceText instead. The band is chosen by value, but the element read is
        /// computed from index, the entry's position in the list.
        /// </summary>
        protected LocalizedString GetItemText( CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target )
        {
            // Only the last band uses obj. The as-cast gives null when target is not an
            // EDDEnumerated8DataObject.
            EDDEnumerated8DataObject obj = target as EDDEnumerated8DataObject;
            // Value 0 gets no text, so its slot in the caller's array stays null.
            if ( value == 0 )
            {
                return null;
            }
            // The tests run in ascending order, so each branch sees only values at or above the
            // previous bound. Value 65 fails the first three tests and lands in the < 73 branch.
            if ( value < 21 )
            {
                // Subtracting one maps position 1 to element 0 of P_AX_NAME and position 20 to
                // element 19.
                UInt16 arrIdx = (UInt16)( index - 1 );
                return gs.GetChoiceTextFromValue( gs.GetValueString( "P_AX_NAME", arrIdx ) );
            }
            if ( value < 41 )
            {
                // Position 21 reads element 0 of P_AV_NAME, and position 40 reads element 19.
                UInt16 arrIdx = (UInt16)( index - 21 );
                return gs.GetChoiceTextFromValue( gs.GetValueString( "P_AV_NAME", arrIdx ) );
            }
            if ( value < 61 )
            {
                // Position 41 reads element 0 of P_D_NAME, and position 60 reads element 19.
                UInt16 arrIdx = (UInt16)( index - 41 );
                return gs.GetChoiceTextFromValue( gs.GetValueString( "P_D_NAME", arrIdx ) );
            }
            if ( value < 73 )
            {
                // This band is twelve wide: position 61 reads element 0 of P_M_NAME, and position
                // 72 reads element 11.
                UInt16 arrIdx = (UInt16)( index - 61 );
                return gs.GetChoiceTextFromValue( gs.GetValueString( "P_M_NAME", arrIdx ) );
            }
            if ( value < 173 )
            {
                // This band is one hundred wide: position 73 reads element 0 of P_LMT_NAME, and
                // position 172 reads element 99.
                UInt16 arrIdx = (UInt16)( index - 73 );
                return gs.GetChoiceTextFromValue( gs.GetValueString( "P_LMT_NAME", arrIdx ) );
            }
            // The upper bound is EN_AppChannels_List.Count, not a fixed number. If that count is
            // 173 or less, no value reaches this branch.
            if ( value < EN_AppChannels_List.Count )
            {
                // Unlike the earlier bands this index is one-based: position 173 gives 1 and
                // position 174 gives 2.
                UInt16 arrIdx = (UInt16)( index - 173 + 1 );
                return gs.GetFormatChoiceText( obj, item, arrIdx );
            }
            // Values at or above EN_AppChannels_List.Count get no text.
            return null;
        }

        /// <summary>
        /// Calls the base calculation first, then collects one text per list entry and sets them
        /// all together.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            base.DoCalculate( calcInfo );
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase dataObjectBase = this.DataObject;
            FormatLabel fmtLbl = new FormatLabel(calcInfo);
            // The array is sized by GlobalCount of this wrapped complete list, so slot i belongs
            // to entry i.
            EnumItemsList o = new EnumItemsList( dataObject.EnumList.GetCompleteList() );
            LocalizedString[] array = new LocalizedString[o.GlobalCount];
            for ( int i = 0; i < o.GlobalCount; i++ )
            {
                // The entry's value is cast to int for the band test, and the loop counter i is
                // passed as the position the array indexes come from.
                LocalizedString text = GetItemText( calcInfo, (int)o[i].Value, i, (EnumListItem)o[i], dataObject );
                // A null result is skipped, so that slot keeps the default null.
                if ( text != null )
                {
                    array[i] = text;
                }
            }
            // Descriptions are set only once, after every entry has been processed.
            dataObject.SetItemDescription( array );
        }
    }
}
