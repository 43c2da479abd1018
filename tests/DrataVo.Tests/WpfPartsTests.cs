using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DrataVo.BimTreeCore.Models;
using DrataVo.CommonControls.HelperClasses;
using Xunit;

namespace DrataVo.Tests
{
    public class WpfPartsTests
    {
        [Fact]
        public void CloseView_RaisesCloseOnceWithItsResult()
        {
            var model = new BimRepresenterModel();
            var results = new List<bool>();
            model.Close += results.Add;

            Assert.True(model.CanClose());
            model.CloseView(false);

            Assert.Equal(new[] { false }, results);
        }

        [Fact]
        public void IconService_ShipsTheGrayTrashIcon()
        {
            var trash = DrataVo.Revit.Extentions.IconService.IconService.instance.IconsGray["trash"];

            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, trash.Take(4));
        }

        public class Item
        {
            public string Name { get; set; }
            public int Count { get; set; }
        }

        [Fact]
        public void JsonDeserializer_ReadsTextFilesAndUrls()
        {
            var json = JsonDeserializer<Item>.Serialize(new Item { Name = "stud", Count = 3 });
            var file = Path.GetTempFileName();
            var listFile = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, json);
                File.WriteAllText(listFile, "[" + json + "," + json + "]");

                Assert.Equal("{\"Name\":\"stud\",\"Count\":3}", json);
                Assert.Equal(3, JsonDeserializer<Item>.DeserializeJson(json).Count);
                Assert.Equal("stud", JsonDeserializer<Item>.DeserializeJsonFromPath(file).Name);
                Assert.Equal(2, JsonDeserializer<Item>.DeserializeJsonFromPathList(listFile).Count);
                Assert.Equal("stud", JsonDeserializer<Item>.DeserializeJsonFromUrl(new Uri(file).AbsoluteUri).Name);
            }
            finally
            {
                File.Delete(file);
                File.Delete(listFile);
            }
        }

        [Fact]
        public void JsonDeserializer_BadJsonGivesDefaultFromTextAndUrlButThrowsFromFiles()
        {
            var file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, "{ not json");

                Assert.Null(JsonDeserializer<Item>.DeserializeJson("{ not json"));
                Assert.Null(JsonDeserializer<Item>.DeserializeJsonFromUrl(new Uri(file).AbsoluteUri));
                Assert.ThrowsAny<Exception>(() => JsonDeserializer<Item>.DeserializeJsonFromPath(file));
                Assert.ThrowsAny<Exception>(() => JsonDeserializer<Item>.DeserializeJsonFromUrl(new Uri(file + ".missing").AbsoluteUri));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
