// Copied for part 017 from part 029 (src/CDIIP_WebserverLanguage_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ItemDependency;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.CDIPNG;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // CDIIP_WebserverLanguage_1_GlobalDep: copied from part 029 (src/CDIIP_WebserverLanguage_1_GlobalDep.cs).
    /// <summary>
    /// Sets visibility, write lock and the valid items for the web server language list from three
    /// arguments: a 32-bit language support mask, the 16-bit lock word and the web access byte.
    /// </summary>
    public class CDIIP_WebserverLanguage_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject updateDataObject0 = (this._arguments[0] as EDDBitEnumerated32DataObject);
			EDDBitEnumerated16DataObject updateDataObject1 = (this._arguments[1] as EDDBitEnumerated16DataObject);
			EDDU8DataObject updateDataObject2 = (this._arguments[2] as EDDU8DataObject);
            // Offline the field starts as not device-writable; the lock block further down sets
            // the flag again in every case.
            if( calcInfo.IsParameterOnline(dataObject) == false )        {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsWebserverAccess" );
            // Visibility and printability follow the web access byte: only exactly 1 shows the
            // list; 0, 2 or any other value hides it.
            calcInfo.CheckArgument(updateDataObject2);
            if( updateDataObject2.Value == 1 )
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Validity is checked here, before the Handling change, so visibility is reported
            // separately from writability.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(updateDataObject1);
            // Only bit 0x0100 locks this field; unlike the other settings, bit 0x0200 has no
            // effect here.
            if( ((updateDataObject1.Value & 0x0100) != 0x0100) )
            {
                // With the lock clear the field is writable only when online; offline it stays
                // read-only.
                if( calcInfo.IsParameterOnline(dataObject) == false )
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is reported after the writable state is settled on every path.
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsGermanSupported");
            // From here each set bit of the 32-bit mask enables one enumeration item, numbered 1
            // to 17; the bits do not follow the item order, e.g. item 2 uses 0x40 while item 1
            // uses 0x02.
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000002) == 0x00000002) )
            {
                // Item 0 is never touched, so its validity stays as the framework set it whatever
                // the mask holds.
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsFrenchSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000040) == 0x00000040) )
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsSpanishSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00004000) == 0x00004000) )
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsItalianSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000100) == 0x00000100) )
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsDutchSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000020) == 0x00000020) )
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsPortugueseSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00010000) == 0x00010000) )
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsPolishSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000800) == 0x00000800) )
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsRussianSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00002000) == 0x00002000) )
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsTurkishSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00020000) == 0x00020000) )
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsChineseSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000008) == 0x00000008) )
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsJapaneseSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000200) == 0x00000200) )
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsKoreanSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000400) == 0x00000400) )
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsArabicSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000004) == 0x00000004) )
            {
                dataObject.SetItemValidity(13, true);
            }
            else
            {
                dataObject.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsBahasaSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000080) == 0x00000080) )
            {
                dataObject.SetItemValidity(14, true);
            }
            else
            {
                dataObject.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsThaiSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00008000) == 0x00008000) )
            {
                dataObject.SetItemValidity(15, true);
            }
            else
            {
                dataObject.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsVietnameseSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00080000) == 0x00080000) )
            {
                dataObject.SetItemValidity(16, true);
            }
            else
            {
                dataObject.SetItemValidity(16, false);
            }
            Log.Debug(this, "Parameter: CDIIP_WebserverLanguage_1 start IsDynamicEnum Dependency: IsCzechSupported");
            calcInfo.CheckArgument(updateDataObject0);
            if( ((updateDataObject0.Value & 0x00000010) == 0x00000010) )
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }
            // The enumeration list is checked once, after all 17 items are set, so one change
            // covers the whole list.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
