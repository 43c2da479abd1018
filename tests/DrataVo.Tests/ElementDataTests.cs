using System.IO;
using System.Xml.Serialization;
using Autodesk.Revit.DB;
using DrataVo.BimCore.Services.ElementProviders;
using DrataVo.ElementExtentions.StorageClasses;
using DrataVo.Licensing;
using DrataVo.Revit.Extentions.Calculate.Heating;
using DrataVo.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using DrataVo.Revit.SmartSheets.Classes;
using Xunit;

namespace DrataVo.Tests
{
    public class ElementDataTests
    {
        [Fact]
        public void DistributorConfiguration_ReadsAppSettings()
        {
            var serializer = new XmlSerializer(typeof(DistributorConfiguration));
            var config = (DistributorConfiguration)serializer.Deserialize(new StringReader(
                "<configuration><appSettings><add key=\"Distributor\" value=\"North\"/><add key=\"Region\" value=\"EU\"/></appSettings></configuration>"));

            Assert.Equal(2, config.AppSettings.Adds.Count);
            Assert.Equal("Region", config.AppSettings.Adds[1].Key);
            Assert.Equal("EU", config.AppSettings.Adds[1].Value);
        }

        [Fact]
        public void ToStrings_NameTheirValues()
        {
            var radiator = new RadiatorSymbolInfo(new FamilySymbol { Id = new ElementId(42) }, 1200, 3);
            var mark = new SortMarkViewItem { CurrentMark = "A1", NewMark = "A2" };

            Assert.Equal("symbolId=42;Power=1200;Length=3", radiator.ToString());
            Assert.Equal("CurrentMark : A1, New Mark : A2, Sort Mark Id : , Last Sort Mark Id : , Calculated Index : , Last Calculated Index : ", mark.ToString());
        }

        [Fact]
        public void InsertedElementData_DeletesTheFirstPairOfTheInsertedElement()
        {
            var host = new Element { UniqueId = "host" };
            var data = new InsertedElementData();
            data.AddItem(host, new Element { UniqueId = "a" });
            var second = data.AddItem(host, new Element { UniqueId = "b" });
            data.AddItem(host, new Element { UniqueId = "a" });

            data.Delete(new Element { UniqueId = "a" });

            Assert.Equal(new[] { "b", "a" }, data.Items.ConvertAll(i => i.InsertedElement.UniqueId));
            Assert.Same(second, data.Items[0]);
            data.Items = null;
            data.Delete(host);
            data.AddItem(second);
            Assert.Single(data.Items);
        }

        [Theory]
        [InlineData(3, 7, "00")]
        [InlineData(2, 7, "0")]
        [InlineData(2, 12, "")]
        [InlineData(1, 123, "")]
        public void StringEndNumber_PadsUpToTwoZeros(int originalLength, int number, string pad)
        {
            Assert.Equal(pad, new StringEndNumber { OriginalNumberLength = originalLength }.GetStringToPad(number));
        }

        [Fact]
        public void ElementsProviderOfType_ProvidesTheDocumentsElementsOfItsClass()
        {
            var doc = new Document();
            var symbol = new FamilySymbol();
            doc.Elements.AddRange(new Element[] { new View(), symbol, new Dimension() });

            Assert.Equal(new Element[] { symbol }, new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc));
        }
    }
}
