/*
 * Builds the fixed menu layout that a CoDIA device model shows for the third set of switch-output
 * settings, as a flat list of menu items. The list runs in three columns split by column breaks:
 * eleven editable PFS_ parameters, then 23 image items, then headed help text. The links between
 * the columns are by name only: parameter items name a parameter directly, image items reference
 * data objects whose names repeat the parameter names, and help items list "Parameters."-prefixed
 * names. The class holds no state, so the same layout comes back on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{   
    /// <summary>
    /// The framework reaches this layout through the IEDDMenuItemsListProvider interface, and
    /// GetList is the only member. Because every entry is a literal, renaming a parameter or data
    /// object elsewhere means editing the matching strings here by hand. For PFS_StateMode_1, that
    /// covers the parameter item, the five StateMode_Instance_1 image names and the
    /// "Parameters.PFS_StateMode_1" entry on its two help items. Nothing checks these names at
    /// build time, so a stale string is not caught when this code compiles.
    /// </summary>
    internal class Online_OutputSettings3_1244508794_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new array of 58 items: 11 parameters, one column break, 23 images, a
        /// second column break and 22 text items. Callers can therefore reorder or change their
        /// copy without affecting later calls. Position in the array fixes display order, so
        /// inserting an item shifts everything after it. A new parameter normally needs three
        /// edits: its parameter item in the first group, any image items after the first break, and
        /// a heading and help pair after the second break.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The ColumnbreakMenuListItem entries split the list into three columns. Every image
            // item passes the same 0, Enabled and false, and differs only in the data object it
            // references. In the third column, the title and the blank-line string come first and
            // use the shorter StringMenuListItem constructor, with no flag and no parameter list.
            // The other twenty strings form ten heading and help pairs, each bound through a
            // one-element "Parameters." name array. Headings differ from help text only in the
            // first and third Font flags being true. PFS_StateOutValue_1 has a parameter item and
            // an image but no heading or help pair.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
                    0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image"),
                    false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
                    0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings3_OH", "d55cdb7c-f2d6-7477-8322-65546f516543", "Configuration of the switch output", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", @" ", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "3f595763-b88e-5538-463c-3d878c989a88", "Switch output function (50)", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateMode_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "a0b3ebc5-09eb-a9d0-efc4-b5afae8da680", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digital output blocks of the device.\n", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateMode_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "b65f4c57-a585-4e33-733b-3c8749979682", "Assign diagnostic behavior (54)", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_MessageSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "6d5f410c-9161-1043-592d-360a737c7444", "Defines to which behavior of diagnostic events the switch output reacts.", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_MessageSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "455e7162-441e-dfc3-00d2-12382e1f30f1", "Assign limit ", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_LimitCheckSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "95cfdec3-fde0-9bcd-e6c4-c1c8a0846c8d", "Defines which process variable will be checked for limit violation.", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_LimitCheckSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "73_SwitchOnValue", "3f59575c-9a7f-4c39-65c8-d124182f2b1a", "Switch-on value (73)", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateSwitchOnValue_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "9be9dece-f8fa-6ec7-cfd8-cfecedc08982", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateSwitchOnValue_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "72_SwitchOffValue", "3f595754-aa74-4130-752e-d024182f2b1a", "Switch-off value (72)", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateSwitchOffValue_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "a9deefc9-12db-7ec4-c9b9-cbf914dde4a6", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateSwitchOffValue_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "3f59575c-8883-4c25-79c5-d624182f2b1a", "Switch-on delay (48)", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateSwitchOnDelay_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "9be9dece-f8fa-5ccb-bdc8-e3d802c08982", "Defines the delay applied before the output is switched on.", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateSwitchOnDelay_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "3f595754-aa62-4530-6140-d724182f2b1a", "Switch-off delay (59)", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateSwitchOffDelay_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "a9deefc9-12db-7ec4-b7ab-cfe514f1e4a6", "Defines the delay applied before the output is switched off.", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateSwitchOffDelay_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "50527c63-b71e-dfc3-00d2-12382e1f30f8", "Assign status", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateValueSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "a8c8e5d5-feeb-8fd8-e7d8-d1d6f378777e", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateValueSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "51636d3b-b382-45c3-00c7-cf240b192b12", "Failure mode (61)", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateFailsafeMode_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "e1c4c1bf-23f1-a2be-c0d6-afecfcd10abb", "Defines the state of the switch output in case of an error.", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_StateFailsafeMode_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "51657863-b871-492b-6e3c-793b2a2a36f4", "Invert output signal", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_OutSignalInvert_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "babbe8d2-0008-b3b0-e8dd-cbbe1502c9c9", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", @"Wizard help text", new object[] {
                            }),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.PFS_OutSignalInvert_1"})
            };
        }
    }
}
