/*
 * Supplies a three-entry result list of Passed, Failed and Unknown, where each item carries an
 * image from the "ImageResources" set next to its localized label. GetList builds the list anew on
 * each call. The nested uint enum holds the same raw values, 1427, 275 and 33117, in the same
 * order as the items.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each item takes a LocalizedImage as an extra final argument, whereas the other
            // enumeration lists here pass only a label.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 1427,  new LocalizedString("DeviceModelResources", "Passed", "eec0d4cd-10e8-cced-d4c8-50ad80647d7c", "Passed", "no description available")
                                            ,  new LocalizedImage( @"ImageResources", @"GreenCheck.png" )), 
                                       new EnumListItem(1, 275,  new LocalizedString("DeviceModelResources", "VerificFailed", "4cc0d4cd-16ec-cbe3-d5cd-b3f3e1e3e9d7", "Failed", "no description available")
                                            ,  new LocalizedImage( @"ImageResources", @"RedWhiteCross.png" )), 
                                       new EnumListItem(2, 33117,  new LocalizedString("DeviceModelResources", "Unknown", "e9cae7dc-1fdc-c7e5-ddd3-c71c80698a74", "Unknown", "-")
                                            ,  new LocalizedImage( @"ImageResources", @"QuestionMark.png" )) 
                                );
            return list;
        }

        public enum PassedFailedUnknown_ENUM16_List : uint
        {
            PassedFailedUnknown_Passed = 1427,
            /// <summary>
            /// The value 275 and the key "VerificFailed" also appear on the Failed item of
            /// PrepareSIL_ENUM16.
            /// </summary>
            PassedFailedUnknown_failed = 275,
            PassedFailedUnknown_Unknown = 33117
        }
    }
}
