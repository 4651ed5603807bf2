/*
 * Builds the fixed item list for a menu that adjusts six device parameters. Each GetList call
 * allocates a fresh array in three runs, split by column-break items: the parameter entries, then
 * image entries that point at data objects by name, then localized label and help-text entries,
 * each tied back to one of the parameters. The provider holds no state. The runs are linked only
 * by matching name strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields or constructor logic, so every instance
    /// yields identical content and instances can be created in any order. Each of the six
    /// parameter names appears twice: once as a ParameterMenuListItem name, and again with a
    /// "Parameters." prefix in a StringMenuListItem's reference array, for example SB_TankType_1
    /// and "Parameters.SB_TankType_1". Both are plain strings, so renaming a parameter in one place
    /// and not the other still compiles. The mismatch surfaces only when the names are resolved at
    /// run time.
    /// </summary>
    internal class Online_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of 47 items on every call: six parameters, a column break, 26
        /// images, a second column break and 13 strings (6 + 1 + 26 + 1 + 13 = 47). The array and
        /// all its items are constructed inside the return expression. A caller that changes what
        /// it receives therefore affects only its own objects, and later calls still get the list
        /// exactly as written here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameters run lists tank type, tube diameter, filling speed, draining speed,
            // sloped bottom and medium group. Every image entry passes the same zero index and
            // attribute value 64 and differs only in the referenced name. Most names follow
            // <prefix>_<Parameter>_Instance_1_<Option>_Image; TankType alone has eight, BypassPipe
            // through VesselWithAgitator. The string run pairs each parameter's label with a
            // longer _OH help text in size-10 black. The final DCCompendium entry, also tied to
            // SB_MediumGroup_1, uses another colour and the third Font flag. It also passes
            // UpperMediumFixDCDocu_{LANG}.pdf, with {LANG} left unreplaced here.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SB_TankType_1"),
                    new ParameterMenuListItem("SB_TubeDiameter_1"),
                    new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"),
                    new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"),
                    new ParameterMenuListItem("Local_SlopedTankBottom_1"),
                    new ParameterMenuListItem("SB_MediumGroup_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TubeDiameter_Instance_1_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_SlopedTankBottom_Instance_1_No_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_SlopedTankBottom_Instance_1_Yes_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_BypassPipe_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_LiquidWorkbenchTest_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_OpenChannel_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_SphereCylindrical_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_StillingWell_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_Storage_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_VesselStandard_Image")),
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_VesselWithAgitator_Image")),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType", "41f00aed-441e-dfc3-00e5-0033300c3b16", "Tank type", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_TankType_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "a7b67951-9a85-3763-617b-6e7e6c737f59", "Optimizes the signal filters for the respective tank type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_TankType_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a6b5b-a992-4536-00c2-d224192d240b", "Tube diameter (14)", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_TubeDiameter_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e6c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_TubeDiameter_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "455d7657-b285-3334-6543-6c889b8f8d51", "Max. filling speed liquid", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_LiquidFillingSpeedRange_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "fd1a4210-8051-0e37-2c1e-2c3247e407e4", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_LiquidFillingSpeedRange_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "b352735c-ad8c-4717-7043-6d9a8c829451", "Max. draining speed liquid", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_LiquidDrainingSpeedRange_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "20113f23-6161-082e-3f28-1a4e544640d9", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_LiquidDrainingSpeedRange_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SlopedTankBottom", "3d5f7530-b392-5433-6de4-0b34351d26f9", "Sloped tank bottom?", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.Local_SlopedTankBottom_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SlopedTankBottom_OH", "a8b6c9c1-20d1-7adb-f5e5-dae4e3e2e97b", "Specify where the radar beam hits the tank bottom.\n\nNo:\nThe radar beam hits the flat part of the tank bottom.\n\nYes:\nThe radar beam hits the sloped part of the tank bottom.", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.Local_SlopedTankBottom_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "4e607f5e-441e-dfc3-00de-04292e2d2fec", "Medium group", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_MediumGroup_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup_OH", "c1b5e5b0-0494-2845-7266-678797639d8a", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the \'Medium property\' parameter as follows:\n\n\'Others\'\n->\'Medium property\' = \'Unknown\'\n\n\'Water based (DC >= 4)\'\n-> \'Medium property\' = \'DC 4 ... 7\'\n\nNote:\nIf \'Medium property\' is changed afterwards, \'Medium group\' retains its value. Only \'Medium property\' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 10.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_MediumGroup_1"}),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "3d637862-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, true, 10.0d, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204))))), System.Drawing.Color.Empty),
                        true,
                        new String[] {
                                "Parameters.SB_MediumGroup_1"},
                                "UpperMediumFixDCDocu_{LANG}.pdf")};
        }
    }
}
