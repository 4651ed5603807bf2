// Part 005 (CDI device model CDI_11_23_0200_CM14CI, a fragment): each job as the host runs it (Host.DeviceModelCommands
// creates the part's [Dataset] class, its offline session and its online session on the device stand-in at the CDI
// group/id/instance addresses; the menu trees and parameter containers stand in 006, the identification area and
// upload/download menus are the part's own), then the part's own menu lists those jobs rest on.
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel005
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("005"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.Name == name); }
        private static string Items(MenuListItem[] items) { return string.Join(", ", items.Select(i => i.Reference)); }
        /// <summary>The items of one of the part's own list providers (internal classes of namespace ZenbeFen.Components.CoDIA.DeviceModel).</summary>
        private static MenuListItem[] List(string provider)
        {
            var type = DeviceModelCommands.Part.GetType("ZenbeFen.Components.CoDIA.DeviceModel." + provider, true);
            return ((IEDDMenuItemsListProvider)Activator.CreateInstance(type, true)).GetList();
        }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributesAndCdiAddresses()
        {
            Assert.Equal("ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_23_0200_CM14CI.OfflineDeviceModelDatasetSession", DeviceModelCommands.Offline.GetType().FullName);
            var factor = P("P_IN_InstallFactor");
            Assert.Equal("Einbaufaktor = 1 [0.1..5] at CDI 2/23/0", factor.Label + " = " + factor.ValueText + " [" + factor.RangeMin + ".." + factor.RangeMax + "] at " + factor.ReadAddress);
            Assert.Equal("CDI 2/55/2", P("P_Relay_Delay[1].Value").WriteAddress);   // relay 2: the CDI instance is its number
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("P_Relay_SetPoint[1].Value").IsVisible);
            P("P_Relay_Function[1].Value").SetObjectValue("6");
            Assert.True(P("P_Relay_SetPoint[1].Value").IsVisible);
            Assert.False(P("P_Relay_SetPoint[0].Value").IsVisible);
            var e = Assert.Throws<ConstraintViolationException>(() => P("P_IN_InstallFactor").SetObjectValue("7"));
            Assert.Contains("out of range 0.1 .. 5", e.Message);
            Assert.Equal("1", P("P_IN_InstallFactor").ValueText);
        }

        [Fact]
        public void Menus_FromTheRootMenuDown_UploadDownloadLists_IdentificationArea()
        {
            foreach (bool online in new[] { false, true })
            {
                if (online) DeviceModelCommands.OpenOnline();
                var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
                Assert.Equal("M_DUMMY, M_INTERNAL, M_MESSWERT, M_DISPLAY, M_SETUP, M_DIAG, M_EXPERT", Items(root.Items));
                string side = online ? "Online" : "Offline";
                Assert.Equal("IdentificationAreaMenuImageLeft, IdentificationAreaMenuImageRight, " + side + "IdentificationAreaParameters", Items(Menu(side + "IdentificationAreaMenu").Items));
                var own = new[] { "UploadParameterItemsList", side + "IdentificationAreaMenu", side + "IdentificationAreaParameters", "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight" };
                foreach (var name in online ? own : own.Concat(new[] { "DownloadParameterItemsList" }))
                    Assert.Same(DeviceModelCommands.Part, Menu(name).ItemsProvider.Assembly);   // the part's own lists, not 006's
            }
            Assert.Equal("P_ENP_DeviceTag, P_ENP_DeviceName, P_ActStateAmpel, , P_VALUE_CurrOutput, P_VALUE_MainAct, P_VALUE_TempAct, , P_Curr_Diag", Items(Menu("OnlineIdentificationAreaParameters").Items));
            Assert.Contains("P_ENP_SerialNumber, P_IN_Format, P_IN_MainUnit, P_IN_OpMode, P_LfUnit, P_ManualHold", Items(Menu("UploadParameterItemsList").Items));   // not in 006's list
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheCdiAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["CDI 2/23/0"] = 3.5f;
            DeviceModelCommands.Read("P_IN_InstallFactor");
            Assert.Equal(3.5f, P("P_IN_InstallFactor").ObjectValue);
            DeviceModelCommands.Write("P_Relay_Delay[1].Value", "12");
            Assert.Equal((ushort)12, DeviceModelCommands.Device.Values["CDI 2/55/2"]);
            DeviceModelCommands.Write("P_Relay_Delay[1].Value", "99");   // refused: the device keeps 12
            Assert.Equal((ushort)12, DeviceModelCommands.Device.Values["CDI 2/55/2"]);
        }

        [Fact]
        public void OwnLists_UploadAndDownloadHoldTheSameParameters_IdentificationAreasShareTheirImages()
        {
            var upload = Items(List("UploadParameterItemsList"));
            Assert.Equal(56, List("UploadParameterItemsList").Length);
            Assert.Equal(upload, Items(List("DownloadParameterItemsList")));
            foreach (var name in upload.Split(new[] { ", " }, StringSplitOptions.None))
                Assert.NotNull(P(name));   // every listed parameter stands in the dataset
            Assert.Equal("P_ENP_DeviceTag, P_ENP_DeviceName", Items(List("OfflineIdentificationAreaParameterItemsList")));
            Assert.Equal("$.ImageContainer.AreaMenuImageRight_Image", Items(List("IdentificationAreaMenuImageRightItemsList")));
        }
    }
}
