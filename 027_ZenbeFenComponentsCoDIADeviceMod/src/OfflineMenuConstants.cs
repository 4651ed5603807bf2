// The constants of the part's offline menus (style, method access, user level) that their decorators read
// and that stood nowhere, taken from the decorators of the online menu of the same EDD menu (same ids).
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>Menu constants of Offline_CICommonExpert_1053077620_953711255_1 (as Online_CICommonExpert_1053077620_953711255_1).</summary>
    public static class Offline_CICommonExpert_1053077620_953711255_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.ParentMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.None;
    }
    /// <summary>Menu constants of Offline_CICommonExpert_1053077620_953711255_2 (as Online_CICommonExpert_1053077620_953711255_2).</summary>
    public static class Offline_CICommonExpert_1053077620_953711255_2_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.ParentMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.None;
    }
    /// <summary>Menu constants of Offline_CICommonExpert_1056885912_1053077620_1 (as Online_CICommonExpert_1056885912_1053077620_1).</summary>
    public static class Offline_CICommonExpert_1056885912_1053077620_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.ManualOperate;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.None;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_CICommonExpert_1056885912_1053077620_2 (as Online_CICommonExpert_1056885912_1053077620_2).</summary>
    public static class Offline_CICommonExpert_1056885912_1053077620_2_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.ManualOperate;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.None;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_CIWM550_Selector_1047521735_536641035_2 (as Online_CIWM550_Selector_1047521735_536641035_2).</summary>
    public static class Offline_CIWM550_Selector_1047521735_536641035_2_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.ManualOperate;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.None;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_DiagnosticListExpertPage_1100095113_101954483_1 (as Online_DiagnosticListExpertPage_1100095113_101954483_1).</summary>
    public static class Offline_DiagnosticListExpertPage_1100095113_101954483_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.DeviceMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.ReadWrite;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_DiagnosticsSM_1100765255_452860840_1 (as Online_DiagnosticsSM_1100765255_452860840_1).</summary>
    public static class Offline_DiagnosticsSM_1100765255_452860840_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.DeviceMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.ReadWrite;
        public const long CURRENTUSERLEVEL = 3;
    }
    /// <summary>Menu constants of Offline_DigitalC12Expert_1060538679_1056328637_1 (as Online_DigitalC12Expert_1060538679_1056328637_1).</summary>
    public static class Offline_DigitalC12Expert_1060538679_1056328637_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.ParentMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.None;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_DisplacerX_1098101793_1783820683_1 (as Online_DisplacerX_1098101793_1783820683_1).</summary>
    public static class Offline_DisplacerX_1098101793_1783820683_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.DeviceMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.ReadWrite;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_InputOutputExpert_1056328637_499414461_1 (as Online_InputOutputExpert_1056328637_499414461_1).</summary>
    public static class Offline_InputOutputExpert_1056328637_499414461_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.ParentMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.None;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_Operation_1112618072_0_1 (as Online_Operation_1112618072_0_1).</summary>
    public static class Offline_Operation_1112618072_0_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.MenusWithLocalParameters;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.READ_ONLY;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_PlaceDisplacer_1089741893_1358477317_1 (as Online_PlaceDisplacer_1089741893_1358477317_1).</summary>
    public static class Offline_PlaceDisplacer_1089741893_1358477317_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.ApplicationMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.ReadWrite;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_SetupEnterOffsetWeight_1074411742_1197423576_1 (as Online_SetupEnterOffsetWeight_1074411742_1197423576_1).</summary>
    public static class Offline_SetupEnterOffsetWeight_1074411742_1197423576_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.ApplicationMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.ReadWrite;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_SetupSetSpanWeight_1077071422_1197423576_1 (as Online_SetupSetSpanWeight_1077071422_1197423576_1).</summary>
    public static class Offline_SetupSetSpanWeight_1077071422_1197423576_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.ApplicationMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.ReadWrite;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_SetupStartReferenceCalibration_1050297926_776107197_1 (as Online_SetupStartReferenceCalibration_1050297926_776107197_1).</summary>
    public static class Offline_SetupStartReferenceCalibration_1050297926_776107197_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.AsynchronousOperate;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.None;
        public const long CURRENTUSERLEVEL = 1;
    }
    /// <summary>Menu constants of Offline_Temperature_1096702786_1327493042_1 (as Online_Temperature_1096702786_1327493042_1).</summary>
    public static class Offline_Temperature_1096702786_1327493042_1_Menu
    {
        public const EnumMenuStyle MENUSTYLE = EnumMenuStyle.DeviceEmbeddedMenu;
        public const EnumMenuMethodAccess MENUMETHODACCESS = EnumMenuMethodAccess.ReadWrite;
        public const long CURRENTUSERLEVEL = 2;
    }
}
