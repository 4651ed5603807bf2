/*
 * Supplies the fixed menu layouts for one device description, one provider class per menu, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Each GetList builds a
 * new array on every call from string identifiers of parameters, images and other menus, so the
 * classes share no state and need no call order. The two B2 measurement-adjustment providers form
 * a pair: the wizard menu places a progress image and a title above a menu entry whose identifier
 * is the first class's name without its "_MenuItemsList" suffix. The remaining providers only
 * forward to one or more named submenus, or to two parameters beside one image.
 */
using System.Linq;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Module;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.DataTypes.ModuleExtensionManifest;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;


#region Module MenuItems

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
     /// <summary>
     /// Lays out the mapping step of the liquid measurement adjustment: five local parameters, the
     /// images that go with them, and bold question lines each followed by a plain explanation, all
     /// tied to those same parameters.
     /// </summary>
     class Online_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
     
    {

        #region IEDDMenuItemsList Members

         /// <summary>
         /// Each call returns a freshly built array, so a caller that changes the returned array
         /// does not change what later calls return.
         /// </summary>
         public MenuListItem[] GetList()
        {
            // The array is declared as MenuListItem[] because it mixes item types. Its order is
            // the on-screen order: five parameters, a column break, eleven read-only images, a
            // second column break, then ten help strings. The images follow the parameter names
            // alphabetically rather than the parameter order. Each yes/no style parameter gets
            // three variants (No, PleaseSelect, Yes), and each distance value gets one, so 3 + 3 +
            // 3 + 1 + 1 = 11. The strings come in heading/explanation pairs in the same order as
            // the parameters, and each pair names its parameter as "Parameters." plus the
            // parameter identifier.
            MenuListItem[] items = new MenuListItem[]
            {
				new ParameterMenuListItem("Local_RecordMapping_1"),
				new ParameterMenuListItem("Local_TankEmpty_1"),
				new ParameterMenuListItem("Local_FilteredDistance_1"),
				new ParameterMenuListItem("Local_DistanceCorrect_1"),
				new ParameterMenuListItem("Local_DistanceToMediumSurface_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceToMediumSurface_Instance_1_Image")), 
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_FilteredDistance_Instance_1_Image")), 
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_No_Image")), 
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_PleaseSelect_Image")), 
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_DistanceCorrect_Instance_1_Yes_Image")), 
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_No_Image")), 
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_PleaseSelect_Image")), 
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_RecordMapping_Instance_1_Yes_Image")), 
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_No_Image")), 
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_PleaseSelect_Image")), 
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_TankEmpty_Instance_1_Yes_Image")), 
				new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "RecordMapping", "807302c8-4a13-03f9-1208-070cf5132523", "Record mapping?", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.Local_RecordMapping_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b8b3-fe83-624c-776b-767e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.Local_RecordMapping_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TankBinEmpty", "8b0c02c8-4a15-fe05-0ed7-0c2dd910252e", "Is the tank / bin empty?", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.Local_TankEmpty_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a65a60-b89d-514c-726f-53717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.Local_TankEmpty_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DistanceX", "120c02c8-4a05-070a-17f6-1122f9fab4b9", "Distance", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.Local_FilteredDistance_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d2-2703-c5a1-b1ba-cb986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.Local_FilteredDistance_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806337-ad6a-4a79-8574-699b6e07f823", "Displayed distance correct?", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.Local_DistanceCorrect_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", "15403026-6414-bf84-b8eb-f9fecceffdab", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\nNote:\nFor distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.Local_DistanceCorrect_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "77706b3e-b758-7c7c-7d58-7487f9f62407", "Distance to medium surface?", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.Local_DistanceToMediumSurface_1"),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452b24-926f-2fd1-39c8-e2e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.Local_DistanceToMediumSurface_1")
            };
            return items;
        }

        #endregion IEDDMenuItemsList Members
    }

     /// <summary>
     /// Wraps the mapping step in a wizard page: a read-only progress image, a large colored title,
     /// a row break, and then the step menu itself as a nested menu item.
     /// </summary>
     class Online_Wizard_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
     
    {

        #region IEDDMenuItemsList Members

         /// <summary>
         /// Builds a new four-item array per call. The last item refers to the step menu only by
         /// its string identifier, so renaming that identifier here and in the step provider must
         /// be done together.
         /// </summary>
         public MenuListItem[] GetList()
        {
            // The explicit MenuListItem[] type is needed because the elements are of different
            // item classes; with new[] the compiler could not infer a common element type.
            MenuListItem[] items = new MenuListItem[]
            {
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1_Progress_Image")), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TestProcedureX_B", "10052313-6343-14e9-b8b9-ec20b3d6a492", "Test procedure B", "Wizard help text"),new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_B2_MeasurementAdjustmentsLiquid_2112602707_632295780_1")
            };
            return items;
        }

        #endregion IEDDMenuItemsList Members
    }

     /// <summary>
     /// Module display menu, which only forwards to a single display info page submenu.
     /// </summary>
     class Online_ModuleDisplay_2117636931_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
     
    {

        #region IEDDMenuItemsList Members

         public MenuListItem[] GetList()
        {
            // With new[] and only MenuMenuListItem elements, the array's runtime type is
            // MenuMenuListItem[], stored in a MenuListItem[] through array covariance. Storing any
            // other item subtype into this array later would throw ArrayTypeMismatchException, so
            // switch to new MenuListItem[] before adding mixed items.
            MenuListItem[] items = new[]
            {
                new MenuMenuListItem("Online_DisplayInfoPage_386981268_2117636931_1")
            };
            return items;
        }

        #endregion IEDDMenuItemsList Members
    }

     /// <summary>
     /// HART burst configuration menu that lists three submenus sharing one identifier stem and
     /// differing only in the trailing index 1, 2 and 3.
     /// </summary>
     class Online_HARTBurstConfig_2125571609_56926409_1_MenuItemsList : IEDDMenuItemsListProvider
     
    {

        #region IEDDMenuItemsList Members

         public MenuListItem[] GetList()
        {
            // The submenus appear in index order 1, 2, 3; adding a fourth entry means appending
            // another identifier with the next suffix. The same covariance rule as in the other
            // new[] arrays applies.
            MenuListItem[] items = new[]
            {
                new MenuMenuListItem("Online_HARTBurstConfigX_72456562_2125571609_1"),
				new MenuMenuListItem("Online_HARTBurstConfigX_72456562_2125571609_2"),
				new MenuMenuListItem("Online_HARTBurstConfigX_72456562_2125571609_3")
            };
            return items;
        }

        #endregion IEDDMenuItemsList Members
    }

     /// <summary>
     /// Mainboard module menu, which forwards to one mainboard info page submenu.
     /// </summary>
     class Online_ModuleMainboard_2128080361_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
     
    {

        #region IEDDMenuItemsList Members

         public MenuListItem[] GetList()
        {
            // Single-entry array inferred as MenuMenuListItem[]; it stays assignable to
            // MenuListItem[] only while every element is a MenuMenuListItem.
            MenuListItem[] items = new[]
            {
                new MenuMenuListItem("Online_MainBoardInfoPage_1973173316_2128080361_1")
            };
            return items;
        }

        #endregion IEDDMenuItemsList Members
    }

     /// <summary>
     /// Linearization page for the pyramid shape, with two linearization parameters in the first
     /// column and one read-only image in the second.
     /// </summary>
     class Online_LinearizationPage_Pyramid_2140776140_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
     
    {

        #region IEDDMenuItemsList Members

         public MenuListItem[] GetList()
        {
            // The column break splits the page into two columns: the two parameters stay together
            // in the first, and the image alone takes the second.
            MenuListItem[] items = new MenuListItem[]
            {
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_IntMedHeight_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0,MenuListItemAttribute.ReadOnly,new DataObjectReferenceValue("LinearizationPage_Pyramid_2140776140_2090235959_1_Image"))
            };
            return items;
        }

        #endregion IEDDMenuItemsList Members
    }

     /// <summary>
     /// Compare menu, which forwards to a single additional-function submenu.
     /// </summary>
     class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
     
    {

        #region IEDDMenuItemsList Members

         public MenuListItem[] GetList()
        {
            // One submenu entry; the identifier string must match a menu defined elsewhere in the
            // device model, because nothing here checks it.
            MenuListItem[] items = new[]
            {
                new MenuMenuListItem("Online_Additional_Function")
            };
            return items;
        }

        #endregion IEDDMenuItemsList Members
    }

}

#endregion Module MenuItems
