/*
 * Recomputes the presentation state of one 16-bit enumerated device parameter from five positional
 * arguments: a 32-bit unit value, a 16-bit enumerated selector, a 32-bit bit-enumerated status
 * word and two ASCII strings. The unit value gates everything, and below 2 the parameter is only
 * marked not applicable. Otherwise the selector and one status bit decide visibility, printability
 * and device writability, and then the validity of thirteen enumeration items, indices 0 to 12,
 * each tied to one of two selector codes. Items 3 and 9 also take their descriptions from the two
 * strings. DoCalculate is the single entry point, and the class has no fields of its own.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
/// <summary>
/// Derives from AttributeDependency, which supplies the DataObject being configured and the
/// _arguments array read by index in DoCalculate; indices 0 to 4 must hold the types cast for
/// below.
/// </summary>
public class BATCHP_BatchUnit_2_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Recomputes everything on each call. CheckArgument is called on each argument before its
    /// Value is read, and CheckAttribute is called after a group of attributes has been written.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The as cast yields null instead of throwing when DataObject is not an
        // EDDEnumerated16DataObject.
        EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

        // Arguments are positional: 0 is the unit value, 1 the selector, 2 the status word, 3 and
        // 4 the strings used as item labels. Each as cast gives null if a different type sits at
        // that index.
        EDDU32DataObject pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__Unit_DependencyAttributes = _arguments[0] as EDDU32DataObject;
        EDDEnumerated16DataObject pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes = _arguments[1] as EDDEnumerated16DataObject;
        EDDBitEnumerated32DataObject pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes = _arguments[2] as EDDBitEnumerated32DataObject;
        EDDStringASCIIDataObject pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_VariablesEDD__AD_Para_Inputvalue_Set_Point_Line_text_DependencyAttributes = _arguments[3] as EDDStringASCIIDataObject;
        EDDStringASCIIDataObject pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_VariablesEDD__AD_Para_Inputvalue_Set_Point_Line_units_DependencyAttributes = _arguments[4] as EDDStringASCIIDataObject;
        // Only the unit argument is checked here, because it alone is read before the branch; the
        // others are checked inside it.
        calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__Unit_DependencyAttributes);
        // Unsigned gate. With Value 0 or 1 the else branch runs; with 2 or more the parameter is
        // applicable and every block below is recomputed. Example: Value 1 leads only to
        // IsNotApplicable = true, while Value 2 reaches the visibility test.
        if (pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__Unit_DependencyAttributes.Value >= 2u)
        {
            // Cleared on every applicable pass because an earlier pass with a unit below 2 may
            // have set it, and nothing else resets it.
            dataObject.IsNotApplicable = false;


            #region dataObject IsVisible & flag3 IsVisibilityAltering Dependency: IsBatchInputSelectorNotOff 
            Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");

            // The selector and status arguments are checked again in every later block, each time
            // just before they are read.
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            // Visible only when both parts hold: the selector is not 33004, and bit 13 (mask 8192,
            // 0x2000) of the status word is set. Example: selector 33122 with status 8193 gives
            // 8193 & 8192 = 8192, so visible. The same selector with status 4096 gives 0, so
            // hidden. Selector 33004 hides it whatever the status.
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value != 33004)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                // IsPrintable is set to the same value as IsVisible in both branches of this
                // block.
                dataObject.IsVisible = true;
                
                
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                
                
                dataObject.IsPrintable = false;
            }
            // Runs after IsVisible and IsPrintable have both been assigned.
            calcInfo.CheckAttribute(dataObject, "Validity");
            #endregion

            #region flag2 IsWriteable Dependency: IsBatchInputSelectorNotOff 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsWriteable Dependency: IsBatchInputSelectorNotOff");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            // Same condition as the visibility block, so for an applicable parameter device
            // writability always matches visibility. Editing one condition without the other lets
            // a hidden parameter stay writable or makes a visible one read-only.
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value != 33004)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                
                dataObject.IsDeviceWritable = false;
            }
            // Follows the IsDeviceWritable assignment, the one attribute this block computes.
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            // Item validity starts here. Each of items 0 to 12 is valid only when the selector
            // equals its assigned code and status bit 8192 is set. Items 0, 2, 3, 4 and 8 use
            // 32961, and items 1, 5, 6, 7, 9, 10, 11 and 12 use 33122. So at most one group is
            // valid at a time, and with any other selector, including 33004, or with the bit
            // clear, all thirteen items are invalid.
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 32961)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            // Item 1 is the first of the eight items tied to 33122. Example: selector 33122 with
            // status 8192 makes it valid, while selector 32961 with the same status makes it
            // invalid.
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 33122)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            // Item 2 repeats the 32961 condition of item 0, so items 0, 1 and 2 alternate between
            // the two groups.
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 32961)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnumLabel 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnumLabel");
            // Called on the text argument right before its Value is read for item 3's description.
            calcInfo.RequireArgumentRefresh(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_VariablesEDD__AD_Para_Inputvalue_Set_Point_Line_text_DependencyAttributes);
            // Item 3's description becomes a LocalizedString with format "{0}", filled with the
            // text argument's Value converted by ToString. The label therefore shows that string,
            // and it is rebuilt on every applicable calculation.
            dataObject.SetItemDescription(3, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_VariablesEDD__AD_Para_Inputvalue_Set_Point_Line_text_DependencyAttributes.Value.ToString()));
            // When the current value is 32774, it is written as 1038 and then back to 32774. The
            // value ends unchanged but goes through two assignments after item 3's description has
            // been replaced. Any other current value is left alone.
            if (dataObject.Value == 32774)
            {
                dataObject.Value = 1038;
                dataObject.Value = 32774;
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            // Item 3's description is set before its validity, so the label is updated even when
            // the item ends up invalid.
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 32961)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            // Item 4 joins the 32961 group, so with selector 32961 and the bit set, items 0, 2, 3
            // and 4 are valid so far.
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 32961)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            // Items 5, 6 and 7 repeat the 33122 condition one after another, so a selector change
            // flips all three together.
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 33122)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 33122)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 33122)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            // Item 8 is the last item in the 32961 group. With selector 32961 and the bit set, the
            // valid set ends as 0, 2, 3, 4 and 8.
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 32961)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnumLabel 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnumLabel");
            // Same pattern as item 3, but item 9's description comes from the units argument at
            // index 4.
            calcInfo.RequireArgumentRefresh(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_VariablesEDD__AD_Para_Inputvalue_Set_Point_Line_units_DependencyAttributes);
            // Built the same way as item 3's label: a "{0}" format filled with the units string's
            // ToString result.
            dataObject.SetItemDescription(9, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_VariablesEDD__AD_Para_Inputvalue_Set_Point_Line_units_DependencyAttributes.Value.ToString()));
            // Same two-step write as for 32774, here for current value 32803, again with 1038 as
            // the intermediate value.
            if (dataObject.Value == 32803)
            {
                dataObject.Value = 1038;
                dataObject.Value = 32803;
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            // Item 9 belongs to the 33122 group. Item 3, whose label comes from the text argument,
            // belongs to the 32961 group.
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 33122)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 33122)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 33122)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }
            #endregion

            #region Item value flag2 IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow 
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_2 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");

            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes);
            calcInfo.CheckArgument(pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes);
            if ((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__UnitID_BatchInputSelector_DependencyAttributes.Value == 33122)&&((pvName_Sub1_Device_Variables_DeviceManagementEDD__Device_SettingsEDD__StatusInfo_DependencyAttributes.Value & 8192u) == 8192u))
            {
                // Item 12 is the last of the eight 33122 items. With selector 33122 and the bit
                // set, the valid set ends as 1, 5, 6, 7, 9, 10, 11 and 12.
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }
            // Called once, after the last of the thirteen SetItemValidity calls, when all item
            // validities and both new descriptions are in place.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            #endregion
        }
        else
        {
            // Only this flag is written here. IsVisible, IsPrintable, IsDeviceWritable, item
            // validity and item descriptions keep whatever the previous applicable calculation
            // left, or their initial values if there was none.
            dataObject.IsNotApplicable = true;
        }
    }
}
}
