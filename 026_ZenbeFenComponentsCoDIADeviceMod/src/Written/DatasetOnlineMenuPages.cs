// Written (stood nowhere): the online pages DatasetOnlineMenuContainer hands out by its properties
// (ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.2.DatasetOnlineMenuContainer.Online_NMTElementSetup_1326606659_945981290_3.cs).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.Reflection;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// A page of the online menu container: a menu bound to the container that built it, decorated
    /// with the attributes of the container's property of the page's name (label, style, access,
    /// item list, user level, dependencies).
    /// </summary>
    public abstract class DatasetOnlineMenuPage : EDDMenuDataObject
    {
        protected DatasetOnlineMenuPage(DatasetOnlineMenuContainer owner)
        {
            Owner = owner;
            PropertyInfo page = owner.GetType().GetProperty(GetType().Name);
            if (page != null) AddDecorators(page.GetCustomAttributes<DataObjectDecoratorAttributeBase>(true));
        }

        public DatasetOnlineMenuContainer Owner { get; private set; }
    }

    public class Online_NMTElementSetup_1326606659_945981290_3 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_3(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_4 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_4(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_5 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_5(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_6 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_6(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_7 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_7(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_8 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_8(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_9 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_9(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_10 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_10(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_11 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_11(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_12 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_12(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_13 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_13(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_14 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_14(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_NMTElementSetup_1326606659_945981290_15 : DatasetOnlineMenuPage
    {
        public Online_NMTElementSetup_1326606659_945981290_15(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_TankConfig_1327493042_1034382221_1 : DatasetOnlineMenuPage
    {
        public Online_TankConfig_1327493042_1034382221_1(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_SILLevelValueConfirm_1331359684_2132258767_1 : DatasetOnlineMenuPage
    {
        public Online_SILLevelValueConfirm_1331359684_2132258767_1(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_SensorCalibrationFinished_1337052388_1597196885_1 : DatasetOnlineMenuPage
    {
        public Online_SensorCalibrationFinished_1337052388_1597196885_1(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_DrumCalibrationFinished_1343146418_407254089_1 : DatasetOnlineMenuPage
    {
        public Online_DrumCalibrationFinished_1343146418_407254089_1(DatasetOnlineMenuContainer owner) : base(owner) { }
    }

    public class Online_IOModule4Diagnostic_1347662861_489138242_1 : DatasetOnlineMenuPage
    {
        public Online_IOModule4Diagnostic_1347662861_489138242_1(DatasetOnlineMenuContainer owner) : base(owner) { }
    }
}
