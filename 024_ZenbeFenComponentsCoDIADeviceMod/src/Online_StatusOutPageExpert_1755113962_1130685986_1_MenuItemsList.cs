/*
 * Supplies a two-part menu list for the switch-output settings. It holds eleven parameter entries,
 * a column break, a cropped image, a second column break, and then twenty-two localized text
 * entries. The texts come in one pair per parameter, in the same order as the parameter entries,
 * and each pair carries the matching "Parameters." name in its string array. The class is
 * stateless, and GetList builds the whole array anew on every call. Keeping the sections aligned
 * is manual work: adding, removing or renaming a parameter means editing its ParameterMenuListItem
 * and both texts of its pair.
 */
using ZenbeFen.Components.Infrastructure.Localization;
using System.Drawing;
using Singulus.Localization;
using CoDIA.Infrastructure.ObjectProperties;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DynamicPropertyTypes;
using CoDIA.Infrastructure.ObjectProperties;
using CoDIA.Infrastructure.Constants;
using CoDIA.Infrastructure.Constants.Placeholders;
using CoDIA.Infrastructure.MetaIdentification;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.IconConstants;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDInterpretation;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDInterpretation.BaseObjectTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.DataTypeThresholds;
using CoDIA.Extension.Voltron.Base;
using CoDIA.Extension.Voltron.Base.DCS;
using CoDIA.Extension.Settings;
using CoDIA.Extension.Services.DCS;
using DD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Holds no fields; all of its content is literal data inside GetList.
    /// </summary>
    class Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList : DD.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each call creates new item, Font and LocalizedString objects, so the results of separate
        /// calls share no item instances. Each LocalizedString passes the DeviceModelResources set,
        /// a key, an identifier string, an English text and the category string "Wizard help text".
        /// The multi-line texts are verbatim literals, so their line breaks and blank lines are
        /// part of the string itself.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Indexes 0 to 10 hold the parameters, 11 is a column break, 12 is the image, 13 is a
            // second column break, and 14 to 35 hold the text pairs, 36 entries in all. For
            // example, PFS_StateMode_1 sits at index 0 and its pair at 14 and 15, and both texts
            // carry "Parameters.PFS_StateMode_1". In each pair the first text passes Font(true,
            // false, true, 100d) and the second passes Font(false, false, false, 100d), both with
            // Color.Black and Color.Empty and with true before the string array. The image
            // reference is this class's name without Online_ and with _Image appended.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_StateMode_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_MessageSelector_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_LimitCheckSelector_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_StateSwitchOnValue_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_StateSwitchOffValue_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_StateValueSelector_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_StateSwitchOnDelay_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_StateSwitchOffDelay_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_StateFailsafeMode_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_StateOutValue_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "PFS_OutSignalInvert_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
                     0
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0,
                     global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CropImage,
                     new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"StatusOutPageExpert_1755113962_1130685986_1_Image"),
                     false,
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
                     0
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"50_SwitchOutputFunction", @"867c773c-906b-3c59-6a76-7da1f70b042f", @"Switch output function (50)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateMode_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOutputFunction_OH", @"d6d9cbd4-3af3-b481-8c6b-899959659891", @"Defines the function of the switch output.

'Off'
The switch output is always open (non-conductive)

'On'
The switch output is always closed (conductive).

'Diagnostic behavior'
The switch output is normally closed and is only opened if a diagnostic event is present.

'Limit'
The switch output is normally closed and is only opened if a measured variable exceeds a defined limit.

'Digital output'
The switch output is controlled by one of the digital output blocks of the device.
", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateMode_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"54_AssignDiagnosticClass", @"73737037-bd6a-3b59-2775-799b6f11f823", @"Assign diagnostic behavior (54)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_MessageSelector_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignDiagnosticBehaviorSwitchOutput_OH", @"5f4f3247-a35c-35db-515a-575d2611edd7", @"Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_MessageSelector_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignLimit", @"120c02c7-4a02-110a-0cfc-130bfd101e2e", @"Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_LimitCheckSelector_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignLimit_OH", @"cbcebdd1-31f3-c09a-7e62-4fa64e818b8f", @"Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_LimitCheckSelector_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"73_SwitchOnValue", @"686d6e3d-aff7-d0f5-f50d-0e33f70b0428", @"Switch-on value (73)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateSwitchOnValue_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOnValue_OH", @"c6e890cb-1a08-cebe-cb9e-6c9b549b8b9a", @"Defines the switch-on point.
The output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateSwitchOnValue_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"72_SwitchOffValue", @"78626334-bf5d-cff5-f50d-0e33f70b0420", @"Switch-off value (72)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateSwitchOffValue_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOffValue_OH", @"dfc9a0c8-14e8-cacb-f1bb-c7bf62909c95", @"Defines the switch-off point.
The output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateSwitchOffValue_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignStatus", @"850c02c7-4a02-110a-0cfc-13120904292f", @"Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateValueSelector_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignStatus_OH", @"ccd9b1dc-3208-d0a8-d156-5a97617a92a1", @"Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateValueSelector_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"48_SwitchOnDelay", @"56716e29-c3f4-d5f5-f50d-0e33f70b0428", @"Switch-on delay (48)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateSwitchOnDelay_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOnDelay_OH", @"c6e87ecf-08f7-e2aa-df9e-6c9b549b8b9a", @"Defines the delay applied before the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateSwitchOnDelay_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"59_SwitchOffDelay", @"78506734-ab6f-d6f5-f50d-0e33f70b0420", @"Switch-off delay (59)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateSwitchOffDelay_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOffDelay_OH", @"dfc9a0c8-02da-ceb7-f1cf-c7bf62909c95", @"Defines the delay applied before the output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateSwitchOffDelay_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"61_FailureMode", @"817067c7-4af6-cef5-e8f6-0e2b0a151a07", @"Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateFailsafeMode_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"StateFailsafeMode_OH", @"f0dfc4c2-0b06-aebe-daaf-ecd49a766e8b", @"Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateFailsafeMode_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchStatus", @"850c02c7-4a14-1500-17f8-0d120904292f", @"Switch status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateOutValue_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchStatus_OH", @"e8ddafa9-b684-7453-8b5a-81775b86a789", @"Current status of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_StateOutValue_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"InvertOutputSignal", @"865f6b2f-b86b-780d-0808-190e0a17252f", @"Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_OutSignalInvert_1"
                      }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"InvertOutputSignal_OH", @"cdf5d5b4-330d-ca90-f2df-ace2736d959e", @"'No'
The switch output behaves as per its parameter setting.

'Yes'
The switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d,
                         Color.Black,
                         Color.Empty
                     ), true,
                      new string [] {
@"Parameters.PFS_OutSignalInvert_1"
                      }
                 ),
            };
        }

        #endregion IEDDMenuItemsListProvider Members
    }
}
