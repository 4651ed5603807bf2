namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA MetaModel", "8.1.0.2663")]
    [EnumListItemAttribute(1511u, "97c0c191-e4a7-a287-ae8e-0a2b2d421f7d")]
    [EnumListItemAttribute(1512u, "97c0c18b-e8b2-a88d-af8e-042f3848257e")]
    [EnumListItemAttribute(1513u, "cfa2b2b4-eb46-3e28-4567-fa5c3f43fa6f")]
    [EnumListItemAttribute(1514u, "8ec2b63f-7b4f-441d-297f-063f500e148e")]
    [EnumListItemAttribute(32811u, "b2a4b9b7-d9c0-772c-5248-185039400060")]
    [EnumListItemAttribute(32812u, "b29ebdc2-dfc6-782c-5242-1c5b3f460160")]
    [EnumListItemAttribute(32813u, "aebac74f-6c51-1716-4e64-226027242159")]
    [EnumListItemAttribute(32814u, "bf3f5650-6a57-fa2e-5d51-21422935055f")]
    [EnumListItemAttribute(1347u, "3c4e4250-7941-132c-5869-173b372c1216")]
    [EnumListItemAttribute(1348u, "3c4e4250-793b-1737-5e69-1c463d321316")]
    [EnumListItemAttribute(1349u, "3e75424e-6429-3f21-587c-23edc6b1aef9")]
    [EnumListItemAttribute(1350u, "4d664f2c-7932-033e-4f0b-c2dacdab9812")]
    [EnumListItemAttribute(1577u, "424d4650-7941-132c-625d-213e471f2019")]
    [EnumListItemAttribute(1563u, "424d4650-793b-1737-685d-26494d252119")]
    [EnumListItemAttribute(1578u, "4275424e-6429-3f21-6270-37e4d6b3b8f8")]
    [EnumListItemAttribute(1579u, "4d664f2c-7932-033e-5909-c0e7d6b09b16")]
    [EnumListItemAttribute(1351u, "2c575f54-74df-bcaf-c810-c4e6c3b0bdfd")]
    [EnumListItemAttribute(1352u, "2a667060-7be0-bcaf-c810-c4e6c3b0bdf7")]
    [EnumListItemAttribute(1353u, "2efd02e8-01c7-c6d7-c40e-afd9e593ba20")]
    [EnumListItemAttribute(1354u, "b7ef06d5-ede4-d1c8-d1eb-c4e6b7acc4aa")]
    [EnumListItemAttribute(1633u, "abe3bf33-7062-2229-406b-236434f91d75")]
    [EnumListItemAttribute(1634u, "b1e9c033-7062-2223-4476-296a35f32180")]
    [EnumListItemAttribute(1635u, "484d555b-6c60-1c1c-507f-202b48222521")]
    [EnumListItemAttribute(1636u, "256a604c-794d-2d0d-4f70-f14d4faac31c")]
    [EnumListItemAttribute(32815u, "ab3a6650-794d-1039-4979-202812352f73")]
    [EnumListItemAttribute(32816u, "ac3a6650-794d-0a3d-547f-262316403579")]
    [EnumListItemAttribute(32817u, "4f62624e-734b-0b45-5552-215325cbbbe9")]
    [EnumListItemAttribute(1355u, "5a536f3b-8440-1424-3e58-39d5b4c5a607")]
    [EnumListItemAttribute(1580u, "33684f2f-7932-3235-2863-03d7b9cf9b1c")]
    [EnumListItemAttribute(1581u, "33684f29-7d37-3c46-2f69-04d7b9cf9b1c")]
    [EnumListItemAttribute(1582u, "14597107-8066-42c2-95f8-cfd98dd9c421")]
    [EnumListItemAttribute(1583u, "2966431c-7cf4-bca4-b708-c2bab6d9c9fc")]
    [EnumListItemAttribute(1356u, "2e4e615d-4546-3326-2a6f-1c2a3ea3be0b")]
    [EnumListItemAttribute(1357u, "2e4e615d-3f4a-3e26-347b-22303fa3be0b")]
    [EnumListItemAttribute(1358u, "5753424e-5c33-424b-28ea-c2dacda49b17")]
    [EnumListItemAttribute(1359u, "5c2f575b-2a3e-50c2-991d-afe1c787c417")]
    [EnumListItemAttribute(1584u, "3b43524a-7734-132c-3b60-2a3b1b253510")]
    [EnumListItemAttribute(1585u, "3b43524a-772e-1737-4160-2f46212b3610")]
    [EnumListItemAttribute(1586u, "4c624041-6429-3f21-3b73-19e4dab3bff5")]
    [EnumListItemAttribute(1587u, "4557422c-7932-033e-32e4-ccedceaeaa1c")]
    [EnumListItemAttribute(1362u, "5835573d-8058-26c2-a1f4-c3e7dfd78603")]
    [EnumListItemAttribute(1363u, "58295f53-8c64-28c2-a1f4-c3e7dfd78603")]
    [EnumListItemAttribute(1364u, "554c6eeb-14da-a4c4-c600-c6e9c0cea8e5")]
    [EnumListItemAttribute(1365u, "5fd2edef-01c2-becf-c603-c5cbd5db7afe")]
    [EnumListItemAttribute(1450u, "beda9748-735a-2c25-436f-2c5f0c0f2371")]
    [EnumListItemAttribute(1454u, "c4e09848-735a-2c1f-477a-32650d09277c")]
    [EnumListItemAttribute(1458u, "2a5e5853-765c-1c1c-5383-2926233b3114")]
    [EnumListItemAttribute(1462u, "44695856-754d-2d0d-5274-fa4b2bc8c1eb")]
    [EnumListItemAttribute(1451u, "2a5e4948-833d-132c-4259-1c3305301e06")]
    [EnumListItemAttribute(1455u, "2a5e4948-8337-1737-4859-213e0b361f06")]
    [EnumListItemAttribute(1459u, "4f694c4a-6429-3f21-426c-12d5afbd9906")]
    [EnumListItemAttribute(1366u, "4f6c4b2c-7932-033e-39e4-b7d7a9a3b311")]
    [EnumListItemAttribute(1637u, "c6e4bf47-3e4a-412c-245b-1d553d1ad966")]
    [EnumListItemAttribute(1638u, "cceac047-3e4a-4126-2866-235b3e14dd71")]
    [EnumListItemAttribute(1639u, "4a704244-6356-3910-156e-4229183e1714")]
    [EnumListItemAttribute(1640u, "51505f4c-674a-34f7-1c7f-012541d9a407")]
    [EnumListItemAttribute(1642u, "9ec9e0ab-de12-283a-0e6b-225d2531fd33")]
    [EnumListItemAttribute(1643u, "a2d4e6b1-df12-283a-086f-2d632b32fd2d")]
    [EnumListItemAttribute(1644u, "bc596b1e-7330-2848-fe6f-235938f1fc85")]
    [EnumListItemAttribute(1645u, "3d60453d-7231-3537-0645-3c53ec2a1810")]
    [EnumListItemAttribute(1371u, "4c2e5b55-4546-3326-295b-2c322cd9a707")]
    [EnumListItemAttribute(1372u, "4c2e5b55-3f4a-3e26-3367-32382dd9a707")]
    [EnumListItemAttribute(1373u, "494b424e-5c33-424b-27d5-bef3d8cca1f0")]
    [EnumListItemAttribute(1374u, "4c2f575b-2a3e-50c2-97f4-cff3cbd3840b")]
    [EnumListItemAttribute(32819u, "4766313d-823a-132c-3755-27441837110c")]
    [EnumListItemAttribute(32820u, "4766313d-8234-1737-3d55-2c4f1e3d120c")]
    [EnumListItemAttribute(32821u, "365b4b47-6429-3f21-3768-12e2d8d99f06")]
    [EnumListItemAttribute(32822u, "4368482c-7932-033e-2ed5-bef3d8cca6ed")]
    [EnumListItemAttribute(1367u, "76b0ceab-f2c1-7335-1654-2d445241fb69")]
    [EnumListItemAttribute(1368u, "76aad2b6-f8c7-7435-164e-314f5847fc69")]
    [EnumListItemAttribute(1369u, "9acadd4c-7256-f42a-3b54-3a583629035a")]
    [EnumListItemAttribute(1370u, "99626244-7d31-0f35-3b53-2b3e3820f876")]
    [EnumListItemAttribute(1466u, "9cc7beae-a5b0-8196-8bc6-789e9e93816d")]
    [EnumListItemAttribute(1470u, "a2cdbfae-a5b0-8196-8bc0-7ca9a4938678")]
    [EnumListItemAttribute(1474u, "c4c3aab6-a0a3-8585-afe0-873f1e1d0d74")]
    [EnumListItemAttribute(1478u, "b1b4c19a-af98-7ba1-ae78-0c3729f31983")]
    [EnumListItemAttribute(32827u, "efc4d99c-cf9d-79ad-93e3-948eb7696bea")]
    [EnumListItemAttribute(32828u, "fbcadf9d-cf9d-79ad-93e3-9488bb746bf4")]
    [EnumListItemAttribute(32829u, "97b1c79e-d3c8-77b1-91a8-a791b9360279")]
    [EnumListItemAttribute(32830u, "7eb8b4b5-e7b2-9195-6ecc-873b5836f072")]
    [EnumListAttribute("DeviceModel.HA_11_47_0201_5x4B.VolumeFlow_ENUM16", "HA_11_47_0201_5x4B", typeof(uint), "VolumeFlow_ENUM16", typeof(VolumeFlow_ENUM16), "addc76fa-593d-4db2-9302-7d655f32e8b5")]
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum VolumeFlow_ENUM16_List : uint
        { 
            
            /// <summary>
            /// cm³/s
            /// </summary>
            [EnumListItem(1511, "97c0c191-e4a7-a287-ae8e-0a2b2d421f7d")]
            VolumeFlow_cubiccentiMeterPerSecond = 1511,
            
            /// <summary>
            /// cm³/min
            /// </summary>
            [EnumListItem(1512, "97c0c18b-e8b2-a88d-af8e-042f3848257e")]
            VolumeFlow_cubiccentiMeterPerMinute = 1512,
            
            /// <summary>
            /// cm³/h
            /// </summary>
            [EnumListItem(1513, "cfa2b2b4-eb46-3e28-4567-fa5c3f43fa6f")]
            VolumeFlow_cubiccentiMeterPerHour = 1513,
            
            /// <summary>
            /// cm³/d
            /// </summary>
            [EnumListItem(1514, "8ec2b63f-7b4f-441d-297f-063f500e148e")]
            VolumeFlow_cubiccentiMeterPerDay = 1514,
            
            /// <summary>
            /// dm³/s
            /// </summary>
            [EnumListItem(32811, "b2a4b9b7-d9c0-772c-5248-185039400060")]
            VolumeFlow_cubicdeciMeterPerSecond = 32811,
            
            /// <summary>
            /// dm³/min
            /// </summary>
            [EnumListItem(32812, "b29ebdc2-dfc6-782c-5242-1c5b3f460160")]
            VolumeFlow_cubicdeciMeterPerMinute = 32812,
            
            /// <summary>
            /// dm³/h
            /// </summary>
            [EnumListItem(32813, "aebac74f-6c51-1716-4e64-226027242159")]
            VolumeFlow_cubicdeciMeterPerHour = 32813,
            
            /// <summary>
            /// dm³/d
            /// </summary>
            [EnumListItem(32814, "bf3f5650-6a57-fa2e-5d51-21422935055f")]
            VolumeFlow_cubicdeciMeterPerDay = 32814,
            
            /// <summary>
            /// m³/s
            /// </summary>
            [EnumListItem(1347, "3c4e4250-7941-132c-5869-173b372c1216")]
            VolumeFlow_cubicMeterPerSecond = 1347,
            
            /// <summary>
            /// m³/min
            /// </summary>
            [EnumListItem(1348, "3c4e4250-793b-1737-5e69-1c463d321316")]
            VolumeFlow_cubicMeterPerMinute = 1348,
            
            /// <summary>
            /// m³/h
            /// </summary>
            [EnumListItem(1349, "3e75424e-6429-3f21-587c-23edc6b1aef9")]
            VolumeFlow_cubicMeterPerHour = 1349,
            
            /// <summary>
            /// m³/d
            /// </summary>
            [EnumListItem(1350, "4d664f2c-7932-033e-4f0b-c2dacdab9812")]
            VolumeFlow_cubicMeterPerDay = 1350,
            
            /// <summary>
            /// ml/s
            /// </summary>
            [EnumListItem(1577, "424d4650-7941-132c-625d-213e471f2019")]
            VolumeFlow_milliLiterPerSecond = 1577,
            
            /// <summary>
            /// ml/min
            /// </summary>
            [EnumListItem(1563, "424d4650-793b-1737-685d-26494d252119")]
            VolumeFlow_milliLiterPerMinute = 1563,
            
            /// <summary>
            /// ml/h
            /// </summary>
            [EnumListItem(1578, "4275424e-6429-3f21-6270-37e4d6b3b8f8")]
            VolumeFlow_milliLiterPerHour = 1578,
            
            /// <summary>
            /// ml/d
            /// </summary>
            [EnumListItem(1579, "4d664f2c-7932-033e-5909-c0e7d6b09b16")]
            VolumeFlow_milliLiterPerDay = 1579,
            
            /// <summary>
            /// l/s
            /// </summary>
            [EnumListItem(1351, "2c575f54-74df-bcaf-c810-c4e6c3b0bdfd")]
            VolumeFlow_LiterPerSecond = 1351,
            
            /// <summary>
            /// l/min
            /// </summary>
            [EnumListItem(1352, "2a667060-7be0-bcaf-c810-c4e6c3b0bdf7")]
            VolumeFlow_LiterPerMinute = 1352,
            
            /// <summary>
            /// l/h
            /// </summary>
            [EnumListItem(1353, "2efd02e8-01c7-c6d7-c40e-afd9e593ba20")]
            VolumeFlow_LiterPerHour = 1353,
            
            /// <summary>
            /// l/d
            /// </summary>
            [EnumListItem(1354, "b7ef06d5-ede4-d1c8-d1eb-c4e6b7acc4aa")]
            VolumeFlow_LiterPerDay = 1354,
            
            /// <summary>
            /// hl/s
            /// </summary>
            [EnumListItem(1633, "abe3bf33-7062-2229-406b-236434f91d75")]
            VolumeFlow_hectoLiter_per_Second = 1633,
            
            /// <summary>
            /// hl/min
            /// </summary>
            [EnumListItem(1634, "b1e9c033-7062-2223-4476-296a35f32180")]
            VolumeFlow_hectoLiter_per_Minute = 1634,
            
            /// <summary>
            /// hl/h
            /// </summary>
            [EnumListItem(1635, "484d555b-6c60-1c1c-507f-202b48222521")]
            VolumeFlow_hectoLiter_per_Hour = 1635,
            
            /// <summary>
            /// hl/d
            /// </summary>
            [EnumListItem(1636, "256a604c-794d-2d0d-4f70-f14d4faac31c")]
            VolumeFlow_hectoLiter_per_Day = 1636,
            
            /// <summary>
            /// Ml/s
            /// </summary>
            [EnumListItem(32815, "ab3a6650-794d-1039-4979-202812352f73")]
            VolumeFlow_megaLiter_per_Second = 32815,
            
            /// <summary>
            /// Ml/min
            /// </summary>
            [EnumListItem(32816, "ac3a6650-794d-0a3d-547f-262316403579")]
            VolumeFlow_megaLiter_per_Minute = 32816,
            
            /// <summary>
            /// Ml/h
            /// </summary>
            [EnumListItem(32817, "4f62624e-734b-0b45-5552-215325cbbbe9")]
            VolumeFlow_megaLiter_per_Hour = 32817,
            
            /// <summary>
            /// Ml/d
            /// </summary>
            [EnumListItem(1355, "5a536f3b-8440-1424-3e58-39d5b4c5a607")]
            VolumeFlow_megaLiter_per_Day = 1355,
            
            /// <summary>
            /// af/s
            /// </summary>
            [EnumListItem(1580, "33684f2f-7932-3235-2863-03d7b9cf9b1c")]
            VolumeFlow_AcreFootPerSecond = 1580,
            
            /// <summary>
            /// af/min
            /// </summary>
            [EnumListItem(1581, "33684f29-7d37-3c46-2f69-04d7b9cf9b1c")]
            VolumeFlow_AcreFootPerMinute = 1581,
            
            /// <summary>
            /// af/h
            /// </summary>
            [EnumListItem(1582, "14597107-8066-42c2-95f8-cfd98dd9c421")]
            VolumeFlow_AcreFootPerHour = 1582,
            
            /// <summary>
            /// af/d
            /// </summary>
            [EnumListItem(1583, "2966431c-7cf4-bca4-b708-c2bab6d9c9fc")]
            VolumeFlow_AcreFootPerDay = 1583,
            
            /// <summary>
            /// cf/s
            /// </summary>
            [EnumListItem(1356, "2e4e615d-4546-3326-2a6f-1c2a3ea3be0b")]
            VolumeFlow_CubicFootPerSecond = 1356,
            
            /// <summary>
            /// cf/min
            /// </summary>
            [EnumListItem(1357, "2e4e615d-3f4a-3e26-347b-22303fa3be0b")]
            VolumeFlow_CubicFootPerMinute = 1357,
            
            /// <summary>
            /// cf/h
            /// </summary>
            [EnumListItem(1358, "5753424e-5c33-424b-28ea-c2dacda49b17")]
            VolumeFlow_CubicFootPerHour = 1358,
            
            /// <summary>
            /// cf/d
            /// </summary>
            [EnumListItem(1359, "5c2f575b-2a3e-50c2-991d-afe1c787c417")]
            VolumeFlow_CubicFootPerDay = 1359,
            
            /// <summary>
            /// fl oz/s (us)
            /// </summary>
            [EnumListItem(1584, "3b43524a-7734-132c-3b60-2a3b1b253510")]
            VolumeFlow_FluidOuncePerSecond = 1584,
            
            /// <summary>
            /// fl oz/min (us)
            /// </summary>
            [EnumListItem(1585, "3b43524a-772e-1737-4160-2f46212b3610")]
            VolumeFlow_FluidOuncePerMinute = 1585,
            
            /// <summary>
            /// fl oz/h (us)
            /// </summary>
            [EnumListItem(1586, "4c624041-6429-3f21-3b73-19e4dab3bff5")]
            VolumeFlow_FluidOuncePerHour = 1586,
            
            /// <summary>
            /// fl oz/d (us)
            /// </summary>
            [EnumListItem(1587, "4557422c-7932-033e-32e4-ccedceaeaa1c")]
            VolumeFlow_FluidOuncePerDay = 1587,
            
            /// <summary>
            /// gal/s (us)
            /// </summary>
            [EnumListItem(1362, "5835573d-8058-26c2-a1f4-c3e7dfd78603")]
            VolumeFlow_GallonPerSecond = 1362,
            
            /// <summary>
            /// gal/min (us)
            /// </summary>
            [EnumListItem(1363, "58295f53-8c64-28c2-a1f4-c3e7dfd78603")]
            VolumeFlow_GallonPerMinute = 1363,
            
            /// <summary>
            /// gal/h (us)
            /// </summary>
            [EnumListItem(1364, "554c6eeb-14da-a4c4-c600-c6e9c0cea8e5")]
            VolumeFlow_GallonPerHour = 1364,
            
            /// <summary>
            /// gal/d (us)
            /// </summary>
            [EnumListItem(1365, "5fd2edef-01c2-becf-c603-c5cbd5db7afe")]
            VolumeFlow_GallonPerDay = 1365,
            
            /// <summary>
            /// kgal/s (us)
            /// </summary>
            [EnumListItem(1450, "beda9748-735a-2c25-436f-2c5f0c0f2371")]
            VolumeFlow_kiloGallon_per_Second = 1450,
            
            /// <summary>
            /// kgal/min (us)
            /// </summary>
            [EnumListItem(1454, "c4e09848-735a-2c1f-477a-32650d09277c")]
            VolumeFlow_kiloGallon_per_Minute = 1454,
            
            /// <summary>
            /// kgal/h (us)
            /// </summary>
            [EnumListItem(1458, "2a5e5853-765c-1c1c-5383-2926233b3114")]
            VolumeFlow_kiloGallon_per_Hour = 1458,
            
            /// <summary>
            /// kgal/d (us)
            /// </summary>
            [EnumListItem(1462, "44695856-754d-2d0d-5274-fa4b2bc8c1eb")]
            VolumeFlow_kiloGallon_per_Day = 1462,
            
            /// <summary>
            /// Mgal/s (us)
            /// </summary>
            [EnumListItem(1451, "2a5e4948-833d-132c-4259-1c3305301e06")]
            VolumeFlow_MegaGallonPerSecond = 1451,
            
            /// <summary>
            /// Mgal/min (us)
            /// </summary>
            [EnumListItem(1455, "2a5e4948-8337-1737-4859-213e0b361f06")]
            VolumeFlow_MegaGallonPerMinute = 1455,
            
            /// <summary>
            /// Mgal/h (us)
            /// </summary>
            [EnumListItem(1459, "4f694c4a-6429-3f21-426c-12d5afbd9906")]
            VolumeFlow_MegaGallonPerHour = 1459,
            
            /// <summary>
            /// Mgal/d (us)
            /// </summary>
            [EnumListItem(1366, "4f6c4b2c-7932-033e-39e4-b7d7a9a3b311")]
            VolumeFlow_MegaGallonPerDay = 1366,
            
            /// <summary>
            /// bbl/s (us;liq.)
            /// </summary>
            [EnumListItem(1637, "c6e4bf47-3e4a-412c-245b-1d553d1ad966")]
            VolumeFlow_BarrelLiquidPerSecond = 1637,
            
            /// <summary>
            /// bbl/min (us;liq.)
            /// </summary>
            [EnumListItem(1638, "cceac047-3e4a-4126-2866-235b3e14dd71")]
            VolumeFlow_BarrelLiquidPerMinute = 1638,
            
            /// <summary>
            /// bbl/h (us;liq.)
            /// </summary>
            [EnumListItem(1639, "4a704244-6356-3910-156e-4229183e1714")]
            VolumeFlow_BarrelLiquidPerHour = 1639,
            
            /// <summary>
            /// bbl/d (us;liq.)
            /// </summary>
            [EnumListItem(1640, "51505f4c-674a-34f7-1c7f-012541d9a407")]
            VolumeFlow_BarrelLiquidPerDay = 1640,
            
            /// <summary>
            /// bbl/s (us;beer)
            /// </summary>
            [EnumListItem(1642, "9ec9e0ab-de12-283a-0e6b-225d2531fd33")]
            VolumeFlow_BarrelFederalPerSecond = 1642,
            
            /// <summary>
            /// bbl/min (us;beer)
            /// </summary>
            [EnumListItem(1643, "a2d4e6b1-df12-283a-086f-2d632b32fd2d")]
            VolumeFlow_BarrelFederalPerMinute = 1643,
            
            /// <summary>
            /// bbl/h (us;beer)
            /// </summary>
            [EnumListItem(1644, "bc596b1e-7330-2848-fe6f-235938f1fc85")]
            VolumeFlow_BarrelFederalPerHour = 1644,
            
            /// <summary>
            /// bbl/d (us;beer)
            /// </summary>
            [EnumListItem(1645, "3d60453d-7231-3537-0645-3c53ec2a1810")]
            VolumeFlow_BarrelFederalPerDay = 1645,
            
            /// <summary>
            /// bbl/s (us;oil)
            /// </summary>
            [EnumListItem(1371, "4c2e5b55-4546-3326-295b-2c322cd9a707")]
            VolumeFlow_BarrelOilPerSecond = 1371,
            
            /// <summary>
            /// bbl/min (us;oil)
            /// </summary>
            [EnumListItem(1372, "4c2e5b55-3f4a-3e26-3367-32382dd9a707")]
            VolumeFlow_BarrelOilPerMinute = 1372,
            
            /// <summary>
            /// bbl/h (us;oil)
            /// </summary>
            [EnumListItem(1373, "494b424e-5c33-424b-27d5-bef3d8cca1f0")]
            VolumeFlow_BarrelOilPerHour = 1373,
            
            /// <summary>
            /// bbl/d (us;oil)
            /// </summary>
            [EnumListItem(1374, "4c2f575b-2a3e-50c2-97f4-cff3cbd3840b")]
            VolumeFlow_BarrelOilPerDay = 1374,
            
            /// <summary>
            /// bbl/s (us;tank)
            /// </summary>
            [EnumListItem(32819, "4766313d-823a-132c-3755-27441837110c")]
            VolumeFlow_BarrelTankPerSecond = 32819,
            
            /// <summary>
            /// bbl/min (us;tank)
            /// </summary>
            [EnumListItem(32820, "4766313d-8234-1737-3d55-2c4f1e3d120c")]
            VolumeFlow_BarrelTankPerMinute = 32820,
            
            /// <summary>
            /// bbl/h (us;tank)
            /// </summary>
            [EnumListItem(32821, "365b4b47-6429-3f21-3768-12e2d8d99f06")]
            VolumeFlow_BarrelTankPerHour = 32821,
            
            /// <summary>
            /// bbl/d (us;tank)
            /// </summary>
            [EnumListItem(32822, "4368482c-7932-033e-2ed5-bef3d8cca6ed")]
            VolumeFlow_BarrelTankPerDay = 32822,
            
            /// <summary>
            /// gal/s (imp)
            /// </summary>
            [EnumListItem(1367, "76b0ceab-f2c1-7335-1654-2d445241fb69")]
            VolumeFlow_ImperialGallonPerSecond = 1367,
            
            /// <summary>
            /// gal/min (imp)
            /// </summary>
            [EnumListItem(1368, "76aad2b6-f8c7-7435-164e-314f5847fc69")]
            VolumeFlow_ImperialGallonPerMinute = 1368,
            
            /// <summary>
            /// gal/h (imp)
            /// </summary>
            [EnumListItem(1369, "9acadd4c-7256-f42a-3b54-3a583629035a")]
            VolumeFlow_ImperialGallonPerHour = 1369,
            
            /// <summary>
            /// gal/d (imp)
            /// </summary>
            [EnumListItem(1370, "99626244-7d31-0f35-3b53-2b3e3820f876")]
            VolumeFlow_ImperialGallonPerDay = 1370,
            
            /// <summary>
            /// Mgal/s (imp)
            /// </summary>
            [EnumListItem(1466, "9cc7beae-a5b0-8196-8bc6-789e9e93816d")]
            VolumeFlow_MegaImperialGallonPerSecond = 1466,
            
            /// <summary>
            /// Mgal/min (imp)
            /// </summary>
            [EnumListItem(1470, "a2cdbfae-a5b0-8196-8bc0-7ca9a4938678")]
            VolumeFlow_MegaImperialGallonPerMinute = 1470,
            
            /// <summary>
            /// Mgal/h (imp)
            /// </summary>
            [EnumListItem(1474, "c4c3aab6-a0a3-8585-afe0-873f1e1d0d74")]
            VolumeFlow_MegaImperialGallonPerHour = 1474,
            
            /// <summary>
            /// Mgal/d (imp)
            /// </summary>
            [EnumListItem(1478, "b1b4c19a-af98-7ba1-ae78-0c3729f31983")]
            VolumeFlow_MegaImperialGallonPerDay = 1478,
            
            /// <summary>
            /// bbl/s (imp;oil)
            /// </summary>
            [EnumListItem(32827, "efc4d99c-cf9d-79ad-93e3-948eb7696bea")]
            VolumeFlow_ImperialBarrelOil_per_Second = 32827,
            
            /// <summary>
            /// bbl/min (imp;oil)
            /// </summary>
            [EnumListItem(32828, "fbcadf9d-cf9d-79ad-93e3-9488bb746bf4")]
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
            
            /// <summary>
            /// bbl/h (imp;oil)
            /// </summary>
            [EnumListItem(32829, "97b1c79e-d3c8-77b1-91a8-a791b9360279")]
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
            
            /// <summary>
            /// bbl/d (imp;oil)
            /// </summary>
            [EnumListItem(32830, "7eb8b4b5-e7b2-9195-6ecc-873b5836f072")]
            VolumeFlow_ImperialBarrelOil_per_Day = 32830,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = 
                new EnumItemsList(new IEnumListItem[] {
                                      new EnumListItem(0, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "97c0c191-e4a7-a287-ae8e-0a2b2d421f7d", "cm³/s", "no description available")),
                                      new EnumListItem(1, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "97c0c18b-e8b2-a88d-af8e-042f3848257e", "cm³/min", "no description available")),
                                      new EnumListItem(2, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "cfa2b2b4-eb46-3e28-4567-fa5c3f43fa6f", "cm³/h", "no description available")),
                                      new EnumListItem(3, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "8ec2b63f-7b4f-441d-297f-063f500e148e", "cm³/d", "no description available")),
                                      new EnumListItem(4, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "b2a4b9b7-d9c0-772c-5248-185039400060", "dm³/s", "no description available")),
                                      new EnumListItem(5, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "b29ebdc2-dfc6-782c-5242-1c5b3f460160", "dm³/min", "no description available")),
                                      new EnumListItem(6, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "aebac74f-6c51-1716-4e64-226027242159", "dm³/h", "no description available")),
                                      new EnumListItem(7, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "bf3f5650-6a57-fa2e-5d51-21422935055f", "dm³/d", "no description available")),
                                      new EnumListItem(8, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "3c4e4250-7941-132c-5869-173b372c1216", "m³/s", "no description available")),
                                      new EnumListItem(9, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "3c4e4250-793b-1737-5e69-1c463d321316", "m³/min", "no description available")),
                                      new EnumListItem(10, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour, new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "3e75424e-6429-3f21-587c-23edc6b1aef9", "m³/h", "no description available")),
                                      new EnumListItem(11, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay, new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "4d664f2c-7932-033e-4f0b-c2dacdab9812", "m³/d", "no description available")),
                                      new EnumListItem(12, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond, new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "424d4650-7941-132c-625d-213e471f2019", "ml/s", "no description available")),
                                      new EnumListItem(13, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute, new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "424d4650-793b-1737-685d-26494d252119", "ml/min", "no description available")),
                                      new EnumListItem(14, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour, new LocalizedString("DeviceModelResources", "milliLiterPerHour", "4275424e-6429-3f21-6270-37e4d6b3b8f8", "ml/h", "no description available")),
                                      new EnumListItem(15, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay, new LocalizedString("DeviceModelResources", "milliLiterPerDay", "4d664f2c-7932-033e-5909-c0e7d6b09b16", "ml/d", "no description available")),
                                      new EnumListItem(16, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond, new LocalizedString("DeviceModelResources", "LiterPerSecond", "2c575f54-74df-bcaf-c810-c4e6c3b0bdfd", "l/s", "no description available")),
                                      new EnumListItem(17, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute, new LocalizedString("DeviceModelResources", "LiterPerMinute", "2a667060-7be0-bcaf-c810-c4e6c3b0bdf7", "l/min", "no description available")),
                                      new EnumListItem(18, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour, new LocalizedString("DeviceModelResources", "LiterPerHour", "2efd02e8-01c7-c6d7-c40e-afd9e593ba20", "l/h", "no description available")),
                                      new EnumListItem(19, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay, new LocalizedString("DeviceModelResources", "LiterPerDay", "b7ef06d5-ede4-d1c8-d1eb-c4e6b7acc4aa", "l/d", "no description available")),
                                      new EnumListItem(20, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second, new LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "abe3bf33-7062-2229-406b-236434f91d75", "hl/s", "no description available")),
                                      new EnumListItem(21, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute, new LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "b1e9c033-7062-2223-4476-296a35f32180", "hl/min", "no description available")),
                                      new EnumListItem(22, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour, new LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "484d555b-6c60-1c1c-507f-202b48222521", "hl/h", "no description available")),
                                      new EnumListItem(23, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day, new LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "256a604c-794d-2d0d-4f70-f14d4faac31c", "hl/d", "no description available")),
                                      new EnumListItem(24, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second, new LocalizedString("DeviceModelResources", "megaLiter_per_Second", "ab3a6650-794d-1039-4979-202812352f73", "Ml/s", "no description available")),
                                      new EnumListItem(25, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute, new LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "ac3a6650-794d-0a3d-547f-262316403579", "Ml/min", "no description available")),
                                      new EnumListItem(26, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour, new LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "4f62624e-734b-0b45-5552-215325cbbbe9", "Ml/h", "no description available")),
                                      new EnumListItem(27, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day, new LocalizedString("DeviceModelResources", "megaLiter_per_Day", "5a536f3b-8440-1424-3e58-39d5b4c5a607", "Ml/d", "no description available")),
                                      new EnumListItem(28, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond, new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "33684f2f-7932-3235-2863-03d7b9cf9b1c", "af/s", "no description available")),
                                      new EnumListItem(29, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute, new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "33684f29-7d37-3c46-2f69-04d7b9cf9b1c", "af/min", "no description available")),
                                      new EnumListItem(30, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour, new LocalizedString("DeviceModelResources", "AcreFootPerHour", "14597107-8066-42c2-95f8-cfd98dd9c421", "af/h", "no description available")),
                                      new EnumListItem(31, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay, new LocalizedString("DeviceModelResources", "AcreFootPerDay", "2966431c-7cf4-bca4-b708-c2bab6d9c9fc", "af/d", "no description available")),
                                      new EnumListItem(32, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond, new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "2e4e615d-4546-3326-2a6f-1c2a3ea3be0b", "cf/s", "no description available")),
                                      new EnumListItem(33, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute, new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "2e4e615d-3f4a-3e26-347b-22303fa3be0b", "cf/min", "no description available")),
                                      new EnumListItem(34, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour, new LocalizedString("DeviceModelResources", "CubicFootPerHour", "5753424e-5c33-424b-28ea-c2dacda49b17", "cf/h", "no description available")),
                                      new EnumListItem(35, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay, new LocalizedString("DeviceModelResources", "CubicFootPerDay", "5c2f575b-2a3e-50c2-991d-afe1c787c417", "cf/d", "no description available")),
                                      new EnumListItem(36, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond, new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "3b43524a-7734-132c-3b60-2a3b1b253510", "fl oz/s (us)", "no description available")),
                                      new EnumListItem(37, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute, new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "3b43524a-772e-1737-4160-2f46212b3610", "fl oz/min (us)", "no description available")),
                                      new EnumListItem(38, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour, new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "4c624041-6429-3f21-3b73-19e4dab3bff5", "fl oz/h (us)", "no description available")),
                                      new EnumListItem(39, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay, new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "4557422c-7932-033e-32e4-ccedceaeaa1c", "fl oz/d (us)", "no description available")),
                                      new EnumListItem(40, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond, new LocalizedString("DeviceModelResources", "GallonPerSecond", "5835573d-8058-26c2-a1f4-c3e7dfd78603", "gal/s (us)", "no description available")),
                                      new EnumListItem(41, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute, new LocalizedString("DeviceModelResources", "GallonPerMinute", "58295f53-8c64-28c2-a1f4-c3e7dfd78603", "gal/min (us)", "no description available")),
                                      new EnumListItem(42, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour, new LocalizedString("DeviceModelResources", "GallonPerHour", "554c6eeb-14da-a4c4-c600-c6e9c0cea8e5", "gal/h (us)", "no description available")),
                                      new EnumListItem(43, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay, new LocalizedString("DeviceModelResources", "GallonPerDay", "5fd2edef-01c2-becf-c603-c5cbd5db7afe", "gal/d (us)", "no description available")),
                                      new EnumListItem(44, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second, new LocalizedString("DeviceModelResources", "kiloGallon_per_Second", "beda9748-735a-2c25-436f-2c5f0c0f2371", "kgal/s (us)", "no description available")),
                                      new EnumListItem(45, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute, new LocalizedString("DeviceModelResources", "kiloGallon_per_Minute", "c4e09848-735a-2c1f-477a-32650d09277c", "kgal/min (us)", "no description available")),
                                      new EnumListItem(46, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour, new LocalizedString("DeviceModelResources", "kiloGallon_per_Hour", "2a5e5853-765c-1c1c-5383-2926233b3114", "kgal/h (us)", "no description available")),
                                      new EnumListItem(47, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day, new LocalizedString("DeviceModelResources", "kiloGallon_per_Day", "44695856-754d-2d0d-5274-fa4b2bc8c1eb", "kgal/d (us)", "no description available")),
                                      new EnumListItem(48, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond, new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "2a5e4948-833d-132c-4259-1c3305301e06", "Mgal/s (us)", "no description available")),
                                      new EnumListItem(49, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute, new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "2a5e4948-8337-1737-4859-213e0b361f06", "Mgal/min (us)", "no description available")),
                                      new EnumListItem(50, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour, new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "4f694c4a-6429-3f21-426c-12d5afbd9906", "Mgal/h (us)", "no description available")),
                                      new EnumListItem(51, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay, new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "4f6c4b2c-7932-033e-39e4-b7d7a9a3b311", "Mgal/d (us)", "no description available")),
                                      new EnumListItem(52, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "c6e4bf47-3e4a-412c-245b-1d553d1ad966", "bbl/s (us;liq.)", "no description available")),
                                      new EnumListItem(53, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "cceac047-3e4a-4126-2866-235b3e14dd71", "bbl/min (us;liq.)", "no description available")),
                                      new EnumListItem(54, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "4a704244-6356-3910-156e-4229183e1714", "bbl/h (us;liq.)", "no description available")),
                                      new EnumListItem(55, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "51505f4c-674a-34f7-1c7f-012541d9a407", "bbl/d (us;liq.)", "no description available")),
                                      new EnumListItem(56, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "9ec9e0ab-de12-283a-0e6b-225d2531fd33", "bbl/s (us;beer)", "no description available")),
                                      new EnumListItem(57, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "a2d4e6b1-df12-283a-086f-2d632b32fd2d", "bbl/min (us;beer)", "no description available")),
                                      new EnumListItem(58, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour, new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "bc596b1e-7330-2848-fe6f-235938f1fc85", "bbl/h (us;beer)", "no description available")),
                                      new EnumListItem(59, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay, new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "3d60453d-7231-3537-0645-3c53ec2a1810", "bbl/d (us;beer)", "no description available")),
                                      new EnumListItem(60, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond, new LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "4c2e5b55-4546-3326-295b-2c322cd9a707", "bbl/s (us;oil)", "no description available")),
                                      new EnumListItem(61, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute, new LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "4c2e5b55-3f4a-3e26-3367-32382dd9a707", "bbl/min (us;oil)", "no description available")),
                                      new EnumListItem(62, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour, new LocalizedString("DeviceModelResources", "BarrelOilPerHour", "494b424e-5c33-424b-27d5-bef3d8cca1f0", "bbl/h (us;oil)", "no description available")),
                                      new EnumListItem(63, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay, new LocalizedString("DeviceModelResources", "BarrelOilPerDay", "4c2f575b-2a3e-50c2-97f4-cff3cbd3840b", "bbl/d (us;oil)", "no description available")),
                                      new EnumListItem(64, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond, new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "4766313d-823a-132c-3755-27441837110c", "bbl/s (us;tank)", "no description available")),
                                      new EnumListItem(65, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute, new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "4766313d-8234-1737-3d55-2c4f1e3d120c", "bbl/min (us;tank)", "no description available")),
                                      new EnumListItem(66, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour, new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "365b4b47-6429-3f21-3768-12e2d8d99f06", "bbl/h (us;tank)", "no description available")),
                                      new EnumListItem(67, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay, new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "4368482c-7932-033e-2ed5-bef3d8cca6ed", "bbl/d (us;tank)", "no description available")),
                                      new EnumListItem(68, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "76b0ceab-f2c1-7335-1654-2d445241fb69", "gal/s (imp)", "no description available")),
                                      new EnumListItem(69, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "76aad2b6-f8c7-7435-164e-314f5847fc69", "gal/min (imp)", "no description available")),
                                      new EnumListItem(70, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour, new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "9acadd4c-7256-f42a-3b54-3a583629035a", "gal/h (imp)", "no description available")),
                                      new EnumListItem(71, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay, new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "99626244-7d31-0f35-3b53-2b3e3820f876", "gal/d (imp)", "no description available")),
                                      new EnumListItem(72, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "9cc7beae-a5b0-8196-8bc6-789e9e93816d", "Mgal/s (imp)", "no description available")),
                                      new EnumListItem(73, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "a2cdbfae-a5b0-8196-8bc0-7ca9a4938678", "Mgal/min (imp)", "no description available")),
                                      new EnumListItem(74, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "c4c3aab6-a0a3-8585-afe0-873f1e1d0d74", "Mgal/h (imp)", "no description available")),
                                      new EnumListItem(75, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "b1b4c19a-af98-7ba1-ae78-0c3729f31983", "Mgal/d (imp)", "no description available")),
                                      new EnumListItem(76, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "efc4d99c-cf9d-79ad-93e3-948eb7696bea", "bbl/s (imp;oil)", "no description available")),
                                      new EnumListItem(77, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "fbcadf9d-cf9d-79ad-93e3-9488bb746bf4", "bbl/min (imp;oil)", "no description available")),
                                      new EnumListItem(78, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "97b1c79e-d3c8-77b1-91a8-a791b9360279", "bbl/h (imp;oil)", "no description available")),
                                      new EnumListItem(79, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "7eb8b4b5-e7b2-9195-6ecc-873b5836f072", "bbl/d (imp;oil)", "no description available")),
                                  });
            return list;
        }
    }
}
