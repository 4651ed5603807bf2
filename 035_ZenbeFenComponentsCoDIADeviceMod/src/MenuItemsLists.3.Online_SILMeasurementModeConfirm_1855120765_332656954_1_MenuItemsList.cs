/*
 * Builds fixed menu layouts. Each internal class implements IEDDMenuItemsListProvider with a
 * GetList that fills a fresh List<MenuListItem> in a set order and returns it as a new array, so
 * there is no state shared between classes or between calls. The items are parameters named by
 * string, column or row breaks, inline images referenced through DataObjectReferenceValue,
 * localized text with a Font, and MenuMenuListItem entries. The MenuMenuListItem strings often
 * equal another provider's class name here without the _MenuItemsList suffix, which nests one list
 * inside another. The digital output page, set point record and out record providers repeat one
 * shape with only the trailing index changed. Order matters only inside a list: no provider needs
 * another to be called first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Collections.Generic;

    
    /// <summary>
    /// Confirmation layout for one read-back parameter. The parameter comes first, then a column
    /// break, then the help text and a blank line, giving four items.
    /// </summary>
    internal class Online_SILMeasurementModeConfirm_1855120765_332656954_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A new list is built on every call, so callers may keep or change the returned array
        /// without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("SIL_ReadBackSBMeasurementModeEnum_1"));
            lst_.Add(new ColumnbreakMenuListItem(0));
            lst_.Add(new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "c8ea01af-f8db-9a8b-8c43-417457165b76", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)));
            // The WizardEmptyLine default text is a single space, so this entry adds an empty line
            // of text rather than a message. It uses the same Font arguments as the help text
            // above it.
            lst_.Add(new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Module information page in which every parameter carries the suffix _3. Six parameters are
    /// followed by a column break and an inline image whose reference name repeats the class name's
    /// middle part.
    /// </summary>
    internal class Online_IOInfoPage_1860921133_337908372_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"));
            lst_.Add(new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"));
            lst_.Add(new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"));
            lst_.Add(new ParameterMenuListItem("MDI_ModuleName_3"));
            lst_.Add(new ParameterMenuListItem("MDI_ModuleSerialNumber_3"));
            lst_.Add(new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"));
            lst_.Add(new ColumnbreakMenuListItem(0));
            lst_.Add(new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("IOInfoPage_1860921133_337908372_1_Image"), false));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Holds only one nested menu entry, so the returned array always has length 1.
    /// </summary>
    internal class Online_EventLogBook_1868820761_284169456_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new MenuMenuListItem("Online_EventLogBookPage_1779953265_1868820761_1"));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Trend page with four input selectors, the interval and the clear parameter. A column break
    /// and an image follow.
    /// </summary>
    internal class Online_TrendPage_1876151741_1649316619_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("HB_InputSelector1_1"));
            lst_.Add(new ParameterMenuListItem("HB_InputSelector2_1"));
            lst_.Add(new ParameterMenuListItem("HB_InputSelector3_1"));
            lst_.Add(new ParameterMenuListItem("HB_InputSelector4_1"));
            lst_.Add(new ParameterMenuListItem("HB_TrendInterval_1"));
            lst_.Add(new ParameterMenuListItem("HB_TrendClear_1"));
            lst_.Add(new ColumnbreakMenuListItem(0));
            lst_.Add(new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TrendPage_1876151741_1649316619_1_Image"), false));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Measurement adjustments page, with twelve items in total once the four inserts below have
    /// run.
    /// </summary>
    internal class Online_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The eight Add calls give the order LE_Empty_1, LE_Full_1, column break, empty image,
        /// full image, column break, help text, blank line. The Insert calls then continue from
        /// index 8.
        /// </summary>
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("LE_Empty_1"));
            lst_.Add(new ParameterMenuListItem("LE_Full_1"));
            lst_.Add(new ColumnbreakMenuListItem(0));
            // The two images are the only content between the two column breaks, one for the empty
            // instance and one for the full instance.
            lst_.Add(new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image"), false));
            lst_.Add(new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image"), false));
            lst_.Add(new ColumnbreakMenuListItem(0));
            lst_.Add(new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "5fcf4bad-1ff3-4c8e-cfb3-e6e1f7f3120b", "\'Empty calibration\' and \'Full calibration\' define the measuring span.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)));
            lst_.Add(new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)));
            // After the eight Add calls Count is 8, so Insert(8) places this item at the end. Each
            // later Insert uses the new Count (9, 10, 11), so the four inserts behave as appends
            // in this order. List.Insert throws ArgumentOutOfRangeException when the index exceeds
            // Count, so removing an earlier Add without lowering these indices would make GetList
            // throw. Adding one earlier Add would move these items ahead of the blank line.
            lst_.Insert(8, new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527457-a690-4138-6934-6b0a3228361f", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Empty_1"));
            // The heading and help entries pass two extra arguments, true and a "Parameters."
            // string naming LE_Empty_1 or LE_Full_1, which matches the parameters at the top of
            // this list. The headings use Font flags (true, false, true) where the help text uses
            // all false.
            lst_.Insert(9, new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "3e437f62-ba9d-2847-5502-fc0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Empty_1"));
            lst_.Insert(10, new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7150-b67f-542d-6f34-fc0b3a242ee8", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Full_1"));
            lst_.Insert(11, new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "25737e5e-a573-11f7-0d02-fc0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_Full_1"));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Wizard wrapper holding a progress image, a title, a row break and then a nested menu. That
    /// menu's string equals the class name of the measurement adjustments provider above without
    /// its suffix.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image"), false));
            // The title Font sets its first flag, passes 200 where the body text passes 100, and
            // uses the RGB color (0, 89, 122) from Color.FromArgb instead of black.
            lst_.Add(new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "f0fe0702-7162-3c4c-1350-1bcfc67cb8c5", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)));
            lst_.Add(new RowbreakMenuListItem(0));
            lst_.Add(new MenuMenuListItem("Online_MeasurementAdjustments1_1890152214_1756125851_1"));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Contains only three nested menu references, kept in page order 1, 2, 3.
    /// </summary>
    internal class Online_Distance_1916908951_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new MenuMenuListItem("Online_DistancePage1_594139984_1916908951_1"));
            lst_.Add(new MenuMenuListItem("Online_DistancePage2_917535761_1916908951_1"));
            lst_.Add(new MenuMenuListItem("Online_DistancePage3_1240931537_1916908951_1"));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Digital output page for index 1. It places the set point record menu first, then four
    /// parameters, the out record menu, a status parameter, a column break and an image. The copies
    /// for indices 2, 3 and 4 below repeat this shape. Within one copy every string must carry the
    /// same index, because its nested menu strings match the record providers for that index.
    /// </summary>
    internal class Online_DigitalOutputPage1_1944144368_1029273860_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            // This string equals the class name of the index 1 set point record provider below
            // without its suffix.
            lst_.Add(new MenuMenuListItem("Online_Record_SetPoint_859667443_1944144368_1"));
            lst_.Add(new ParameterMenuListItem("DOPA_Invert_1"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeTime_1"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeType_1"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeValue_1"));
            // This string equals the class name of the index 1 out record provider below without
            // its suffix.
            lst_.Add(new MenuMenuListItem("Online_Record_Out_386263663_1944144368_1"));
            lst_.Add(new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1"));
            lst_.Add(new ColumnbreakMenuListItem(0));
            lst_.Add(new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalOutputPage1_1944144368_1029273860_1_Image"), false));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Set point record for index 1, listing the value and then the status. The index 1 digital
    /// output page refers to this provider as its first item.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_1944144368_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("DOPA_SetPointValueDigital_1"));
            lst_.Add(new ParameterMenuListItem("DOPA_SetPointStatus_1"));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Out record for index 1, listing the value and then the status. The index 1 page refers to it
    /// just before its status parameter.
    /// </summary>
    internal class Online_Record_Out_386263663_1944144368_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("DOPA_OutValueDigital_1"));
            lst_.Add(new ParameterMenuListItem("DOPA_OutStatus_1"));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Second copy of the digital output page. It differs from index 1 only in the trailing _2 on
    /// every parameter, menu and image string.
    /// </summary>
    internal class Online_DigitalOutputPage1_1944144368_1029273860_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new MenuMenuListItem("Online_Record_SetPoint_859667443_1944144368_2"));
            lst_.Add(new ParameterMenuListItem("DOPA_Invert_2"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeTime_2"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeType_2"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeValue_2"));
            lst_.Add(new MenuMenuListItem("Online_Record_Out_386263663_1944144368_2"));
            lst_.Add(new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2"));
            lst_.Add(new ColumnbreakMenuListItem(0));
            lst_.Add(new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalOutputPage1_1944144368_1029273860_2_Image"), false));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Set point record for index 2, referenced by the index 2 page above.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_1944144368_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("DOPA_SetPointValueDigital_2"));
            lst_.Add(new ParameterMenuListItem("DOPA_SetPointStatus_2"));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Out record for index 2, listing the value and then the status as index 1 does.
    /// </summary>
    internal class Online_Record_Out_386263663_1944144368_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("DOPA_OutValueDigital_2"));
            lst_.Add(new ParameterMenuListItem("DOPA_OutStatus_2"));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Third copy of the digital output page, with every identifier ending in _3, including both
    /// nested record menus and the image reference.
    /// </summary>
    internal class Online_DigitalOutputPage1_1944144368_1029273860_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new MenuMenuListItem("Online_Record_SetPoint_859667443_1944144368_3"));
            lst_.Add(new ParameterMenuListItem("DOPA_Invert_3"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeTime_3"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeType_3"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeValue_3"));
            lst_.Add(new MenuMenuListItem("Online_Record_Out_386263663_1944144368_3"));
            lst_.Add(new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3"));
            lst_.Add(new ColumnbreakMenuListItem(0));
            lst_.Add(new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalOutputPage1_1944144368_1029273860_3_Image"), false));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Set point record for index 3. Its two parameter names match the index 1 and 2 records except
    /// for the suffix.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_1944144368_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("DOPA_SetPointValueDigital_3"));
            lst_.Add(new ParameterMenuListItem("DOPA_SetPointStatus_3"));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Out record for index 3, referenced by the second nested menu entry of the index 3 page.
    /// </summary>
    internal class Online_Record_Out_386263663_1944144368_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("DOPA_OutValueDigital_3"));
            lst_.Add(new ParameterMenuListItem("DOPA_OutStatus_3"));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Fourth copy of the digital output page, using the suffix _4 throughout. Its item order is
    /// the same nine entries as the other three copies.
    /// </summary>
    internal class Online_DigitalOutputPage1_1944144368_1029273860_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new MenuMenuListItem("Online_Record_SetPoint_859667443_1944144368_4"));
            lst_.Add(new ParameterMenuListItem("DOPA_Invert_4"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeTime_4"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeType_4"));
            lst_.Add(new ParameterMenuListItem("DOPA_FailSafeValue_4"));
            lst_.Add(new MenuMenuListItem("Online_Record_Out_386263663_1944144368_4"));
            lst_.Add(new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_4"));
            lst_.Add(new ColumnbreakMenuListItem(0));
            lst_.Add(new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalOutputPage1_1944144368_1029273860_4_Image"), false));
            return lst_.ToArray();
        }
    }
    
    /// <summary>
    /// Set point record for index 4, listing the value and then the status. The index 4 page above
    /// refers to it as its first item.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_1944144368_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            List<MenuListItem> lst_ = new List<MenuListItem>();
            lst_.Add(new ParameterMenuListItem("DOPA_SetPointValueDigital_4"));
            lst_.Add(new ParameterMenuListItem("DOPA_SetPointStatus_4"));
            return lst_.ToArray();
        }
    }
}
