/*
 * Computes visibility, write access and the selectable enumeration entries of an enumerated
 * output-selector parameter from three arguments: a device-class enumeration, a 32-bit integer
 * count and a bit-enumerated format word. The three regions run in order, and each reads a
 * different argument. Each region ends by naming its attribute group ("Validity", "Handling" or
 * "EDDEnumerationlist") to calcInfo.CheckAttribute. A change to one source therefore alters only
 * that region's result.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.List;
using CoDIA.Extension.Frameworks.DataObjects.Rule;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_OutputSelectorVaporTemp_6_GlobalDep : AttributeDependency
    {
        // Calculation for 'EDDEnumerationlist' of '@HD_OutputSelectorVaporTemp_6'
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject DD_HART_DevClass_Family = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject OutputSelectorQuantity = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject MPDRLocalDispFormats = _arguments[2] as EDDBitEnumerated16DataObject;

            #region Validity            
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(DD_HART_DevClass_Family);
            // Visibility and printability depend only on the device class: the value 742 shows the
            // parameter, and every other value hides it.
            if (DD_HART_DevClass_Family.Value == 742)
            {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            }
            else
            {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
                       
            calcInfo.CheckAttribute(_dataObject, "Validity");
            #endregion


            #region WriteProtection
            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(MPDRLocalDispFormats);
            // The mask is Constants.k0x200_OUT_SELECTOR_RO. When every bit of that mask is set in
            // the format word, the parameter becomes read-only; otherwise the device may write it.
            if ((MPDRLocalDispFormats.Value & Constants.k0x200_OUT_SELECTOR_RO) != Constants.k0x200_OUT_SELECTOR_RO)
            {
                _dataObject.IsDeviceWritable = true;
            }
            else
            {
                _dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(_dataObject, "Handling");
            #endregion




            #region EDDEnumerationlist
            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(MPDRLocalDispFormats);
            // Only entry 5 of the enumeration is toggled. A count of 5 or more makes it
            // selectable, while a count of 4, 0 or any negative number removes it. The other
            // entries keep whatever validity they already had.
            if (OutputSelectorQuantity.Value >= 5)
            {
                _dataObject.SetItemValidity(5, true);
            }
            else
            {
                _dataObject.SetItemValidity(5, false);
            }

            calcInfo.CheckAttribute(_dataObject, "EDDEnumerationlist");
            #endregion
        }
    }
}
