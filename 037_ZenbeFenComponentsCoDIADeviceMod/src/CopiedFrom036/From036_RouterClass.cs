// Copied from part 036 (RouterClass.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Expert administration menu, whose only entry is the local display and operation page.
    /// </summary>
    internal class Online_AdministrationExpert_461962665_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_AdministrationExpertPage_742112342_461962665_1")	// Local display and operation 
            }; 
        }
    }

    /// <summary>
    /// First page of analog input block 1: tag, revision, strategy, alert key, target mode and the
    /// Mode submenu.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_1"),
                new ParameterMenuListItem("AIPA_StRev_1"),
                new ParameterMenuListItem("AIPA_Strategy_1"),
                new ParameterMenuListItem("AIPA_AlertKey_1"),
                new ParameterMenuListItem("AIPA_TargetMode_1"),
                new MenuMenuListItem("Online_Record_ModeBlk_841546225_530883883_1"),	// Mode 
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AnalogInput_X_Page1_530883883_1487396856_1_Image"))
            }; 
        }
    }

    /// <summary>
    /// Same layout as the first page of block 1, with every name carrying the "_2" suffix instead.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_2"),
                new ParameterMenuListItem("AIPA_StRev_2"),
                new ParameterMenuListItem("AIPA_Strategy_2"),
                new ParameterMenuListItem("AIPA_AlertKey_2"),
                new ParameterMenuListItem("AIPA_TargetMode_2"),
                new MenuMenuListItem("Online_Record_ModeBlk_841546225_530883883_2"),	// Mode 
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AnalogInput_X_Page1_530883883_1487396856_2_Image"))
            }; 
        }
    }

    /// <summary>
    /// Wrapper menu, whose only entry is the gas phase compensation page.
    /// </summary>
    internal class Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_GasPhaseCompensationPage_1742906519_466010330_1")	// Gas phase compensation 
            }; 
        }
    }

    /// <summary>
    /// Linearization page for a pyramid-bottom tank. It shares LE_MaximumScale_1 with the sphere
    /// page, so a change to that value shows on both pages.
    /// </summary>
    internal class Online_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LinearizationPage_Pyramid_484950525_1075354982_1_Image"))
            }; 
        }
    }

    /// <summary>
    /// Linearization page for a spherical tank, with the maximum scale and the diameter next to an
    /// illustration.
    /// </summary>
    internal class Online_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_Diameter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LinearizationPage_Sphere_463972796_1075354982_1_Image"))
            }; 
        }
    }

    /// <summary>
    /// Linearization table editing page: edit mode, selected point with its X and Y values, and the
    /// active table.
    /// </summary>
    internal class Online_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("LE_CT_EditMode_1"),
                new ParameterMenuListItem("LE_CT_SelPoint_1"),
                new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
                new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
                new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
                new ParameterMenuListItem("LE_CT_ActTable_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LinearizationPage_Table_471519740_1075354982_1_Image"))
            }; 
        }
    }

    /// <summary>
    /// Mode record of analog input block 1: actual, permitted and normal mode.
    /// </summary>
    internal class Online_Record_ModeBlk_841546225_530883883_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_1"),
                new ParameterMenuListItem("AIPA_PermittedMode_1"),
                new ParameterMenuListItem("AIPA_NormalMode_1") 
            }; 
        }
    }

    /// <summary>
    /// Mode record of analog input block 2: actual, permitted and normal mode.
    /// </summary>
    internal class Online_Record_ModeBlk_841546225_530883883_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_2"),
                new ParameterMenuListItem("AIPA_PermittedMode_2"),
                new ParameterMenuListItem("AIPA_NormalMode_2") 
            }; 
        }
    }

    /// <summary>
    /// Menu items list for the Out scale record of analog input block 6: output range, unit and
    /// decimal point.
    /// </summary>
    internal class Online_Record_OutScale_1214412204_409333164_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The lower range value is listed before the upper one, so the pair appears in the
            // order in which a range is read.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_6"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_6"),
                new ParameterMenuListItem("AIPA_OutUnit_6"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_6") 
            }; 
        }
    }

    /// <summary>
    /// Menu items list for the Out record of analog input block instance 6, giving the output value
    /// and its status.
    /// </summary>
    internal class Online_Record_Out_886577290_409333164_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each "_N" suffix ties a parameter to one analog input block instance, here instance
            // 6, so this list must only name "_6" parameters to stay on that block's record.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_OutValue_6"),
                new ParameterMenuListItem("AIPA_OutStatus_6") 
            }; 
        }
    }

    /// <summary>
    /// Menu items list for the PV scale record of analog input block 6: lower and upper range
    /// values of the process variable.
    /// </summary>
    internal class Online_Record_PVScale_380788636_409333164_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_6"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_6") 
            }; 
        }
    }
}
