/*
 * Lays out an offline level setup page as one ordered array of menu entries. It holds eleven
 * device parameters, a column break, an image referenced by name, another column break, and then
 * localized text. The text column pairs a heading with a help text for ten of the parameters. Each
 * pair names its parameter as "Parameters." plus the name used in the first column. The column
 * closes with an entry that attaches a document file name to the medium group parameter. GetList
 * builds everything from literals on each call and keeps no shared state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Factories;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Diagnostics;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Core;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Validation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #pragma warning restore 1591
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through GetList alone; there are no fields and no
    /// constructor logic, so every instance returns equal content.
    /// </summary>
    internal class Offline_LevelSetupPage_573359114_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// GetList
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Text pairs follow the parameter order of the first column, with the heading first in
            // Font(true, false, true, ...) and the help second in Font(false, false, false, ...).
            // SB_MeasurementQuality_1 is the one parameter with no pair. The "9_DistanceX" and
            // "FilteredDistance_OH" entries use the same keys and ids as on the distance page. The
            // last entry differs from the pairs in three ways. Its colour comes from
            // Color.FromArgb(0, 102, 204) instead of Color.Black, and its last text argument is
            // "DCCompendium" instead of "Wizard help text". It also takes a sixth argument, the
            // file name "UpperMediumFixDCDocu_{LANG}.pdf", whose {LANG} token is passed through
            // unchanged.
            return new MenuListItem[] { //
                    new ParameterMenuListItem( //
                        "SB_TankType_1" //##1
                    ), //
                    new ParameterMenuListItem( //
                        "SB_TubeDiameter_1" //##2
                    ), //
                    new ParameterMenuListItem( //
                        "SB_BinType_1" //##3
                    ), //
                    new ParameterMenuListItem( //
                        "SB_SolidFillingSpeedRange_1" //##4
                    ), //
                    new ParameterMenuListItem( //
                        "SB_SolidDrainingSpeedRange_1" //##5
                    ), //
                    new ParameterMenuListItem( //
                        "SB_MediumGroup_1" //##6
                    ), //
                    new ParameterMenuListItem( //
                        "LE_Empty_1" //##7
                    ), //
                    new ParameterMenuListItem( //
                        "LE_Full_1" //##8
                    ), //
                    new ParameterMenuListItem( //
                        "LE_PrimLevOut_Val_1" //##9
                    ), //
                    new ParameterMenuListItem( //
                        "SB_FilteredDistance_1" //##10
                    ), //
                    new ParameterMenuListItem( //
                        "SB_MeasurementQuality_1" //##11
                    ), //
                    new ColumnbreakMenuListItem(), //##13
                    new ImageMenuListItem( //
                        0, //
                        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WebMultipleItemsSame, //
                        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( //
                            "LevelSetupPage_573359114_33101320_1_Image" //
                        ), //
                        false //
                    ), //##14
                    new ColumnbreakMenuListItem(), //##15
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "TankType", //
                            "41f00aed-441e-dfc3-00e5-0033300c3b16", //
                            "Tank type", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_TankType_1" //
                        } //
                    ), //##16
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "TankTypeFMR_OH", //
                            "a7b67951-9a85-3763-617b-6e7e6c737f59", //
                            "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_TankType_1" //
                        } //
                    ), //##17
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "14_TubeDiameter", //
                            "205a6b5b-a992-4536-00c2-d224192d240b", //
                            "Tube diameter (14)", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_TubeDiameter_1" //
                        } //
                    ), //##18
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "TubeDiameter_OH", //
                            "add3e6c9-1ad8-8357-6177-607e7e838857", //
                            "Inner diameter of the stilling well or bypass pipe.", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_TubeDiameter_1" //
                        } //
                    ), //##19
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "BinType", //
                            "dbf00aed-441e-dfc3-00d3-08331931320b", //
                            "Bin type", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_BinType_1" //
                        } //
                    ), //##20
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "BinTypeFMR_OH", //
                            "4f637334-af92-1d71-7d67-445480856567", //
                            "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_BinType_1" //
                        } //
                    ), //##21
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "SolidFillingSpeedRange", //
                            "485d735c-ab71-5029-6549-60929c836d0f", //
                            "Max. filling speed solid", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_SolidFillingSpeedRange_1" //
                        } //
                    ), //##22
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "SolidFillingSpeedRange_OH", //
                            "ef2c3820-7d6a-fbf6-4623-18e5f4ecece1", //
                            "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_SolidFillingSpeedRange_1" //
                        } //
                    ), //##23
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "SolidDrainingSpeedRange", //
                            "3d5a7857-b285-3334-654a-72838f8a6d7d", //
                            "Max. draining speed solid", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_SolidDrainingSpeedRange_1" //
                        } //
                    ), //##24
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "SolidDrainingSpeedRange_OH", //
                            "dd463a14-884c-0232-0c4a-24364fdffadf", //
                            "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_SolidDrainingSpeedRange_1" //
                        } //
                    ), //##25
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "MediumGroup", //
                            "4e607f5e-441e-dfc3-00de-04292e2d2fec", //
                            "Medium group", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_MediumGroup_1" //
                        } //
                    ), //##26
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "MediumGroup_OH", //
                            "c1b5e5b0-0494-2845-7266-678797639d8a", //
                            "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_MediumGroup_1" //
                        } //
                    ), //##27
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "3_EmptyCalibration", //
                            "1f527657-a690-4138-6934-6c0a3228361f", //
                            "Empty calibration (3)", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.LE_Empty_1" //
                        } //
                    ), //##28
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "Empty_OH", //
                            "3e438162-ba9d-2847-5502-fd0a3228361f", //
                            "Distance between process connection and minimum level (0%).", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.LE_Empty_1" //
                        } //
                    ), //##29
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "4_FullCalibration", //
                            "3d5d7350-b67f-542d-6f34-fd0b3a242ee8", //
                            "Full calibration (4)", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.LE_Full_1" //
                        } //
                    ), //##30
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "Full_OH", //
                            "2573805e-a573-11f7-0d02-fd0b3a242e05", //
                            "Distance between minimum level (0%) and maximum level (100%).", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.LE_Full_1" //
                        } //
                    ), //##31
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "7_LevelX", //
                            "34f00aed-441e-dfc3-00c8-fd112a2e2712", //
                            "Level (7)", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.LE_PrimLevOut_Val_1" //
                        } //
                    ), //##32
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "PrimLevOut_OH", //
                            "bac3d8db-1ad2-6759-7961-4e87a08e7b57", //
                            "Currently measured level", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.LE_PrimLevOut_Val_1" //
                        } //
                    ), //##33
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "9_DistanceX", //
                            "4a546f46-441e-dfc3-00ca-fd092e2b3607", //
                            "Distance (9)", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_FilteredDistance_1" //
                        } //
                    ), //##34
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "FilteredDistance_OH", //
                            "b6d5dd9a-f301-b0cd-dcd3-c6cfd3dcea7f", //
                            "Distance between lower edge of flange or thread and medium surface.", //
                            "Wizard help text" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_FilteredDistance_1" //
                        } //
                    ), //##35
                    new StringMenuListItem( //
                        0, //
                        new LocalizedString( //
                            "DeviceModelResources", //
                            "DCCompendium", //
                            "3d637862-9995-eefd-00f0-e20808272f16", //
                            "DCCompendium", //
                            "DCCompendium" //
                        ), //
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0,102,204), Color.Empty), //
                        true, //
                        new string[] { //
                                        "Parameters.SB_MediumGroup_1" //
                        }, //
                            "UpperMediumFixDCDocu_{LANG}.pdf" //
                    ), //##36
            }; //
        }
        #endregion
    }
}
