/*
 * Computes the state of one 16-bit enumerated parameter from five other data objects each time the
 * dependency framework asks for a recalculation. A 32-bit count gates the whole calculation: below
 * 4 the parameter is marked not applicable and nothing else is touched. Otherwise a selector value
 * together with bit 13 of a bit-enumerated word decides visibility, printability and device
 * writability, and which of the thirteen enumeration items, 0 to 12, are valid. Two items, 3 and
 * 9, take their display text from two ASCII string arguments. Each block registers its inputs with
 * the CalcInfo object before reading them and reports the attribute it changed afterwards.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    #region Using Directives

    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Visitor;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;

    #endregion

    /// <summary>
    /// Attribute dependency whose target is the enumerated parameter in DataObject; its inputs
    /// arrive through the inherited _arguments array in a fixed order.
    /// </summary>
    public class BATCHP_BatchUnit_4_GlobalDep : AttributeDependency {

        
        /// <summary>
        /// Runs top to bottom with one early exit, and every branch writes both the true and the
        /// false case, so each attribute it touches is fully recomputed from the current argument
        /// values on every call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // * Room for your own code - Begin 
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            
            // Argument 0 is the unsigned count compared against 4 to decide applicability.
            EDDU32DataObject eDDU32DataObject = this._arguments[0] as EDDU32DataObject;
            
            // Argument 1 is the selector whose value is compared with 33004, 32961 and 33122 in
            // the blocks below.
            EDDEnumerated16DataObject eDDEnumerated16DataObject2 = this._arguments[1] as EDDEnumerated16DataObject;
            
            // Argument 2 supplies the mask word; each condition below needs bit 13 (8192, hex
            // 2000) to be set.
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = this._arguments[2] as EDDBitEnumerated32DataObject;
            
            // Arguments 3 and 4 supply the labels for enumeration items 3 and 9.
            EDDStringASCIIDataObject eDDStringASCIIDataObject = this._arguments[3] as EDDStringASCIIDataObject;
            
            EDDStringASCIIDataObject eDDStringASCIIDataObject2 = this._arguments[4] as EDDStringASCIIDataObject;
            
            // Registers argument 0 with calcInfo before its value is read, as every later block
            // does for its own inputs.
            calcInfo.CheckArgument(eDDU32DataObject);
            if (eDDU32DataObject.Value < 4u)
            {
                // On this path visibility, writability, item validity and the labels keep whatever
                // an earlier call left, and arguments 1 to 4 are never registered with calcInfo.
                eDDEnumerated16DataObject.IsNotApplicable = true;
                return;
            }
            // Cleared explicitly so a parameter marked not applicable earlier becomes applicable
            // again once the count reaches 4 or more.
            eDDEnumerated16DataObject.IsNotApplicable = false;
            
            Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            // Visible and printable need the selector to differ from 33004 and bit 13 to be set;
            // for example 32961 with mask 0x2000 shows the parameter, while 33004 or mask 0 hides
            // it.
            if (eDDEnumerated16DataObject2.Value != 33004 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;
            }
            else
            {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }
            // Signals that the visibility-related attributes changed, grouped under "Validity".
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");            
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsWriteable Dependency: IsBatchInputSelectorNotOff");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            // Same test as the visibility block, so writability always matches visibility.
            if (eDDEnumerated16DataObject2.Value != 33004 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.IsDeviceWritable = true;
            }
            else
            {
                eDDEnumerated16DataObject.IsDeviceWritable = false;
            }
            // Reports the writability change under the "Handling" attribute group.
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");            
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            // Every item-validity block repeats the bit 13 test; with the bit cleared all thirteen
            // items are invalid whatever the selector holds.
            if (eDDEnumerated16DataObject2.Value == 32961 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(0, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(0, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            // Items 1, 5, 6, 7, 9, 10, 11 and 12 follow selector 33122, while items 0, 2, 3, 4 and
            // 8 follow 32961; for example 33122 with bit 13 set leaves only the first group valid.
            if (eDDEnumerated16DataObject2.Value == 33122 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(1, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(1, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            if (eDDEnumerated16DataObject2.Value == 32961 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(2, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(2, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnumLabel");            
            
            // Argument 3 is registered with RequireArgumentRefresh rather than CheckArgument
            // before its text is read for the label.
            calcInfo.RequireArgumentRefresh(eDDStringASCIIDataObject);
            // The label is formatted through the "{0}" pattern, so item 3 shows the ASCII value
            // exactly as stored, rebuilt on every call.
            eDDEnumerated16DataObject.SetItemDescription(3, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[]
            {
                eDDStringASCIIDataObject.Value.ToString()
            }));
            // When the parameter currently holds 32774, it is set to 1038 and straight back to
            // 32774, so the stored value is unchanged after both writes.
            if (eDDEnumerated16DataObject.Value == 32774)
            {
                eDDEnumerated16DataObject.Value = 1038;
                eDDEnumerated16DataObject.Value = 32774;
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            // Item 3 gets its label above regardless of the selector but is only valid for
            // selector 32961 with bit 13 set.
            if (eDDEnumerated16DataObject2.Value == 32961 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(3, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(3, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            // Item 4 belongs to the 32961 group.
            if (eDDEnumerated16DataObject2.Value == 32961 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(4, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(4, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            // Items 5, 6 and 7 belong to the 33122 group.
            if (eDDEnumerated16DataObject2.Value == 33122 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(5, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(5, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            if (eDDEnumerated16DataObject2.Value == 33122 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(6, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(6, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            if (eDDEnumerated16DataObject2.Value == 33122 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(7, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(7, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            // Item 8 is the last member of the 32961 group.
            if (eDDEnumerated16DataObject2.Value == 32961 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(8, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(8, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnumLabel");            
            
            // Argument 4 feeds the label of item 9 the same way argument 3 feeds item 3.
            calcInfo.RequireArgumentRefresh(eDDStringASCIIDataObject2);
            eDDEnumerated16DataObject.SetItemDescription(9, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[]
            {
                eDDStringASCIIDataObject2.Value.ToString()
            }));
            // Mirrors the write pair for item 3: with 32803 held, the value goes to 1038 and back
            // to 32803.
            if (eDDEnumerated16DataObject.Value == 32803)
            {
                eDDEnumerated16DataObject.Value = 1038;
                eDDEnumerated16DataObject.Value = 32803;
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            // Item 9, labelled from argument 4, is valid only for selector 33122 with bit 13 set.
            if (eDDEnumerated16DataObject2.Value == 33122 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(9, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(9, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            if (eDDEnumerated16DataObject2.Value == 33122 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(10, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(10, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            // Items 10 to 12 complete the 33122 group.
            if (eDDEnumerated16DataObject2.Value == 33122 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(11, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(11, false);
            }
            
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_4 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");            
            
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            if (eDDEnumerated16DataObject2.Value == 33122 && (eDDBitEnumerated32DataObject.Value & 8192u) == 8192u)
            {
                eDDEnumerated16DataObject.SetItemValidity(12, true);
            }
            else
            {
                eDDEnumerated16DataObject.SetItemValidity(12, false);
            }
            // Reported once after all thirteen validity flags and both labels are set, so the
            // enumeration list changes are signalled together under "EDDEnumerationlist".
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "EDDEnumerationlist");            
            // * Room for your own code - End 
            
        }
 
    }
}
